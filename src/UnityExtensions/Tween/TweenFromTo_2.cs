/*
 * Exposes a native generic tween that moves a TValue between two endpoints on a Unity object of
 * type TTarget, as a managed proxy over the IL2CPP runtime. The static constructor resolves the
 * closed native class and caches one field handle and several method handles, and every member
 * afterwards relies on them, so type initialization must finish before any call. Methods forward
 * to the native code through il2cpp_runtime_invoke and turn native exceptions into managed ones,
 * while target reads its field straight from native memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityExtensions.Tween;

[Serializable]
public class TweenFromTo<TValue, TTarget> : TweenUnmanaged<TValue> where TValue : new() where TTarget : UnityEngine.Object
{
	/// <summary>
	/// Field handle for the native target field; target adds its runtime offset to the object
	/// pointer on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	/// <summary>
	/// Method handles are filled once by the static constructor from metadata tokens and stay zero
	/// until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Tween_ITweenFromToWithTarget_get_target_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LetCurrentEqualFrom_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LetCurrentEqualTo_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Calls the native interface getter for the target and wraps a nonzero result as a plain
	/// UnityEngine.Object rather than a TTarget; a zero pointer gives null.
	/// </summary>
	public virtual unsafe UnityEngine.Object targetObject
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29842, RefRangeEnd = 29844, XrefRangeStart = 29842, XrefRangeEnd = 29842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Tween_ITweenFromToWithTarget_get_target_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
			// Rethrows any exception raised inside the native getter before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 != (IntPtr)0) ? new UnityEngine.Object(intPtr2) : null;
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments; whatever it changes lives on the native object,
	/// as this wrapper holds no managed state of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29844, XrefRangeEnd = 29845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LetCurrentEqualFrom()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LetCurrentEqualFrom_Public_Virtual_Final_New_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29845, XrefRangeEnd = 29846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LetCurrentEqualTo()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LetCurrentEqualTo_Public_Virtual_Final_New_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance of the closed class first and binds this wrapper to it through
	/// the pointer constructor, and only then runs the native constructor, because the invoke needs
	/// the object pointer.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 29846, RefRangeEnd = 29880, XrefRangeStart = 29846, XrefRangeEnd = 29846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TweenFromTo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array, since the native constructor takes no parameters.
		IntPtr** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the closed native type from the open TweenFromTo`2 class in
	/// Assembly-CSharp-firstpass.dll and the native classes of TValue and TTarget, so both type
	/// arguments must already have class pointers registered.
	/// </summary>
	static TweenFromTo()
	{
		Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenFromTo`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any lookup; the field and method lookups below
		// read the class pointer stored above, so this order must stay.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr, "target");
		NativeMethodInfoPtr_UnityExtensions_Tween_ITweenFromToWithTarget_get_target_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_LetCurrentEqualFrom_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_LetCurrentEqualTo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFromTo<TValue, TTarget>>.NativeClassPtr, 100664263);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, passing the same
	/// pointer to the base classes.
	/// </summary>
	public TweenFromTo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TTarget target
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// target, recomputed on every read.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// Reads the reference held in that field slot and returns it as a TTarget wrapper.
			return IL2CPP.PointerToValueGeneric<TTarget>(value, true, false);
		}
	}
}
