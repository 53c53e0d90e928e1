/*
 * Exposes a managed proxy for a native IL2CPP load-task object. Each member forwards to the
 * runtime, either by invoking a native method resolved in the static constructor or by reading and
 * writing the object's memory at a field offset. The static constructor has to run first. It finds
 * the class pointer, initialises the native class, and fills every field-info and method-info
 * pointer the other members use. Invoking members rethrow any native exception as a managed one.
 * The backing-field accessors skip the native getters and setters and write reference fields
 * through the GC write barrier.
 */
namespace UnityExtensions.Save
{
    /// <summary>
    /// Declares no instance fields of its own. Every read goes back to the wrapped native object,
    /// so it always reflects the current native value.
    /// </summary>
    public class LoadTask : UnityExtensions.Save.Task<UnityExtensions.Save.LoadTask>
    {
        /// <summary>
        /// Field-info handles for the four backing fields, resolved by name in the static
        /// constructor. They are used only to ask the runtime for each field's byte offset within
        /// the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__filePath_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__save_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__autoReset_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__dataBuffer_k__BackingField;
        /// <summary>
        /// Method-info handles resolved in the static constructor. Each property accessor, method
        /// and constructor below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_filePath_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_save_Public_get_ISave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_autoReset_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_autoReset_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_dataBuffer_Protected_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        public unsafe string filePath
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invokes the native getter with no arguments. Any native exception is rethrown
                // before the returned native string pointer is converted to a managed string, so a
                // failed call never reaches the conversion.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_filePath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One argument slot holds a native string built from the managed value. The
                // stack-allocated array lives only for this call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe UnityExtensions.Save.ISave save
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19413, RefRangeEnd = 19416, XrefRangeStart = 19413, XrefRangeEnd = 19416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_save_Public_get_ISave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise a new ISave wrapper is built around the
                // returned native object on every call, so two reads give two separate managed
                // wrappers over the same object.
                return result == System.IntPtr.Zero ? null : new UnityExtensions.Save.ISave(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe bool autoReset
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19534, RefRangeEnd = 19535, XrefRangeStart = 19534, XrefRangeEnd = 19535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoReset_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed. Unboxing gives a pointer to the value inside
                // the box, which is then read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> dataBuffer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19535, RefRangeEnd = 19542, XrefRangeStart = 19535, XrefRangeEnd = 19542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with save, a zero pointer becomes null and any other result gets a fresh
                // Il2CppStructArray wrapper around the native byte array.
                return result == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(result);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the array's native pointer, or zero when value is
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dataBuffer_Protected_set_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public override unsafe UnityExtensions.Save.Task.Type type
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33129, RefRangeEnd = 33140, XrefRangeStart = 33129, XrefRangeEnd = 33129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_object_get_virtual_method picks the override on this object's actual
                // native class before the invoke. A native subclass's implementation therefore
                // runs instead of the method pointer stored for LoadTask.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum result comes back boxed and is read through the unboxed pointer as a
                // Task.Type value.
                return *(UnityExtensions.Save.Task.Type*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33140, XrefRangeEnd = 33166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnComplete()
        {
            // Uses the same virtual lookup as type, so completion runs the most derived native
            // override. Native exceptions surface here as managed exceptions.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then invokes the native parameterless constructor, because
        /// allocation alone does not run the native construction logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LoadTask()
        {
            // The class is located by assembly file, namespace and class name. Every lookup below
            // takes this pointer, so it must be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "LoadTask");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included. A
            // mismatched name would leave the handle unusable for offset lookups.
            NativeFieldInfoPtr__filePath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<filePath>k__BackingField");
            NativeFieldInfoPtr__save_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<save>k__BackingField");
            NativeFieldInfoPtr__autoReset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<autoReset>k__BackingField");
            NativeFieldInfoPtr__dataBuffer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<dataBuffer>k__BackingField");
            // Accessors, OnComplete and the constructor are resolved by metadata token within the
            // native class rather than by name.
            NativeMethodInfoPtr_get_filePath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_get_save_Public_get_ISave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_get_autoReset_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_set_autoReset_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_set_dataBuffer_Protected_set_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, 100664711);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public LoadTask(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _filePath_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // of the field. The stored native string pointer is read straight from memory,
                // without calling the native getter.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
            }
            
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
                // about the new string reference. A raw pointer store would skip that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe UnityExtensions.Save.ISave _save_k__BackingField
        {
            get
            {
                // Same offset arithmetic as _filePath_k__BackingField. The stored value is a
                // native object pointer.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save_k__BackingField));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                UnityExtensions.Save.ISave ValueReferenceFromParamTmp1;
                // A zero pointer yields null, the default of this reference type. Otherwise a new
                // ISave wrapper is built on each read.
                if (objectPointer == System.IntPtr.Zero)
                    ValueReferenceFromParamTmp1 = default(UnityExtensions.Save.ISave);
                else
                    ValueReferenceFromParamTmp1 = new UnityExtensions.Save.ISave(objectPointer);
                return ValueReferenceFromParamTmp1;
            }
            
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value, or zero when value is null, through the
                // write barrier so the reference stays visible to the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _autoReset_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoReset_k__BackingField));
                // Reads the bool directly at the field offset. No unboxing is needed because the
                // field holds the value itself.
                return *(bool*)fieldAddress;
            }
            
            set
            {
                // A plain store is enough here, since a bool holds no reference the collector must
                // track.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoReset_k__BackingField));
                *(bool*)fieldAddress = value;
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _dataBuffer_k__BackingField
        {
            get
            {
                // Reads the array pointer stored in the field, bypassing the native dataBuffer
                // getter and its protected setter.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataBuffer_k__BackingField));
                System.IntPtr objectPointer = *(System.IntPtr*) fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ValueReferenceFromParamTmp1;
                // A zero pointer returns null. Otherwise a new Il2CppStructArray wrapper refers to
                // the stored native byte array.
                if (objectPointer == System.IntPtr.Zero)
                    ValueReferenceFromParamTmp1 = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>);
                else
                    ValueReferenceFromParamTmp1 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(objectPointer);
                return ValueReferenceFromParamTmp1;
            }
            
            set
            {
                System.IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier like the other reference fields. Passing null
                // clears the field to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataBuffer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
