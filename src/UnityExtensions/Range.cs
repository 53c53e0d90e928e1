/*
 * Mirrors a native IL2CPP value type called Range as two floats, min at offset 0 and max at offset
 * 4, which gives an 8-byte layout that matches the native struct. The static constructor locates
 * the native class in Assembly-CSharp-firstpass.dll and runs its class initializer. It then caches
 * handles for both fields by name and for the native constructor, size and center accessors and
 * the query and mutation methods by metadata token. The managed side exposes min and max directly
 * as plain fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityExtensions;

namespace UnityExtensions;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Range
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and these strings must match
	/// the native field names exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	/// <summary>
	/// Native constructor handle whose signature takes two floats.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	/// <summary>
	/// Separate handles for the get and set halves of the size and center properties, each with a
	/// float value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortMinMax_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Closest_Public_Single_Single_0;

	/// <summary>
	/// Intersects and GetIntersection both take another Range; Encapsulate has one handle per
	/// overload, taking either a float or a Range.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_Range_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntersection_Public_Range_Range_0;

	private static readonly IntPtr NativeMethodInfoPtr_SignedDistance_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Range_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Single_0;

	/// <summary>
	/// Nothing in this struct keeps min at or below max, so a value such as min 5, max 2 can be
	/// represented and written into native memory as is.
	/// </summary>
	[FieldOffset(0)]
	public float min;

	/// <summary>
	/// Offset 4 puts max directly after the 4-byte min, so a Range is 8 bytes; Range2 depends on
	/// this size when it places its y field at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public float max;

	/// <summary>
	/// Stores the class pointer in the shared per-type store before anything else, because every
	/// lookup that follows reads it from there.
	/// </summary>
	static Range()
	{
		Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "Range");
		// Runs the native class initializer so that native static state is ready before any cached
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr);
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, "max");
		// Each method is fetched by its metadata token, so the handles stay tied to that exact
		// assembly build rather than to method names.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_get_size_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_set_size_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_get_center_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_set_center_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_SortMinMax_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_Contains_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_Closest_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_GetIntersection_Public_Range_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_SignedDistance_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_Distance_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_Encapsulate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_Encapsulate_Public_Void_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_Move_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range>.NativeClassPtr, 100663718);
	}
}
