/*
 * Exposes a native IL2CPP UIStateMachine object to managed code through a thin proxy that owns no
 * data of its own. The static constructor resolves the native class pointer, then field handles by
 * name and method handles by metadata token, and caches them in static read-only fields. Each
 * property turns a field handle into an offset from the object pointer and reads or writes memory
 * there. Each method forwards to il2cpp_runtime_invoke with no arguments and turns any native
 * exception into a managed throw. The nested __c__DisplayClass5_0 proxies a second native object,
 * holding a UIStateMachine reference and a levelID, in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityExtensions.Tween.Sample;
/// <summary>
/// Each instance wraps one native pointer; the three reference properties below read and write the
/// native object's playingState, dialogState and blackScreenAnimation fields in place, so changes
/// are visible to native code at once.
/// </summary>
public class UIStateMachine : StackStateMachineComponent<UIAnimatedState>
{
    public unsafe PlayingState playingState
    {
        get
        {
            // The field lives at object pointer plus field offset; for example, an object at
            // 0x1000 with offset 0x18 puts the field at 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.NativeFieldInfoPtr_playingState);
            // The field holds a raw native object pointer, read without any conversion.
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer maps to null; otherwise a fresh wrapper is built on every read, so
            // two reads return different managed objects around the same native pointer.
            return objectPointer == IntPtr.Zero ? null : new PlayingState(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.NativeFieldInfoPtr_playingState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DialogState dialogState
    {
        get
        {
            // Same offset-and-dereference read as playingState, wrapped as a DialogState.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.NativeFieldInfoPtr_dialogState);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            return objectPointer == IntPtr.Zero ? null : new DialogState(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in playingState.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.NativeFieldInfoPtr_dialogState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TweenPlayer blackScreenAnimation
    {
        get
        {
            // Same read pattern, wrapping the native pointer as a TweenPlayer.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.NativeFieldInfoPtr_blackScreenAnimation);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            return objectPointer == IntPtr.Zero ? null : new TweenPlayer(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.NativeFieldInfoPtr_blackScreenAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30523, XrefRangeEnd = 30535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so the argument array is null; any native
        // exception comes back through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(UIStateMachine.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30535, XrefRangeEnd = 30548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PushQuitDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Runs the native PushQuitDialog on this object with no arguments, using the handle
        // resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(UIStateMachine.NativeMethodInfoPtr_PushQuitDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; plain allocation alone does not run that
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30569, XrefRangeEnd = 30572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIStateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UIStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Proxy for a nested native type carrying a UIStateMachine reference and an int levelID, with
    /// two invokable methods of its own.
    /// </summary>
    [ObfuscatedName("UnityExtensions.Tween.Sample.UIStateMachine/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        public unsafe UIStateMachine __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
                IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                // A non-zero pointer is wrapped as a new UIStateMachine proxy through its pointer
                // constructor.
                return objectPointer == IntPtr.Zero ? null : new UIStateMachine(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int levelID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.__c__DisplayClass5_0.NativeFieldInfoPtr_levelID);
                // levelID is a plain int stored inline, so it is read straight from memory with no
                // wrapper or null check.
                return *(int*)fieldAddress.ToPointer();
            }
            set
            {
                // Value-type fields need no write barrier, so the int is written directly at the
                // computed address.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStateMachine.__c__DisplayClass5_0.NativeFieldInfoPtr_levelID);
                *(int*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer constructor, using the nested class
        /// pointer.
        /// </summary>
        [CallerCount(3564)]
        [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UIStateMachine.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30491, XrefRangeEnd = 30506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native method on this holder object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIStateMachine.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30506, XrefRangeEnd = 30523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same no-argument forwarding, through the second method handle.
            IL2CPP.il2cpp_runtime_invoke(UIStateMachine.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles below are set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_levelID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        static __c__DisplayClass5_0()
        {
            // The nested type is found by name inside the outer class's native class pointer, so
            // that pointer must already be set.
            Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs native class initialization before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr);
            // Field handles are looked up by their native names exactly as they appear there.
            UIStateMachine.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            UIStateMachine.__c__DisplayClass5_0.NativeFieldInfoPtr_levelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr, "levelID");
            // Method handles are looked up by metadata token rather than by name.
            UIStateMachine.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr, 100664320);
            UIStateMachine.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr, 100664321);
            UIStateMachine.__c__DisplayClass5_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine.__c__DisplayClass5_0>.NativeClassPtr, 100664322);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Cached native handles; every property and method above depends on these being resolved
    /// first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playingState;

    private static readonly IntPtr NativeFieldInfoPtr_dialogState;

    private static readonly IntPtr NativeFieldInfoPtr_blackScreenAnimation;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushQuitDialog_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushStartLevelDialog_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    static UIStateMachine()
    {
        // Finds the native class by assembly, namespace and type name; every later lookup takes
        // this pointer, so it must come first.
        Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween.Sample", "UIStateMachine");
        // Ensures the native class's static initialization has run before field and method handles
        // are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr);
        // Field handles by name; the properties convert these to byte offsets on each access.
        UIStateMachine.NativeFieldInfoPtr_playingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, "playingState");
        UIStateMachine.NativeFieldInfoPtr_dialogState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, "dialogState");
        UIStateMachine.NativeFieldInfoPtr_blackScreenAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, "blackScreenAnimation");
        // Method handles by metadata token, one per invokable native method.
        UIStateMachine.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, 100664314);
        UIStateMachine.NativeMethodInfoPtr_PushQuitDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, 100664315);
        UIStateMachine.NativeMethodInfoPtr_PushStartLevelDialog_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, 100664316);
        UIStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, 100664317);
        UIStateMachine.NativeMethodInfoPtr__Start_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, 100664318);
        UIStateMachine.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, 100664319);
    }

    /// <summary>
    /// Wraps an existing native pointer; used by property getters and by the allocating
    /// constructor.
    /// </summary>
    public UIStateMachine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards _Start_b__3_0 to the native method on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30572, XrefRangeEnd = 30575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UIStateMachine.NativeMethodInfoPtr__Start_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards Method_Private_Void_PDM_0 to the native method on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30575, XrefRangeEnd = 30578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UIStateMachine.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
