/*
 * Wraps the native tween TweenSubPlayerNormalizedTime, a TweenFloat<TweenPlayer>, so managed code
 * can read its current float value and create instances. The static constructor resolves the class
 * and three method handles. current calls the native getter virtually and unboxes its float
 * result. The default constructor allocates a native object, binds it and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityExtensions.Tween;
[Serializable]
public unsafe class TweenSubPlayerNormalizedTime : TweenFloat<TweenPlayer>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public override float current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29155, XrefRangeEnd = 29159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only checks that this wrapper holds a native object, throwing otherwise; the
            // returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the getter against the object's actual native class, then invokes it with
            // no arguments; errors are returned in exception.
            IntPtr @object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed; unboxing gives the address of its value, which is read
            // once into the return value.
            return *(float*)IL2CPP.il2cpp_object_unbox(@object);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29164, XrefRangeEnd = 29167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TweenSubPlayerNormalizedTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenSubPlayerNormalizedTime>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TweenSubPlayerNormalizedTime()
    {
        Il2CppClassPointerStore<TweenSubPlayerNormalizedTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenSubPlayerNormalizedTime");
        // The class is initialized before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenSubPlayerNormalizedTime>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenSubPlayerNormalizedTime>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenSubPlayerNormalizedTime>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenSubPlayerNormalizedTime>.NativeClassPtr, 100664128);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public TweenSubPlayerNormalizedTime(nint pointer)
        : base(pointer)
    {
    }
}
