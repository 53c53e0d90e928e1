/*
 * Exposes a managed wrapper over a native IL2CPP object of class MoveAlongPath in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the native class once, runs its
 * class initializer, and caches field handles and method handles; the other members depend on
 * those cached handles. The path, distance and location properties, OnValidate, Update and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The underscore-prefixed properties, autoPlay and speed
 * run no native method and instead read or write the object's fields directly, at offsets looked
 * up on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityExtensions.Paths;

/// <summary>
/// The wrapper keeps only a pointer to the native object, passed to the ScriptableComponent base,
/// and reads every field from native memory, so two wrappers over the same pointer see the same
/// values.
/// </summary>
public class MoveAlongPath : ScriptableComponent
{
    /// <summary>
    /// Field handles, filled by the static constructor and passed to il2cpp_field_get_offset on
    /// each field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__path;
    private static readonly nint NativeFieldInfoPtr__distance;
    private static readonly nint NativeFieldInfoPtr__location;
    private static readonly nint NativeFieldInfoPtr_autoPlay;
    private static readonly nint NativeFieldInfoPtr_speed;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and used as the invoke
    /// targets below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_path_Public_get_Path_0;
    private static readonly nint NativeMethodInfoPtr_set_path_Public_set_Void_Path_0;
    private static readonly nint NativeMethodInfoPtr_get_distance_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_distance_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_location_Public_get_Location_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Path path
    {
        [CallerCount(12), CachedScanResults(RefRangeStart = 19521, RefRangeEnd = 19533, XrefRangeStart = 19521, XrefRangeEnd = 19533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still refers to a native object before the native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No arguments are passed, so the argument array is null; the result is a raw object
            // pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_path_Public_get_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, which becomes a managed null
            // rather than a wrapper around address zero.
            return result != 0 ? new Path(result) : null;
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30687, XrefRangeEnd = 30705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes one argument, so a one-slot stack array holds the object pointer;
            // the non-throwing conversion turns a null value into a zero pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_path_Public_set_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe float distance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The float comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
            // which is read as a 4-byte float.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe Path.Location location
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_location_Public_get_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Path.Location is returned boxed and copied out by value after unboxing, so changing
            // the returned struct does not change the component.
            return *(Path.Location*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 30712, RefRangeEnd = 30715, XrefRangeStart = 30707, XrefRangeEnd = 30712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Runs the native OnValidate on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30715, XrefRangeEnd = 30717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native Update is private, yet its method handle lets this public wrapper invoke it
        // like any other method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30717, XrefRangeEnd = 30718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveAlongPath()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr))
    {
        // The chained constructor only allocates a native object of this class; the native
        // constructor is then invoked on it so it is set up before use.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveAlongPath()
    {
        // Resolves the native class by assembly, namespace and name; storing it in
        // Il2CppClassPointerStore lets the parameterless constructor allocate instances.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "MoveAlongPath");
        Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, "_path");
        NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, "_distance");
        NativeFieldInfoPtr__location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, "_location");
        NativeFieldInfoPtr_autoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, "autoPlay");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, "speed");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_path_Public_get_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_set_path_Public_set_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_get_distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_set_distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_get_location_Public_get_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAlongPath>.NativeClassPtr, 100664347);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MoveAlongPath(nint pointer)
      : base(pointer)
    {
    }

    public unsafe Path _path
    {
        get
        {
            // Reads the raw reference stored at the field offset; the offset is queried on every
            // access rather than cached.
            nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path));
            return fieldValue != 0 ? new Path(fieldValue) : null;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector is told
            // about the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _distance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field offset directly, so no native getter logic runs and
            // the stored value is returned as is.
            return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value;
        }
    }

    public unsafe Path.Location _location
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole struct is copied out of, or into, native memory at its offset in one step.
            return *(Path.Location*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__location));
        }
        set
        {
            *(Path.Location*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__location)) = value;
        }
    }

    public unsafe bool autoPlay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The bool is stored as one byte; any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoPlay)) != (byte)0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoPlay)) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe float speed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No range check is made on write, so negative or NaN values are stored as given.
            return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
}
