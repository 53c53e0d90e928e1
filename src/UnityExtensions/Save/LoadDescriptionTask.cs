/*
 * Exposes a native runtime object that holds a file path and a SaveDescription, so managed code
 * can read and set them through the Il2CppInterop runtime. The static constructor resolves the
 * native class, its two backing fields and six methods once. Each property accessor then invokes
 * the matching native method on the wrapped object pointer, converts the result, and raises any
 * native exception as a managed one. The backing-field properties skip the native accessors and
 * read or write the object's memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions.Save;

/// <summary>
/// Each instance holds only the native pointer passed to the base, so all of its state lives on the
/// native side.
/// </summary>
public class LoadDescriptionTask : Task<LoadDescriptionTask>
{
    /// <summary>
    /// Field and method handles are filled once by the static constructor and used by every
    /// accessor below; the field handles supply the offsets for direct memory access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__filePath_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__description_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_filePath_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_description_Public_get_SaveDescription_0;

    private static readonly nint NativeMethodInfoPtr_set_description_Protected_set_Void_SaveDescription_0;

    private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe string filePath
    {
        [CachedScanResults(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments and returns a native string pointer, which is
            // then copied into a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_filePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call takes an array of argument pointers, so the single string is
            // converted to a native string and placed in a one-slot stack buffer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe SaveDescription description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // SaveDescription is passed by value on the native side, so the getter returns it
            // boxed, and the wrapper holds that boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_description_Public_get_SaveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SaveDescription(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33124, XrefRangeEnd = 33125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_description_Protected_set_Void_SaveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe override Task.Type type
    {
        [CachedScanResults(RefRangeStart = 33125, RefRangeEnd = 33129, XrefRangeStart = 33125, XrefRangeEnd = 33125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The override for the object's actual native class is looked up before invoking, so a
            // subclass's type getter runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; unboxing gives a pointer to its data, which is read as a
            // Task.Type.
            return *(Task.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LoadDescriptionTask()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. The native constructor is run
        // on it here, so a failure in that constructor surfaces as a managed exception after
        // allocation has already happened.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LoadDescriptionTask()
    {
        Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "LoadDescriptionTask");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr);
        NativeFieldInfoPtr__filePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, "<filePath>k__BackingField");
        NativeFieldInfoPtr__description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, "<description>k__BackingField");
        // Methods are looked up by metadata token, and each token must match the native method
        // that its field name refers to.
        NativeMethodInfoPtr_get_filePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_get_description_Public_get_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_set_description_Protected_set_Void_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadDescriptionTask>.NativeClassPtr, 100664700);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public LoadDescriptionTask(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _filePath_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object's address and reads the string pointer
            // stored there, bypassing the native getter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new string
            // reference now held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SaveDescription _description_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField));
            // The value-type field is boxed from its in-object memory, so the returned wrapper is
            // a copy and changes to it do not reach the task object. No setter is provided.
            return new SaveDescription(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, intPtr));
        }
    }
}
