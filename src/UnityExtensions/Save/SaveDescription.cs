/*
 * Wraps a native value type that describes a save: a timestamp, a title, a detail text, a static
 * icon id and an optional dynamic icon texture. The field properties read and write the boxed
 * object's memory directly, at offsets looked up by field name. The icon, size, buffer and
 * disposal members instead invoke native methods by handle. Those calls pass the unboxed data
 * pointer as the instance, because instance methods on a value type expect a pointer to its fields
 * rather than to the box. The static constructor must initialize the native class and resolve
 * every field and method handle before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace UnityExtensions.Save;

// UnityExtensions.Save.SaveDescription
public sealed class SaveDescription : Il2CppSystem.ValueType
{
    // timestamp
    private static readonly nint NativeFieldInfoPtr_timestamp;

    // title
    private static readonly nint NativeFieldInfoPtr_title;

    // detail
    private static readonly nint NativeFieldInfoPtr_detail;

    // staticIconId
    private static readonly nint NativeFieldInfoPtr_staticIconId;

    // _dynamicIcon
    private static readonly nint NativeFieldInfoPtr__dynamicIcon;

    /// <summary>
    /// Method handles are invoked directly here, not through virtual lookup as in the save item
    /// wrappers, since a value type cannot be derived from.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_dynamicIcon_Public_get_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_set_dynamicIcon_Public_set_Void_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_get_approximateSize_Public_Virtual_Final_New_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DestroyDynamicIcon_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ValidateDynamicIcon_Private_Void_Int32_Int32_TextureFormat_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Capture_Public_Void_Camera_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToBuffer_Public_Void_byref_Int32_byref_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_FromBuffer_Public_Void_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    // dynamicIcon
    public unsafe Texture2D dynamicIcon
    {
        // Goes through the native getter rather than reading the _dynamicIcon field; a zero result
        // maps to null, and every non-null read builds a fresh Texture2D wrapper, so two reads
        // never return the same managed object.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_unbox yields the address of the struct's data inside the box, which
            // the native method takes as its instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDescription.NativeMethodInfoPtr_get_dynamicIcon_Public_get_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Texture2D texture2D;
            if (intPtr2 == IntPtr.Zero)
            {
                texture2D = null;
            }
            else
            {
                texture2D = new Texture2D(intPtr2);
            }
            return texture2D;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null texture becomes a zero pointer in this one-slot argument array.
            IntPtr* val = stackalloc IntPtr[1];
            *val = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SaveDescription.NativeMethodInfoPtr_set_dynamicIcon_Public_set_Void_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)val, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // approximateSize
    public unsafe uint approximateSize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32110, RefRangeEnd = 32111, XrefRangeStart = 32104, XrefRangeEnd = 32110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDescription.NativeMethodInfoPtr_get_approximateSize_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The uint result comes back boxed, so it is unboxed and dereferenced to read its four
            // bytes.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    // DestroyDynamicIcon
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 32119, RefRangeEnd = 32125, XrefRangeStart = 32111, XrefRangeEnd = 32119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyDynamicIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same calling pattern as the other method wrappers: no arguments, the instance passed as
        // the unboxed data pointer, and native exceptions rethrown.
        IL2CPP.il2cpp_runtime_invoke(SaveDescription.NativeMethodInfoPtr_DestroyDynamicIcon_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // FromBuffer
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32233, RefRangeEnd = 32234, XrefRangeStart = 32195, XrefRangeEnd = 32233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FromBuffer(Il2CppStructArray<byte> buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The buffer is passed as its native array pointer, zero for null; how its bytes are
        // parsed is left to the native method.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(SaveDescription.NativeMethodInfoPtr_FromBuffer_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Dispose
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32234, XrefRangeEnd = 32235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked like DestroyDynamicIcon, with no arguments against the unboxed data.
        IL2CPP.il2cpp_runtime_invoke(SaveDescription.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SaveDescription()
    {
        Il2CppClassPointerStore<SaveDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "SaveDescription");
        // Runs the native class's static initialization before its field offsets and method
        // handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly; il2cpp_field_get_offset later turns the handles into byte offsets in the
        // property accessors.
        SaveDescription.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, "timestamp");
        SaveDescription.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, "title");
        SaveDescription.NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, "detail");
        SaveDescription.NativeFieldInfoPtr_staticIconId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, "staticIconId");
        SaveDescription.NativeFieldInfoPtr__dynamicIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, "_dynamicIcon");
        // Method handles are looked up by token within this class and kept in static fields, so no
        // wrapper call repeats the lookup.
        SaveDescription.NativeMethodInfoPtr_get_dynamicIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664619);
        SaveDescription.NativeMethodInfoPtr_set_dynamicIcon_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664620);
        SaveDescription.NativeMethodInfoPtr_get_approximateSize_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664621);
        SaveDescription.NativeMethodInfoPtr_DestroyDynamicIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664622);
        SaveDescription.NativeMethodInfoPtr_ValidateDynamicIcon_Private_Void_Int32_Int32_TextureFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664623);
        SaveDescription.NativeMethodInfoPtr_Capture_Public_Void_Camera_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664624);
        SaveDescription.NativeMethodInfoPtr_ToBuffer_Public_Void_byref_Int32_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664625);
        SaveDescription.NativeMethodInfoPtr_FromBuffer_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664626);
        SaveDescription.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, 100664627);
    }

    /// <summary>
    /// Wraps an existing boxed native object pointer; no native object is allocated here.
    /// </summary>
    public SaveDescription(IntPtr pointer) : base(pointer)
    {
    }

    // timestamp
    public unsafe Il2CppSystem.DateTime timestamp
    {
        get
        {
            // The field's address is the boxed object's pointer plus the offset the runtime
            // reports; the DateTime is copied out by value, so changing the returned copy does not
            // update the native field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_timestamp));
            return *(Il2CppSystem.DateTime*)intPtr;
        }
        // DateTime holds no references, so a plain memory write is enough and no write barrier is
        // used.
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_timestamp)) = value;
        }
    }

    // title
    public unsafe string title
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_title));
            // Reads the stored native string pointer and builds a new managed string from it; a
            // zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_title));
            // Strings are references, so the new native string is stored through the GC write
            // barrier to let the collector see the new reference; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // detail
    public unsafe string detail
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_detail));
            // Same layout as title: the field holds a native string pointer, and every read
            // converts it again.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_detail));
            // Each set allocates a new native string from the managed one, and the field then
            // points at that new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // staticIconId
    public unsafe string staticIconId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_staticIconId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr_staticIconId));
            // Stored through the write barrier for the same reason as title.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // _dynamicIcon
    public unsafe Texture2D _dynamicIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr__dynamicIcon));
            // Reads the raw field, so the native dynamicIcon getter is bypassed; zero maps to
            // null, otherwise a new Texture2D wrapper is made.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Texture2D texture2D;
            if (intPtr2 == IntPtr.Zero)
            {
                texture2D = null;
            }
            else
            {
                texture2D = new Texture2D(intPtr2);
            }
            return texture2D;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveDescription.NativeFieldInfoPtr__dynamicIcon));
            // Writes the texture's native pointer straight into the field with the write barrier,
            // skipping the native dynamicIcon setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
