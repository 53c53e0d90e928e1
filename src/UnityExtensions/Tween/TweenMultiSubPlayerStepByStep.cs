/*
 * Wraps the native tween TweenMultiSubPlayerStepByStep, a TweenFromTo<float> whose target field
 * holds a list of TweenPlayer objects, so managed code can read and replace that list and create
 * instances. All native handles are resolved in the static constructor, which C# runs before any
 * member below can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityExtensions.Tween;
[Serializable]
public unsafe class TweenMultiSubPlayerStepByStep : TweenFromTo<float>
{
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeMethodInfoPtr_AutoCollect_Public_Static_Void_TweenPlayer_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppSystem.Collections.Generic.List<TweenPlayer> target
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IntPtr obj = *(IntPtr*)fieldAddress;
            // A zero slot means the native field is unset, and the getter returns null instead of
            // a wrapper.
            if (obj != IntPtr.Zero)
            {
                return new Il2CppSystem.Collections.Generic.List<TweenPlayer>(obj);
            }
            return null;
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owning object's pointer is passed both as the barrier's object and, plus the
            // field offset, as the slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29233, XrefRangeEnd = 29236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TweenMultiSubPlayerStepByStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on that object; a native exception comes back
        // in exception, and RaiseExceptionIfNecessary rethrows it as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TweenMultiSubPlayerStepByStep()
    {
        Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenMultiSubPlayerStepByStep");
        // Initializes the native class before any field or method handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr, "target");
        NativeMethodInfoPtr_AutoCollect_Public_Static_Void_TweenPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenMultiSubPlayerStepByStep>.NativeClassPtr, 100664133);
    }

    public TweenMultiSubPlayerStepByStep(nint pointer)
        : base(pointer)
    {
    }
}
