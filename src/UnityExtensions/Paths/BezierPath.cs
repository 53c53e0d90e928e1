using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions.Paths
{
	public class BezierPath<Node> : Path<Node> where Node : Path.Node, new()
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static BezierPath()
		{
			// Closes the native BezierPath`1 over Node's native class; Node's class pointer must
			// already be set.
			Il2CppClassPointerStore<BezierPath<Node>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "BezierPath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierPath<Node>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BezierPath<Node>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Protected, so only derived types create instances; it allocates the native object, then
		/// runs the native constructor.
		/// </summary>
		protected unsafe BezierPath()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierPath<Node>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public BezierPath(IntPtr pointer) : base(pointer)
		{
		}
	}
}
