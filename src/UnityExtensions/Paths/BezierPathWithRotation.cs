/*
 * Wraps a native IL2CPP path class for managed code. The static constructor looks up the native
 * class and its parameterless constructor, and the public constructor allocates a native object
 * and runs that constructor. The pointer constructor wraps an existing object without running it.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityExtensions.Paths
{
	public class BezierPathWithRotation : BezierPath<BezierNodeWithRotation>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe BezierPathWithRotation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierPathWithRotation>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns an exception thrown inside the native constructor into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BezierPathWithRotation()
		{
			Il2CppClassPointerStore<BezierPathWithRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "BezierPathWithRotation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierPathWithRotation>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierPathWithRotation>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public BezierPathWithRotation(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
