/*
 * Exposes a native IL2CPP ValidateTask object to managed code as an array of file path strings, an
 * array of booleans, and the task type it reports. Each accessor converts the wrapper to its
 * native pointer, calls the matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception. An array pointer that comes back is wrapped in a managed array type, and a
 * zero pointer becomes null. The static constructor must run first, since it fills in the class
 * pointer and the field and method handles that every member uses. The two _k__BackingField
 * properties reach the same arrays directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityExtensions;
namespace UnityExtensions.Save
{
    public class ValidateTask : Task<ValidateTask>
    {
        public unsafe Il2CppStringArray filePaths
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is kept so that a wrapper with no
                // native object throws before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument array; the
                // result is a raw pointer to a native string array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateTask.NativeMethodInfoPtr_get_filePaths_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Raised before the pointer is inspected, so a native failure never produces a
                // wrapper around a bad result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppStringArray result;
                // A zero pointer means the native property holds no array; it maps to null instead
                // of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned pointer in the managed string array type.
                    result = new Il2CppStringArray(intPtr);
                }
                return result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack for the native setter's single parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ValidateTask.NativeMethodInfoPtr_set_filePaths_Internal_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe Il2CppStructArray<bool> fileExists
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19413, RefRangeEnd = 19416, XrefRangeStart = 19413, XrefRangeEnd = 19416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same call pattern as filePaths, but the native getter returns an array of
                // booleans.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValidateTask.NativeMethodInfoPtr_get_fileExists_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppStructArray<bool> result;
                // Zero maps to null here too, so callers must check for null before reading
                // elements.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in the managed view of a native bool array.
                    result = new Il2CppStructArray<bool>(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ValidateTask.NativeMethodInfoPtr_set_fileExists_Internal_set_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public override unsafe Task.Type type
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 33169, RefRangeEnd = 33171, XrefRangeStart = 33169, XrefRangeEnd = 33169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // native class, so a subclass override runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValidateTask.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed; il2cpp_object_unbox points at the value inside the
                // box, which is read as a Task.Type.
                return *(Task.Type*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Allocates a new native ValidateTask through the pointer constructor, then runs its
        /// native parameterless constructor; until then the object is unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValidateTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ValidateTask.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ValidateTask()
        {
            // Looks up the native class by assembly, namespace and name; every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<ValidateTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "ValidateTask");
            // Runs the native class's static initialisation before any method or field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr);
            // Field handles used only to compute byte offsets in the two _k__BackingField
            // properties.
            ValidateTask.NativeFieldInfoPtr__filePaths_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, "<filePaths>k__BackingField");
            ValidateTask.NativeFieldInfoPtr__fileExists_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, "<fileExists>k__BackingField");
            // Method handles are looked up by metadata token on the class; the type getter's
            // handle is a starting point for the virtual lookup.
            ValidateTask.NativeMethodInfoPtr_get_filePaths_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, 100664716);
            ValidateTask.NativeMethodInfoPtr_set_filePaths_Internal_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, 100664717);
            ValidateTask.NativeMethodInfoPtr_get_fileExists_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, 100664718);
            ValidateTask.NativeMethodInfoPtr_set_fileExists_Internal_set_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, 100664719);
            ValidateTask.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, 100664720);
            ValidateTask.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidateTask>.NativeClassPtr, 100664721);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor also goes through here.
        /// </summary>
        public ValidateTask(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr__filePaths_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__fileExists_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_filePaths_Public_get_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_filePaths_Internal_set_Void_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fileExists_Public_get_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_fileExists_Internal_set_Void_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe Il2CppStringArray _filePaths_k__BackingField
        {
            get
            {
                // Reads the array pointer at the object's native address plus the field's byte
                // offset, bypassing the native getter.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValidateTask.NativeFieldInfoPtr__filePaths_k__BackingField));
                Il2CppStringArray result;
                // An empty field maps to null, as in the filePaths getter.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStringArray(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the native garbage collector tracks the new
                // array reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateTask.NativeFieldInfoPtr__filePaths_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<bool> _fileExists_k__BackingField
        {
            get
            {
                // Same direct read as _filePaths_k__BackingField, using the fileExists field's
                // offset.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValidateTask.NativeFieldInfoPtr__fileExists_k__BackingField));
                Il2CppStructArray<bool> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<bool>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as
                // _filePaths_k__BackingField; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidateTask.NativeFieldInfoPtr__fileExists_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
