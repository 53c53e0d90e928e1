using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions.Paths
{
	public class BezierPath<Node> : Path<Node> where Node : Path.Node, new()
	{
		static BezierPath()
		{
			Il2CppClassPointerStore<BezierPath<Node>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "BezierPath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierPath<Node>>.NativeClassPtr);
		}

		protected BezierPath()
		{
		}

		public BezierPath(IntPtr pointer) : base(pointer)
		{
		}
	}
}
