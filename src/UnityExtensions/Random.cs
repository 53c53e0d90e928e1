/*
 * Mirrors a native IL2CPP value type called Random as a managed struct whose only instance data is
 * a 32-bit seed at offset 0, so native memory can be copied straight into it. The static
 * constructor finds the native class in Assembly-CSharp-firstpass.dll, initializes it, and caches
 * field and method handles. The _static getter and Create then use those cached handles to read a
 * native static value or call a native method, and hand back a copy by value. Any use of _static
 * or Create runs the static constructor first, so the handles are always resolved before they are
 * read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityExtensions;

namespace UnityExtensions;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Random
{
	private static readonly IntPtr NativeFieldInfoPtr_seed;

	/// <summary>
	/// Handle to the native static field that the _static getter reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__static;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next01_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Random_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range01_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gaussian_Public_Single_Single_Single_0;

	/// <summary>
	/// The explicit offset, with seed as the only field, keeps the managed layout byte-for-byte
	/// equal to the native one; the pointer copies in _static and Create depend on this.
	/// </summary>
	[FieldOffset(0)]
	public uint seed;

	public static unsafe Random _static
	{
		get
		{
			Random result;
			// Writes the native static field's current value into the local's memory, so the
			// caller gets a snapshot that later native changes do not affect.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__static, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26518, XrefRangeEnd = 26523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Random Create()
	{
		IntPtr exc = default(IntPtr);
		// Calls the static native method with no instance (IntPtr.Zero) and no arguments (null); a
		// native exception is reported through exc instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Random_0, IntPtr.Zero, null, out exc);
		// Turns a reported native exception into a managed throw before the result is used, so a
		// failed call stops here and the returned pointer is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the struct boxed; unboxing gives a pointer to its 4-byte
		// payload, which is copied into a managed Random.
		Random result = *(Random*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	/// <summary>
	/// The order is required: the class pointer must be stored and the class initialized before any
	/// field or method is looked up on it. Methods are looked up by metadata token rather than by
	/// name, so these tokens must match the loaded assembly.
	/// </summary>
	static Random()
	{
		Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "Random");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr);
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, "seed");
		NativeFieldInfoPtr__static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, "_static");
		NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_Next01_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_Create_Public_Static_Random_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_Create_Public_Static_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_Range01_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_Range_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_Test_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_Gaussian_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityExtensions.Random>.NativeClassPtr, 100663701);
	}
}
