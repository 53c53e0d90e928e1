using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityExtensions.Tween.Sample
{
    /// <summary>
    /// Has only the pointer constructor, so instances come only from wrapping objects that already
    /// exist natively.
    /// </summary>
    public class UIAnimatedState : MonoBehaviour
    {
        static UIAnimatedState()
        {
            Il2CppClassPointerStore<UIAnimatedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween.Sample", "UIAnimatedState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimatedState>.NativeClassPtr);
        }

        public UIAnimatedState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
