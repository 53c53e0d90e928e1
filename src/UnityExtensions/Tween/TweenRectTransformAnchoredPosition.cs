/*
 * Wraps the native tween TweenRectTransformAnchoredPosition, a TweenVector2<RectTransform>. Its
 * one overridden member, the current getter, calls the native getter on the wrapped object and
 * returns the Vector2 it yields. The static constructor resolves the class and method handles that
 * the getter and constructor rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace UnityExtensions.Tween;
[Serializable]
public unsafe class TweenRectTransformAnchoredPosition : TweenVector2<RectTransform>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public override Vector2 current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29249, XrefRangeEnd = 29254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter throw when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's getter runs instead of this class's; the call takes no
            // arguments.
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the Vector2 boxed; unboxing yields a pointer to its data,
            // which is copied out by value.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(@object);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29259, XrefRangeEnd = 29262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TweenRectTransformAnchoredPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenRectTransformAnchoredPosition>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TweenRectTransformAnchoredPosition()
    {
        Il2CppClassPointerStore<TweenRectTransformAnchoredPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenRectTransformAnchoredPosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenRectTransformAnchoredPosition>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRectTransformAnchoredPosition>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRectTransformAnchoredPosition>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenRectTransformAnchoredPosition>.NativeClassPtr, 100664139);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public TweenRectTransformAnchoredPosition(nint pointer)
        : base(pointer)
    {
    }
}
