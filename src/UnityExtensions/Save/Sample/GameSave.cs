/*
 * Exposes a native save-system type from the IL2CPP runtime to managed code through Il2CppInterop
 * wrappers. The static constructors resolve the native classes, then look up field handles by name
 * and method handles by metadata token, and every wrapper member afterwards works only through
 * those cached handles. Static methods and properties forward to the native implementation through
 * il2cpp_runtime_invoke with no instance, turning arguments into native pointers and rethrowing
 * any native exception as a managed one. Field properties read and write native memory directly,
 * either through the static field accessors or at an object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace UnityExtensions.Save.Sample;

/// <summary>
/// Abstract, so managed code never creates one directly. Its only constructor wraps an existing
/// native pointer, and every public property and method on it is static.
/// </summary>
public abstract class GameSave : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested object of GameSave that carries onComplete, gameSave, queueCapacity
	/// and three delegate fields, plus four instance methods that forward to native code. The
	/// delegate field types Action&lt;LoadTask&gt;, Action&lt;SaveTask&gt; and Action match the
	/// parameter lists of _Init_b__12, _Init_b__13 and _Init_b__11.
	/// </summary>
	[ObfuscatedName("UnityExtensions.Save.Sample.GameSave/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them. The properties pass
		/// them to il2cpp_field_get_offset to find where each field sits inside a native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onComplete;

		private static readonly nint NativeFieldInfoPtr_gameSave;

		private static readonly nint NativeFieldInfoPtr_queueCapacity;

		private static readonly nint NativeFieldInfoPtr___9__12;

		private static readonly nint NativeFieldInfoPtr___9__13;

		private static readonly nint NativeFieldInfoPtr___9__11;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Each wrapper method
		/// hands its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__10_Internal_Void_LoadTask_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__11_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__12_Internal_Void_LoadTask_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_Internal_Void_SaveTask_0;

		[CallerCount(3564)]
		[CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated, passing a
			// null argument array because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception reported through exc into a managed throw. Without this
			// step a failed native constructor would leave a half-built object with no error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33608, XrefRangeEnd = 33619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__10(LoadTask loadTask)
		{
			// The return value is discarded. The same conversion is done again to supply the
			// instance pointer that is actually passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array. il2cpp_runtime_invoke takes an array holding one pointer
			// per parameter, and a reference-type argument such as the LoadTask goes in as its
			// native object pointer.
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(loadTask);
			// Calls the native method on this object with the argument array. Any exception it
			// raises comes back through exc rather than being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_Internal_Void_LoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33619, XrefRangeEnd = 33626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No parameters, so a null argument array is passed instead of a stackalloc slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33626, XrefRangeEnd = 33628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__12(LoadTask __)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-argument pattern as _Init_b__10: the LoadTask's object pointer fills slot
			// zero.
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(__);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_Internal_Void_LoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33628, XrefRangeEnd = 33629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__13(SaveTask __)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-argument pattern, carrying a SaveTask's object pointer instead of a
			// LoadTask.
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(__);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_Internal_Void_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved first, the native class is
		/// initialized, and only then are field and method handles fetched from that pointer. The
		/// nested lookup needs GameSave's class pointer to be set already.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native static initializer so the native type is ready before any wrapper
			// member touches its fields or methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "onComplete");
			NativeFieldInfoPtr_gameSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "gameSave");
			NativeFieldInfoPtr_queueCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "queueCapacity");
			NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__12");
			NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__13");
			NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__11");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// native assembly's metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr__Init_b__10_Internal_Void_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664799);
			NativeMethodInfoPtr__Init_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr__Init_b__12_Internal_Void_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664801);
			NativeMethodInfoPtr__Init_b__13_Internal_Void_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664802);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor chains here right after allocating.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				// Field address is the object's native address plus the field offset reported by
				// the runtime. The pointer-sized value stored there is the referenced object's
				// address.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				// Zero maps to null. Any other value gets a new Action wrapper on every read, so
				// two reads give two wrapper instances even when the native field has not changed.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				Il2CppObjectBase obj = this;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(obj), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as onComplete, typed as BinarySaveRegistry.
		/// </summary>
		public unsafe BinarySaveRegistry gameSave
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSave));
				return (intPtr != IntPtr.Zero) ? new BinarySaveRegistry(intPtr) : null;
			}
			set
			{
				Il2CppObjectBase obj = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(obj), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int, so both accessors read and write the four bytes at the field offset
		/// directly. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int queueCapacity
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueCapacity));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueCapacity)) = value;
			}
		}

		/// <summary>
		/// __9__12, __9__13 and __9__11 follow the onComplete pattern and differ only in delegate
		/// type. Each is null while its native slot holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<LoadTask> __9__12
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<LoadTask>(intPtr) : null;
			}
			set
			{
				Il2CppObjectBase obj = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(obj), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<SaveTask> __9__13
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<SaveTask>(intPtr) : null;
			}
			set
			{
				Il2CppObjectBase obj = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(obj), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				Il2CppObjectBase obj = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(obj), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtr(obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested class whose fields are all static. __9 holds an instance of __c
	/// itself. __9__13_0 through __9__13_9 hold delegates in Action/Func pairs over float, over
	/// bool three times, and over string. The wrapped instance methods have signatures that match
	/// the Func fields and the Action&lt;string&gt; field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityExtensions.Save.Sample.GameSave/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__13_1;

		private static readonly nint NativeFieldInfoPtr___9__13_2;

		private static readonly nint NativeFieldInfoPtr___9__13_3;

		private static readonly nint NativeFieldInfoPtr___9__13_4;

		private static readonly nint NativeFieldInfoPtr___9__13_5;

		private static readonly nint NativeFieldInfoPtr___9__13_6;

		private static readonly nint NativeFieldInfoPtr___9__13_7;

		private static readonly nint NativeFieldInfoPtr___9__13_8;

		private static readonly nint NativeFieldInfoPtr___9__13_9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_0_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_1_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_2_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_3_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_4_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_5_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_6_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_7_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_8_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__Init_b__13_9_Internal_String_0;

		/// <summary>
		/// Allocates and constructs a native __c the same way as the other nested wrapper's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(3564)]
		[CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33633, XrefRangeEnd = 33635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Init_b__13_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments. The native result comes back as a pointer to a boxed value, not as the
			// float itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a float.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33636, XrefRangeEnd = 33637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__13_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed-result path as _Init_b__13_1. The unboxed value is read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_3_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33638, XrefRangeEnd = 33639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__13_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed bool path as _Init_b__13_3.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_5_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33650, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__13_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same boxed bool path as _Init_b__13_3.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_7_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33654, XrefRangeEnd = 33672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__13_8(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* num = stackalloc nint[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33672, XrefRangeEnd = 33677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__13_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string result comes back as a native string pointer rather than a boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__13_9_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same order as the other nested wrapper: resolve the class under GameSave, initialize it
		/// natively, then fetch field and method handles from it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
			NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_4");
			NativeFieldInfoPtr___9__13_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_5");
			NativeFieldInfoPtr___9__13_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_6");
			NativeFieldInfoPtr___9__13_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_7");
			NativeFieldInfoPtr___9__13_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_8");
			NativeFieldInfoPtr___9__13_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_9");
			// Token-based method lookup again, so these values must agree with the native metadata
			// for __c.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664804);
			NativeMethodInfoPtr__Init_b__13_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664805);
			NativeMethodInfoPtr__Init_b__13_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664806);
			NativeMethodInfoPtr__Init_b__13_2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664807);
			NativeMethodInfoPtr__Init_b__13_3_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664808);
			NativeMethodInfoPtr__Init_b__13_4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664809);
			NativeMethodInfoPtr__Init_b__13_5_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664810);
			NativeMethodInfoPtr__Init_b__13_6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664811);
			NativeMethodInfoPtr__Init_b__13_7_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664812);
			NativeMethodInfoPtr__Init_b__13_8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664813);
			NativeMethodInfoPtr__Init_b__13_9_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664814);
		}

		/// <summary>
		/// Wraps an existing native __c without allocating. The __9 getter and the parameterless
		/// constructor both rely on it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static GameSave.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the value is copied out with
				// il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// Zero maps to null. Otherwise a new __c wrapper is built around the pointer on
				// every read.
				return (intPtr != IntPtr.Zero) ? new GameSave.__c(intPtr) : null;
			}
			set
			{
				// Writes value's object pointer into the static field through the runtime's static
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate properties from here on share the __9 pattern and differ only in delegate
		/// type.
		/// </summary>
		public unsafe static Il2CppSystem.Action<float> __9__13_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<float>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<float> __9__13_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<float>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<bool> __9__13_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<bool> __9__13_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<bool> __9__13_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<bool> __9__13_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_5, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<bool> __9__13_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_6, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<bool> __9__13_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_7, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<string> __9__13_8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_8, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<string>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<string> __9__13_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<string>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for GameSave's own static fields, looked up by name in the static constructor. Names
	/// such as &lt;manager&gt;k__BackingField must match the native field names exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IconWidth;

	private static readonly nint NativeFieldInfoPtr_IconHeight;

	private static readonly nint NativeFieldInfoPtr__manager_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__mainCamera;

	private static readonly nint NativeFieldInfoPtr__options_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__optionsSaveSystem;

	private static readonly nint NativeFieldInfoPtr__optionsFilePath;

	private static readonly nint NativeFieldInfoPtr__loading_k__BackingField;

	/// <summary>
	/// Handles for the native methods behind the static properties and methods. They are resolved
	/// by token, like the nested wrappers' methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_manager_Public_Static_get_MultiSaveManager_0;

	private static readonly nint NativeMethodInfoPtr_set_manager_Private_Static_set_Void_MultiSaveManager_0;

	private static readonly nint NativeMethodInfoPtr_get_options_Public_Static_get_TextSaveRegistry_0;

	private static readonly nint NativeMethodInfoPtr_set_options_Private_Static_set_Void_TextSaveRegistry_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_Int32_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_newDescription_Public_Static_get_SaveDescription_0;

	private static readonly nint NativeMethodInfoPtr_SaveOptions_Public_Static_Void_Action_1_SaveTask_0;

	private static readonly nint NativeMethodInfoPtr_Wait_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_loading_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_loading_Private_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadComplete_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancelLoadingState_Private_Static_Void_0;

	/// <summary>
	/// Goes through the native get_manager and set_manager methods, so any logic in them runs.
	/// _manager_k__BackingField reads the same storage without them.
	/// </summary>
	public static unsafe MultiSaveManager manager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33677, XrefRangeEnd = 33679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call, so IntPtr.Zero stands in for the instance pointer and no argument array
			// is needed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_manager_Public_Static_get_MultiSaveManager_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native property returned null, and the wrapper returns null
			// instead of wrapping a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new MultiSaveManager(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33679, XrefRangeEnd = 33683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_manager_Private_Static_set_Void_MultiSaveManager_0, IntPtr.Zero, (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as manager, typed as TextSaveRegistry.
	/// _options_k__BackingField gives direct access to the storage behind it.
	/// </summary>
	public static unsafe TextSaveRegistry options
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33683, XrefRangeEnd = 33685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_Static_get_TextSaveRegistry_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new TextSaveRegistry(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33685, XrefRangeEnd = 33689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Private_Static_set_Void_TextSaveRegistry_0, IntPtr.Zero, (void**)num, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only. It runs the native getter and wraps the returned pointer in a SaveDescription.
	/// </summary>
	public static unsafe SaveDescription newDescription
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 33994, RefRangeEnd = 33997, XrefRangeStart = 33961, XrefRangeEnd = 33994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newDescription_Public_Static_get_SaveDescription_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new SaveDescription(value);
		}
	}

	/// <summary>
	/// The callback is optional in the managed signature. Its object pointer is the native
	/// SaveOptions method's only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33997, XrefRangeEnd = 34002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveOptions(Il2CppSystem.Action<SaveTask> callback = null)
	{
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOptions_Public_Static_Void_Action_1_SaveTask_0, IntPtr.Zero, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static Wait with no arguments, rethrowing any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 34012, RefRangeEnd = 34015, XrefRangeStart = 34002, XrefRangeEnd = 34012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Wait()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is exposed, and it runs the native get_loading. _loading_k__BackingField reads
	/// the underlying field directly instead.
	/// </summary>
	public static unsafe bool loading
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34015, XrefRangeEnd = 34017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loading_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool result arrives boxed and is unboxed the same way as in __c's bool
			// methods.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native static OnLoadComplete with no arguments and no instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 34033, RefRangeEnd = 34036, XrefRangeStart = 34019, XrefRangeEnd = 34033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnLoadComplete()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadComplete_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static CancelLoadingState with no arguments and no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34036, XrefRangeEnd = 34049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CancelLoadingState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelLoadingState_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, runs its native static
	/// initializer, then caches field handles by name and method handles by token. Both nested
	/// wrappers resolve their classes from the pointer set here.
	/// </summary>
	static GameSave()
	{
		// The native class is looked up in Assembly-CSharp-firstpass.dll under the
		// UnityExtensions.Save.Sample namespace.
		Il2CppClassPointerStore<GameSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "GameSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSave>.NativeClassPtr);
		NativeFieldInfoPtr_IconWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "IconWidth");
		NativeFieldInfoPtr_IconHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "IconHeight");
		NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "<manager>k__BackingField");
		NativeFieldInfoPtr__mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "_mainCamera");
		NativeFieldInfoPtr__options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "<options>k__BackingField");
		NativeFieldInfoPtr__optionsSaveSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "_optionsSaveSystem");
		NativeFieldInfoPtr__optionsFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "_optionsFilePath");
		NativeFieldInfoPtr__loading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSave>.NativeClassPtr, "<loading>k__BackingField");
		NativeMethodInfoPtr_get_manager_Public_Static_get_MultiSaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_set_manager_Private_Static_set_Void_MultiSaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_get_options_Public_Static_get_TextSaveRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_set_options_Private_Static_set_Void_TextSaveRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_Init_Public_Static_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_get_newDescription_Public_Static_get_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_SaveOptions_Public_Static_Void_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_Wait_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_get_loading_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_set_loading_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_OnLoadComplete_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_CancelLoadingState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSave>.NativeClassPtr, 100664797);
	}

	/// <summary>
	/// Wraps an existing native GameSave object without allocating one.
	/// </summary>
	public GameSave(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static int straight into a local through il2cpp_field_static_get_value. It is
	/// read-only here.
	/// </summary>
	public unsafe static int IconWidth
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconWidth, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static int pattern as IconWidth.
	/// </summary>
	public unsafe static int IconHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconHeight, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the static field behind manager directly, bypassing the native get_manager
	/// and set_manager methods and anything they do.
	/// </summary>
	public unsafe static MultiSaveManager _manager_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__manager_k__BackingField, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new MultiSaveManager(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__manager_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Camera reference. Zero maps to null, otherwise every read gets a new
	/// UnityEngine.Camera wrapper.
	/// </summary>
	public unsafe static UnityEngine.Camera _mainCamera
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mainCamera, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.Camera(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mainCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the static field behind options, bypassing the native getter and setter.
	/// </summary>
	public unsafe static TextSaveRegistry _options_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__options_k__BackingField, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new TextSaveRegistry(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__options_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static SaveSystem reference, with the same zero-to-null mapping as the other reference
	/// fields.
	/// </summary>
	public unsafe static SaveSystem _optionsSaveSystem
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__optionsSaveSystem, (void*)(&intPtr));
			return (intPtr != IntPtr.Zero) ? new SaveSystem(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__optionsSaveSystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string _optionsFilePath
	{
		get
		{
			// The static field holds a native string pointer, so it is read into a pointer-sized
			// local before conversion.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__optionsFilePath, &value);
			// Converts the native string to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts value to a native string first and passes that pointer to the static
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__optionsFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the bool field behind loading directly, skipping the native getter. There is no setter
	/// here.
	/// </summary>
	public unsafe static bool _loading_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loading_k__BackingField, &value);
			return value;
		}
	}
}
