using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityExtensions.Tween;

/// <summary>
/// Binds only the native class pointer. Instance behaviour comes through MonoBehaviour.
/// </summary>
public class TweenPlayer : MonoBehaviour
{
    static TweenPlayer()
    {
        Il2CppClassPointerStore<TweenPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenPlayer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native component.
    /// </summary>
    public TweenPlayer(IntPtr pointer)
        : base(pointer)
    {
    }
}
