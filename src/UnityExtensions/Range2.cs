/*
 * Mirrors a native IL2CPP value type called Range2 as a pair of Range values: x at offset 0 and y
 * at offset 8. This gives a 16-byte block of four floats in the order x.min, x.max, y.min, y.max.
 * The static constructor resolves the native class in Assembly-CSharp-firstpass.dll and runs its
 * initializer. It then caches handles for the two fields and for native methods whose signatures
 * use UnityEngine.Vector2, Range and Range2. The layout holds only while Range itself stays 8
 * bytes, since y's offset is fixed to that size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityExtensions;

namespace UnityExtensions;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Range2
{
	/// <summary>
	/// Handles for the two Range-typed fields, looked up by their names x and y.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	/// <summary>
	/// Two native constructor handles: one built from two Range values and one built from two
	/// Vector2 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Range_Range_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

	/// <summary>
	/// The min, max, size and center properties each have a separate getter and setter handle, and
	/// each carries a Vector2 value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_min_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_min_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortMinMax_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector2_0;

	/// <summary>
	/// Closest takes and returns a Vector2, while Intersects and GetIntersection take another
	/// Range2, and GetIntersection returns a Range2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Closest_Public_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_Range2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntersection_Public_Range2_Range2_0;

	/// <summary>
	/// The handle names show two kinds of distance: SignedDistance2 and Distance2 take and return a
	/// Vector2, while SqrDistance and Distance return a single float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SignedDistance2_Public_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance2_Public_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vector2_0;

	/// <summary>
	/// Encapsulate has one overload taking a Vector2 and one taking a Range2. Expand likewise has a
	/// Vector2 overload and a float overload, and each overload has its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Range2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector2_0;

	/// <summary>
	/// x takes bytes 0 to 7, holding its min then its max, because a Range is two 4-byte floats.
	/// </summary>
	[FieldOffset(0)]
	public Range x;

	/// <summary>
	/// Offset 8 is exactly the size of Range. For example, x.max occupies bytes 4 to 7 and y.min
	/// begins at byte 8. If this offset were smaller than Range's size, x and y would overlap in
	/// memory.
	/// </summary>
	[FieldOffset(8)]
	public Range y;

	/// <summary>
	/// Follows the same order as the other wrappers: store the class pointer, initialize the class,
	/// then resolve fields by name and methods by token.
	/// </summary>
	static Range2()
	{
		// Uses the same assembly image and namespace as Random and Range; only the type name
		// differs.
		Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "Range2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr);
		// These names must match the native fields, because the handles are resolved by string.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, "y");
		// Method tokens must match the loaded assembly, because every native method handle here is
		// found by token.
		NativeMethodInfoPtr__ctor_Public_Void_Range_Range_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_get_min_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_set_min_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_get_max_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_set_max_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_get_size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_set_size_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_get_center_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_set_center_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_SortMinMax_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_Closest_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Range2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_GetIntersection_Public_Range2_Range2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_SignedDistance2_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_Distance2_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_SqrDistance_Public_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_Distance_Public_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_Encapsulate_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_Encapsulate_Public_Void_Range2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_Expand_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_Move_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Range2>.NativeClassPtr, 100663742);
	}
}
