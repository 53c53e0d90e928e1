/*
 * Presents a native TweenFloat<Light> subclass to managed code, with the logic running inside
 * IL2CPP. Class lookup and method-handle resolution happen once in the static constructor and feed
 * both the constructor and the current getter. A new instance is allocated natively, bound to this
 * wrapper, and then constructed natively. Reading current invokes the native virtual getter, turns
 * any native exception into a managed one, and copies the float result out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityExtensions.Tween;

[Serializable]
public class TweenLightRange : TweenFloat<Light>
{
    public override unsafe float current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29341, XrefRangeEnd = 29346)]
        get
        {
            // Its return value is ignored; the call exists so a wrapper with no native object
            // fails before the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A virtual lookup on the instance's runtime class picks up native overrides; the call
            // takes no arguments, hence null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float arrives boxed; the dereference copies it, so later changes to the native
            // value do not affect the returned number.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The order matters: the pointer must be bound to this wrapper before the native constructor
    /// can be invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29351, XrefRangeEnd = 29354)]
    public unsafe TweenLightRange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenLightRange>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer set here is the one that il2cpp_object_new reads in the parameterless
    /// constructor, and C# guarantees this runs first.
    /// </summary>
    static TweenLightRange()
    {
        Il2CppClassPointerStore<TweenLightRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenLightRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenLightRange>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightRange>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightRange>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightRange>.NativeClassPtr, 100664160);
    }

    /// <summary>
    /// Used by the parameterless constructor after allocation, and for wrapping native objects that
    /// already exist.
    /// </summary>
    public TweenLightRange(IntPtr pointer)
        : base(pointer)
    {
    }
}
