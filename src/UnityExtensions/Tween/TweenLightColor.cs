/*
 * A managed wrapper for a native TweenColor<Light> subclass that forwards its work into the IL2CPP
 * runtime. The static constructor resolves the native class and method handles once. The
 * parameterless constructor allocates and constructs a native instance, and the current getter
 * calls the native virtual getter. Each runtime invoke hands its exception slot to
 * RaiseExceptionIfNecessary, so native failures surface as managed exceptions.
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
public class TweenLightColor : TweenColor<Light>
{
    public override unsafe Color current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29314, XrefRangeEnd = 29320)]
        get
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looking up the virtual method on the object's runtime class means an override in a
            // native subclass is the one that runs; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the Color boxed, so unboxing gives a pointer into the box and the
            // dereference copies the value out.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native object is allocated first and bound through the IntPtr constructor; only then
    /// does the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29325, XrefRangeEnd = 29328)]
    public unsafe TweenLightColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenLightColor>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created, so the class pointer that the
    /// parameterless constructor reads is already set.
    /// </summary>
    static TweenLightColor()
    {
        Il2CppClassPointerStore<TweenLightColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenLightColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenLightColor>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightColor>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightColor>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightColor>.NativeClassPtr, 100664154);
    }

    public TweenLightColor(IntPtr pointer)
        : base(pointer)
    {
    }
}
