/*
 * Wraps a native TweenFloat<Light> subclass and exposes a float through current. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and resolves
 * three method handles by token. Creating an instance with the parameterless constructor allocates
 * native memory, binds it, and runs the native constructor in that order. Reads of current
 * dispatch to the native virtual getter and copy the float out of the returned box.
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
public class TweenLightIntensity : TweenFloat<Light>
{
    public override unsafe float current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29328, XrefRangeEnd = 29333)]
        get
        {
            // The returned pointer is unused; this call is kept only for its non-null check on the
            // wrapped object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter is resolved per call against the object's actual class, so a native
            // override replaces this class's own implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime boxes value-type results, so the float is read through the unboxed
            // pointer rather than from intPtr itself.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// If the native constructor throws, the native object has already been allocated and bound to
    /// this wrapper before the exception is raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29338, XrefRangeEnd = 29341)]
    public unsafe TweenLightIntensity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenLightIntensity>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// class_init runs before any method handle is used, so native static state is in place before
    /// the first invoke.
    /// </summary>
    static TweenLightIntensity()
    {
        Il2CppClassPointerStore<TweenLightIntensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenLightIntensity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenLightIntensity>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightIntensity>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightIntensity>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenLightIntensity>.NativeClassPtr, 100664157);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs here.
    /// </summary>
    public TweenLightIntensity(IntPtr pointer)
        : base(pointer)
    {
    }
}
