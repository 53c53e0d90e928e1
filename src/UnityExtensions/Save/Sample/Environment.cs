/*
 * Exposes a native IL2CPP Unity component to managed code through a proxy class: every property
 * and method reaches into the native object instead of holding its own data. The static
 * constructor runs first and resolves the native class, field and method handles that all other
 * members use. Method-backed members pass those handles to il2cpp_runtime_invoke and turn a native
 * exception into a managed throw. Field-backed members add a field's byte offset to the object's
 * native address and read or write memory there. The static instance members reach a native static
 * slot, so every wrapper for one native object sees the same value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityExtensions.Save.Sample;

/// <summary>
/// A managed proxy for one native object. It holds no state of its own beyond the native pointer
/// given to its base class, and two proxies over the same native object see the same data.
/// </summary>
public class Environment : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, looked up by field name in the static constructor and used only to get
    /// byte offsets or static slots. They are zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sceneCamera;
    private static readonly IntPtr NativeFieldInfoPtr_skyGradient;
    private static readonly IntPtr NativeFieldInfoPtr_sunAndMoon;
    private static readonly IntPtr NativeFieldInfoPtr_sun;
    private static readonly IntPtr NativeFieldInfoPtr_sunGradient;
    private static readonly IntPtr NativeFieldInfoPtr_moon;
    private static readonly IntPtr NativeFieldInfoPtr_moonGradient;
    private static readonly IntPtr NativeFieldInfoPtr_timeSpeed;
    /// <summary>
    /// Handle for the native backing field behind the dayTime property, which the _dayTime accessor
    /// reads and writes directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dayTime;
    /// <summary>
    /// Handle for the native static backing field of the instance property, which is read and
    /// written without going through its getter and setter methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;
    /// <summary>
    /// Method-info handles, resolved by metadata token on the native class. A wrong token would
    /// make il2cpp_runtime_invoke call the wrong method or fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_Environment_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_Environment_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dayTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_dayTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dayTimeDescription_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Environment instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33304, XrefRangeEnd = 33306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call reports an exception through exc rather than by throwing, so exc
            // starts at zero and is checked right after the call.
            IntPtr exc = IntPtr.Zero;
            // A static native method takes IntPtr.Zero as its target and null as its argument
            // array because it has no receiver and no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_get_instance_Public_Static_get_Environment_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new proxy is built on each read, so two reads give distinct managed objects over
            // the same native pointer. A zero native pointer becomes null.
            return (ret != IntPtr.Zero) ? new Environment(ret) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33306, XrefRangeEnd = 33310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = IntPtr.Zero;
            // The argument array lives on the stack and has one slot. A reference-type argument
            // goes in as its native object pointer, which is zero when value is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_Environment_0, IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33310, XrefRangeEnd = 33314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this first call is dropped. The call stays for its check that the proxy
        // has a native object before any work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native Awake runs on this object's native pointer with no arguments. Any native
        // exception comes back through exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float dayTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime returns a value-type result boxed as a native object, so the returned
            // pointer is not the float itself.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_get_dayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the float inside the box, and that address is
            // dereferenced to read the value.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe string dayTimeDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33334, XrefRangeEnd = 33344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_get_dayTimeDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string that comes back is converted to a managed string. The conversion
            // is what lets the result outlive the native call.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33344, XrefRangeEnd = 33358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33358, XrefRangeEnd = 33360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed constructor first allocates an uninitialized native object for this class and
    /// wraps it through the pointer constructor. Only then does it run the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33360, XrefRangeEnd = 33361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Environment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Environment>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Environment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every handle the other members use is filled in here. If a field name or token does not
    /// match the native class, the matching handle stays wrong and only the members that use it
    /// fail.
    /// </summary>
    static Environment()
    {
        // The class pointer is stored in Il2CppClassPointerStore first because every later lookup
        // and the allocation in the public constructor read it from there.
        Il2CppClassPointerStore<Environment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "Environment");
        // Initializing the native class before anything touches it makes sure its static data,
        // including the static instance slot, is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Environment>.NativeClassPtr);
        // Instance fields are resolved by their names, including the name of the
        // compiler-generated backing field that holds the static instance.
        Environment.NativeFieldInfoPtr_sceneCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "sceneCamera");
        Environment.NativeFieldInfoPtr_skyGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "skyGradient");
        Environment.NativeFieldInfoPtr_sunAndMoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "sunAndMoon");
        Environment.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "sun");
        Environment.NativeFieldInfoPtr_sunGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "sunGradient");
        Environment.NativeFieldInfoPtr_moon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "moon");
        Environment.NativeFieldInfoPtr_moonGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "moonGradient");
        Environment.NativeFieldInfoPtr_timeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "timeSpeed");
        Environment.NativeFieldInfoPtr__dayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "_dayTime");
        Environment.NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environment>.NativeClassPtr, "<instance>k__BackingField");
        // Methods are looked up by metadata token rather than by name.
        Environment.NativeMethodInfoPtr_get_instance_Public_Static_get_Environment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664748);
        Environment.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_Environment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664749);
        Environment.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664750);
        Environment.NativeMethodInfoPtr_get_dayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664751);
        Environment.NativeMethodInfoPtr_set_dayTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664752);
        Environment.NativeMethodInfoPtr_get_dayTimeDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664753);
        Environment.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664754);
        Environment.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664755);
        Environment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100664756);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The getters here use this constructor to build
    /// proxies around pointers that the native side returns.
    /// </summary>
    public Environment(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Camera sceneCamera
    {
        get
        {
            // The field's address is the object's native address plus the byte offset that
            // il2cpp_field_get_offset returns for the field handle.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sceneCamera);
            IntPtr fieldValue = *(IntPtr*) address;
            // A zero pointer in the field becomes null. Otherwise a fresh Camera proxy is built
            // around the stored native pointer on every read.
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Camera(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field and not by a raw
            // store, so the native garbage collector records the new reference. Setting null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sceneCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Gradient skyGradient
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_skyGradient);
            IntPtr fieldValue = *(IntPtr*) address;
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Gradient(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_skyGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform sunAndMoon
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sunAndMoon);
            IntPtr fieldValue = *(IntPtr*) address;
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Transform(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sunAndMoon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Light sun
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sun);
            IntPtr fieldValue = *(IntPtr*) address;
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Light(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sun), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Gradient sunGradient
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sunGradient);
            IntPtr fieldValue = *(IntPtr*) address;
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Gradient(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_sunGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Light moon
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_moon);
            IntPtr fieldValue = *(IntPtr*) address;
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Light(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_moon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Gradient moonGradient
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_moonGradient);
            IntPtr fieldValue = *(IntPtr*) address;
            return (fieldValue != IntPtr.Zero) ? new UnityEngine.Gradient(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_moonGradient), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timeSpeed
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_timeSpeed);
            // A float field holds no object reference, so it is read straight from the computed
            // address with no write barrier involved.
            return *(float*) address;
        }
        set
        {
            // The float is written in place at the computed address. No native setter runs, so any
            // logic the native side attaches to setting this value is skipped.
            float* fieldPointer = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr_timeSpeed));
            *fieldPointer = value;
        }
    }

    /// <summary>
    /// Reads and writes the raw backing float of dayTime directly. This is the only managed way to
    /// change it here, because no dayTime setter is exposed.
    /// </summary>
    public unsafe float _dayTime
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr__dayTime);
            return *(float*) address;
        }
        set
        {
            float* fieldPointer = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Environment.NativeFieldInfoPtr__dayTime));
            *fieldPointer = value;
        }
    }

    /// <summary>
    /// A static field lives in the class's static storage, not in any object, so both accessors go
    /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value with no object
    /// pointer.
    /// </summary>
    public static unsafe Environment _instance_k__BackingField
    {
        get
        {
            IntPtr fieldValue;
            // The native runtime copies the field's pointer-sized content into fieldValue, and a
            // zero value maps to null.
            IL2CPP.il2cpp_field_static_get_value(Environment.NativeFieldInfoPtr__instance_k__BackingField, (void*) &fieldValue);
            return (fieldValue != IntPtr.Zero) ? new Environment(fieldValue) : null;
        }
        set
        {
            // The static slot is written directly. The native instance setter does not run.
            IL2CPP.il2cpp_field_static_set_value(Environment.NativeFieldInfoPtr__instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
