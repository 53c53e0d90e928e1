/*
 * A managed wrapper for a native TweenVector2<RectTransform> subclass, whose behaviour lives in
 * the IL2CPP runtime. The static constructor resolves the class by assembly, namespace and name,
 * initialises it and looks up method handles by token. The parameterless constructor depends on
 * those results to allocate, bind and construct a native object. The current getter reuses the
 * getter handle for a virtual call and copies the Vector2 out of the boxed result.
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
public class TweenRectTransformOffsetMin : TweenVector2<RectTransform>
{
    public override unsafe Vector2 current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29275, XrefRangeEnd = 29280)]
        get
        {
            // The result is dropped; the call checks only that this wrapper refers to a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatch goes through the object's runtime class, so a native subclass's override of
            // current is the one executed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer into the boxed Vector2, and the dereference copies it into
            // the value returned to the caller.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The native constructor is invoked only after the IntPtr constructor has bound the freshly
    /// allocated native object to this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29285, XrefRangeEnd = 29288)]
    public unsafe TweenRectTransformOffsetMin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenRectTransformOffsetMin>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs before the first instance, so il2cpp_object_new in the parameterless constructor
    /// receives an initialised class pointer.
    /// </summary>
    static TweenRectTransformOffsetMin()
    {
        Il2CppClassPointerStore<TweenRectTransformOffsetMin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenRectTransformOffsetMin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenRectTransformOffsetMin>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRectTransformOffsetMin>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRectTransformOffsetMin>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRectTransformOffsetMin>.NativeClassPtr, 100664145);
    }

    /// <summary>
    /// Binds the wrapper to a given native object without constructing it.
    /// </summary>
    public TweenRectTransformOffsetMin(IntPtr pointer)
        : base(pointer)
    {
    }
}
