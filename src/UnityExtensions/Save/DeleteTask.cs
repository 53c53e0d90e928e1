/*
 * Exposes a native IL2CPP DeleteTask object to managed code as a file path that can be read and
 * written, plus the task type it reports. Every accessor turns the wrapper into its native
 * pointer, calls the native method through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The static constructor runs before any of them and fills in the class pointer
 * and the field and method handles they all rely on. The _filePath_k__BackingField property reads
 * and writes the same string directly in object memory, without going through the native
 * accessors.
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
    public class DeleteTask : Task<DeleteTask>
    {
        public unsafe string filePath
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is kept so that a wrapper with no
                // native object throws before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeleteTask.NativeMethodInfoPtr_get_filePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This check runs before the result is used. If the native call threw, that
                // exception is raised here as a managed one and the result is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack, filled with a native string made from
                // value; the native setter reads its parameter from it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DeleteTask.NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public override unsafe Task.Type type
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 33166, RefRangeEnd = 33169, XrefRangeStart = 33166, XrefRangeEnd = 33166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // native class, so an override in a subclass runs instead of this class's
                // implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteTask.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the enum boxed; il2cpp_object_unbox gives a pointer to
                // the value inside the box, which is read as a Task.Type.
                return *(Task.Type*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Allocates a new native DeleteTask through the pointer constructor, then runs its native
        /// parameterless constructor on it. Allocation alone leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeleteTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DeleteTask.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static DeleteTask()
        {
            // Looks up the native class by assembly, namespace and name; every other member
            // depends on this pointer.
            Il2CppClassPointerStore<DeleteTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "DeleteTask");
            // Runs the native class's static initialisation before any of its methods or fields
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr);
            // Handle for the auto-property's backing field, used only to find the field's byte
            // offset in _filePath_k__BackingField.
            DeleteTask.NativeFieldInfoPtr__filePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr, "<filePath>k__BackingField");
            // Method handles are looked up by metadata token on the class.
            DeleteTask.NativeMethodInfoPtr_get_filePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr, 100664712);
            DeleteTask.NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr, 100664713);
            DeleteTask.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr, 100664714);
            DeleteTask.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTask>.NativeClassPtr, 100664715);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the
        /// parameterless constructor also goes through this constructor.
        /// </summary>
        public DeleteTask(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr__filePath_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_filePath_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe string _filePath_k__BackingField
        {
            get
            {
                // The field's address is the object's native address plus the field's byte offset,
                // read without calling the native getter.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeleteTask.NativeFieldInfoPtr__filePath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeleteTask.NativeFieldInfoPtr__filePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
