/*
 * Wraps a native IL2CPP SaveTask object so managed code can read and write its state and call its
 * methods. The static constructor runs before any other member and resolves the native class
 * pointer, then the field and method handles that every other member depends on. The properties
 * named after backing fields read and write the object's memory directly at each field's offset.
 * The plain properties, the constructor, type and OnEnqueue instead go through
 * il2cpp_runtime_invoke so the native code runs, check the returned exception, and turn the native
 * result into a managed string, a wrapper or an unboxed value.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0108

namespace UnityExtensions.Save
{
    /// <summary>
    /// Managed handle for a native object. Each instance holds only a pointer, so every read or
    /// write here acts on the native object's state.
    /// </summary>
    public class SaveTask : Task<SaveTask>
    {
        /// <summary>
        /// Field handles, filled once by the static constructor. il2cpp_field_get_offset turns each
        /// handle into a byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__filePath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__save_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__dataBuffer_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__dataLength_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__hasDescription_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__description_k__BackingField;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke to call the native accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_filePath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_save_Public_get_ISave_0;
        private static readonly nint NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0;
        private static readonly nint NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_set_dataBuffer_Private_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_dataLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_dataLength_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_hasDescription_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_hasDescription_Internal_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_description_Public_get_SaveDescription_0;
        private static readonly nint NativeMethodInfoPtr_set_description_Internal_set_Void_SaveDescription_0;
        private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_OnEnqueue_Public_Virtual_Boolean_LinkedList_1_Task_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Reads and writes the string field in place without running the native getter or setter.
        /// </summary>
        public unsafe string _filePath_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 1000 with a field offset of 16 gives 1016, and the pointer stored
                // there is converted to a managed string.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is written through the GC write barrier so the collector sees the
                // new string. The managed value is converted to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native accessors, so any logic in them runs, unlike _filePath_k__BackingField.
        /// </summary>
        public unsafe string filePath
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call only makes the getter fail early when the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // There is no argument array (null) because the getter takes no parameters. A
                // native exception comes back through the out parameter instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_filePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception into a managed throw, so the conversion below
                // only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_runtime_invoke takes arguments as an array of pointers. A single stack
                // slot holds the native string for the one setter parameter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Reads the stored reference directly. A zero pointer becomes null instead of a wrapper
        /// around address 0.
        /// </summary>
        public unsafe ISave _save_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save_k__BackingField));
                nint intPtr = *(nint*)ptr;
                return (intPtr == 0) ? ((ISave)null) : new ISave(intPtr);
            }
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store a zero
                // pointer and clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native accessors. The getter maps a zero result to null, and the setter
        /// accepts null in the same way.
        /// </summary>
        public unsafe ISave save
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19413, RefRangeEnd = 19416, XrefRangeStart = 19413, XrefRangeEnd = 19416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_save_Public_get_ISave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(intPtr == IntPtr.Zero)) ? new ISave(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot holds the native pointer of value, or zero when value is null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Direct field access to the byte array reference, with the same null mapping and write
        /// barrier as _save_k__BackingField.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _dataBuffer_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataBuffer_k__BackingField));
                nint intPtr = *(nint*)ptr;
                return (intPtr == 0) ? ((Il2CppStructArray<byte>)null) : new Il2CppStructArray<byte>(intPtr);
            }
            set
            {
                nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native getter and setter for the byte array. A zero pointer reads as null, and a null
        /// value is passed as zero.
        /// </summary>
        public unsafe Il2CppStructArray<byte> dataBuffer
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 19417, RefRangeEnd = 19435, XrefRangeStart = 19417, XrefRangeEnd = 19435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataBuffer_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// The int lives inline in the object, so it is read and written as four bytes at the field
        /// offset. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int _dataLength_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLength_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataLength_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed here. The int result arrives boxed and is read from the unboxed
        /// data pointer.
        /// </summary>
        public unsafe int dataLength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types as a boxed object, so the raw int sits
                // at the address il2cpp_object_unbox returns.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The bool occupies one byte in the object.
        /// </summary>
        public unsafe bool _hasDescription_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDescription_k__BackingField));
                // Any non-zero byte counts as true, so a stored byte of 2 still reads as true.
                return *(byte*)ptr != 0;
            }
            // Writes the bool in place as a single byte, with no write barrier because it is not a
            // reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDescription_k__BackingField)) = value;
            }
        }

        public unsafe bool hasDescription
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasDescription_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }
        /// <summary>
        /// The struct field sits inline. It is read by boxing the bytes at its address into a new
        /// object of the SaveDescription class, so changes to the returned wrapper do not reach the
        /// field.
        /// </summary>
        public unsafe SaveDescription _description_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description_k__BackingField));
                return new SaveDescription(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Only the getter reads the result; the setter passes the struct's data to the native
        /// setter.
        /// </summary>
        public unsafe SaveDescription description
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_description_Public_get_SaveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed struct returned by the native getter is wrapped as it is, with no zero
                // check.
                return new SaveDescription(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32953, XrefRangeEnd = 32954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Value-type arguments are passed as a pointer to their data, so the boxed
                // SaveDescription is unboxed and that data pointer goes into the argument slot.
                // Il2CppObjectBaseToPtrNotNull makes a null value fail here.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_description_Internal_set_Void_SaveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Overrides the base type property. The result is resolved virtually on the native side.
        /// </summary>
        public unsafe override Task.Type type
        {
            [CallerCount(151)]
            [CachedScanResults(RefRangeStart = 32954, RefRangeEnd = 33105, XrefRangeStart = 32954, XrefRangeEnd = 32954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a native subclass's override is called.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed and is read as a Task.Type from the unboxed data.
                return *(Task.Type*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object. It does not allocate or run the native constructor, so
        /// the pointer must already refer to a constructed SaveTask.
        /// </summary>
        public SaveTask(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates memory, so the native
        /// constructor is then invoked on the new pointer to initialise it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTask>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor with no arguments. Any exception it raises is rethrown
            // by the next line, after the wrapper already holds the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnEnqueue virtually with the task list and returns its bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33123, RefRangeEnd = 33124, XrefRangeStart = 33105, XrefRangeEnd = 33123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool OnEnqueue(LinkedList<Task> tasks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
            // The one argument slot holds the list's native pointer, or zero for a null list. The
            // method is resolved against the object's runtime class before it is invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnqueue_Public_Virtual_Boolean_LinkedList_1_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed and any non-zero byte is taken as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Runs once before any member is used. Every handle below depends on the class pointer, so
        /// the class lookup must come first.
        /// </summary>
        static SaveTask()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // allocation in the constructor and the boxing of SaveDescription look it up.
            Il2CppClassPointerStore<SaveTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "SaveTask");
            // Runs the native static initialiser so the class is ready before fields are located
            // or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTask>.NativeClassPtr);

            // Fields are found by their backing-field names. A name that does not match the native
            // class would leave that handle unusable for the offset reads above.
            NativeFieldInfoPtr__filePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTask>.NativeClassPtr, "<filePath>k__BackingField");
            NativeFieldInfoPtr__save_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTask>.NativeClassPtr, "<save>k__BackingField");
            NativeFieldInfoPtr__dataBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTask>.NativeClassPtr, "<dataBuffer>k__BackingField");
            NativeFieldInfoPtr__dataLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTask>.NativeClassPtr, "<dataLength>k__BackingField");
            NativeFieldInfoPtr__hasDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTask>.NativeClassPtr, "<hasDescription>k__BackingField");
            NativeFieldInfoPtr__description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTask>.NativeClassPtr, "<description>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the accessor named by the handle it fills.
            NativeMethodInfoPtr_get_filePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664680);
            NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664681);
            NativeMethodInfoPtr_get_save_Public_get_ISave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664682);
            NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664683);
            NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664684);
            NativeMethodInfoPtr_set_dataBuffer_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664685);
            NativeMethodInfoPtr_get_dataLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664686);
            NativeMethodInfoPtr_set_dataLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664687);
            NativeMethodInfoPtr_get_hasDescription_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664688);
            NativeMethodInfoPtr_set_hasDescription_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664689);
            NativeMethodInfoPtr_get_description_Public_get_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664690);
            NativeMethodInfoPtr_set_description_Internal_set_Void_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664691);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664692);
            NativeMethodInfoPtr_OnEnqueue_Public_Virtual_Boolean_LinkedList_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664693);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTask>.NativeClassPtr,
            100664694);
        }
    }
}
