using System;
using Il2CppInterop.Runtime;

namespace UnityExtensions.Paths
{
	[Serializable]
	public class BezierNodeWithRotation : Path.Node
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor and rethrows
		/// any native exception.
		/// </summary>
		public unsafe BezierNodeWithRotation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierNodeWithRotation>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BezierNodeWithRotation()
		{
			Il2CppClassPointerStore<BezierNodeWithRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "BezierNodeWithRotation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierNodeWithRotation>.NativeClassPtr);
			// Found by name and return type rather than by token, which selects the parameterless
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierNodeWithRotation>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public BezierNodeWithRotation(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
