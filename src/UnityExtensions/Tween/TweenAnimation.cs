using System;
using Il2CppInterop.Runtime;

namespace UnityExtensions.Tween
{
	/// <summary>
	/// Base of the tween types. It has no parameterless constructor, so it only wraps objects that
	/// already exist natively.
	/// </summary>
	[Serializable]
	public class TweenAnimation : Il2CppSystem.Object
	{
		static TweenAnimation()
		{
			Il2CppClassPointerStore<TweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenAnimation>.NativeClassPtr);
		}

		public TweenAnimation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
