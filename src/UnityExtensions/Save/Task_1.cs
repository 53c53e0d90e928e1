/*
 * Exposes a native IL2CPP generic class, Task`1 from Assembly-CSharp-firstpass, as a managed
 * wrapper whose members forward to native code. The static constructor resolves the closed native
 * class for T and caches handles for one field and four methods. The callback property, OnComplete
 * and the parameterless constructor call those native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The backing-field property skips the native
 * accessors and reads or writes the object's memory at the field's offset. The runtime runs the
 * static constructor before any member, so every cached handle is set before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityExtensions.Save
{
	/// <summary>
	/// The constraint makes T the concrete subclass itself, so the callback receives that subclass
	/// type rather than the base Task.
	/// </summary>
	public class Task<T> : Task where T : Task<T>
	{
		public unsafe Il2CppSystem.Action<T> callback
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 19521, RefRangeEnd = 19533, XrefRangeStart = 19521, XrefRangeEnd = 19533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no arguments, and a zero result becomes null instead of
				// a wrapper around an empty pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Task<T>.NativeMethodInfoPtr_get_callback_Internal_get_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Action<T>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument buffer on the stack holds the native pointer of the new
				// delegate; unlike for this, the non-checking conversion is used, so a null
				// callback can be passed.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Task<T>.NativeMethodInfoPtr_set_callback_Internal_set_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 32938, XrefRangeStart = 32933, XrefRangeEnd = 32936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's runtime class, so a native override in a
			// subclass runs instead of this class's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task<T>.NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 32943, RefRangeEnd = 32953, XrefRangeStart = 32938, XrefRangeEnd = 32943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task<T>>.NativeClassPtr))
		{
			// Allocation with il2cpp_object_new only reserves the object, so the native
			// constructor is invoked here to initialise it.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Task<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Task()
		{
			// The open generic type, T's type and MakeGenericType give the closed type, which is
			// turned back into a class pointer; the lookups below need that pointer.
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "Task`1")));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			Il2CppClassPointerStore<Task<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// The native class is initialised before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task<T>>.NativeClassPtr);
			Task<T>.NativeFieldInfoPtr__callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task<T>>.NativeClassPtr, "<callback>k__BackingField");
			Task<T>.NativeMethodInfoPtr_get_callback_Internal_get_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task<T>>.NativeClassPtr, 100664676);
			Task<T>.NativeMethodInfoPtr_set_callback_Internal_set_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task<T>>.NativeClassPtr, 100664677);
			Task<T>.NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task<T>>.NativeClassPtr, 100664678);
			Task<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task<T>>.NativeClassPtr, 100664679);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public Task(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<T> _callback_k__BackingField
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the offset read from the cached
				// field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Task<T>.NativeFieldInfoPtr__callback_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<T>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Task<T>.NativeFieldInfoPtr__callback_k__BackingField));
				// The store goes through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance of this closed type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__callback_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_callback_Internal_get_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_callback_Internal_set_Void_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
