/*
 * Specializes the from/to tween wrapper for Vector2 values and adds a toggle of type bool2 that is
 * read and written directly in the native object's memory. The static constructor closes the
 * native class over TTarget, initializes it, and caches the toggle field handle and the method
 * handles before any instance member can use them. Instances come either from allocating and
 * constructing a new native object or from wrapping an existing pointer.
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
public class TweenVector2<TTarget> : TweenFromTo<Vector2, TTarget> where TTarget : UnityEngine.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a native TweenVector2, binds this wrapper through the pointer constructor, then
	/// runs the native parameterless constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 29661, RefRangeEnd = 29805, XrefRangeStart = 29661, XrefRangeEnd = 29805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TweenVector2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenVector2<TTarget>>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TweenVector2()
	{
		// Closes the open TweenVector2`1 class over TTarget's native class, passing one type
		// argument since Vector2 is fixed.
		Il2CppClassPointerStore<TweenVector2<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenVector2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenVector2<TTarget>>.NativeClassPtr);
		// Looks up toggle by name once; its offset is queried from this handle on every access.
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenVector2<TTarget>>.NativeClassPtr, "toggle");
		NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector2<TTarget>>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenVector2<TTarget>>.NativeClassPtr, 100664267);
	}

	/// <summary>
	/// Binds to an existing native object and passes the pointer down the base chain.
	/// </summary>
	public TweenVector2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets or sets the bool2 stored inline in the native object through its field address, so a
	/// set is seen by native code at once and a get returns a copy of the struct.
	/// </summary>
	public unsafe bool2 toggle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
			return *(bool2*)(void*)value;
		}
		set
		{
			// The setter recomputes the same address as the getter and overwrites the whole bool2
			// in place.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
			*(bool2*)(void*)value2 = value;
		}
	}
}
