namespace UnityExtensions.Save
{
    public class LoadTask : UnityExtensions.Save.Task<UnityExtensions.Save.LoadTask>
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__filePath_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__save_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__autoReset_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__dataBuffer_k__BackingField;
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
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_get_filePath_Public_get_String_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(VirtualMethodCallResult0);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_set_filePath_Internal_set_Void_String_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = stackalloc System.IntPtr[1];
                *VirtualMethodCallArgs0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                return ;
            }
        }
        
        public unsafe UnityExtensions.Save.ISave save
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19413, RefRangeEnd = 19416, XrefRangeStart = 19413, XrefRangeEnd = 19416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_get_save_Public_get_ISave_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                System.IntPtr VirtualMethodCallResult0Tmp0 = VirtualMethodCallResult0;
                UnityExtensions.Save.ISave VirtualMethodCallResult0Tmp1;
                if (VirtualMethodCallResult0 == System.IntPtr.Zero)
                    VirtualMethodCallResult0Tmp1 = default(UnityExtensions.Save.ISave);
                else
                    VirtualMethodCallResult0Tmp1 = new UnityExtensions.Save.ISave(VirtualMethodCallResult0Tmp0);
                return VirtualMethodCallResult0Tmp1;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_set_save_Internal_set_Void_ISave_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = stackalloc System.IntPtr[1];
                *VirtualMethodCallArgs0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                return ;
            }
        }
        
        public unsafe bool autoReset
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19534, RefRangeEnd = 19535, XrefRangeStart = 19534, XrefRangeEnd = 19535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_get_autoReset_Public_get_Boolean_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethodCallResult0);
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> dataBuffer
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19535, RefRangeEnd = 19542, XrefRangeStart = 19535, XrefRangeEnd = 19542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_get_dataBuffer_Public_get_Il2CppStructArray_1_Byte_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                System.IntPtr VirtualMethodCallResult0Tmp0 = VirtualMethodCallResult0;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> VirtualMethodCallResult0Tmp1;
                if (VirtualMethodCallResult0 == System.IntPtr.Zero)
                    VirtualMethodCallResult0Tmp1 = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>);
                else
                    VirtualMethodCallResult0Tmp1 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(VirtualMethodCallResult0Tmp0);
                return VirtualMethodCallResult0Tmp1;
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VirtualMethodCallTmp0 = NativeMethodInfoPtr_set_dataBuffer_Protected_set_Void_Il2CppStructArray_1_Byte_0;
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = stackalloc System.IntPtr[1];
                *VirtualMethodCallArgs0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                return ;
            }
        }
        
        public override unsafe UnityExtensions.Save.Task.Type type
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33129, RefRangeEnd = 33140, XrefRangeStart = 33129, XrefRangeEnd = 33129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VirtualMethodCallTmp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0);
                var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
                System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
                
                VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
                return *(UnityExtensions.Save.Task.Type*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethodCallResult0);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33140, XrefRangeEnd = 33166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnComplete()
        {
            var VirtualMethodCallTmp0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0);
            var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
            System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
            
            VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
            return ;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr))
        {
            var VirtualMethodCallTmp0 = NativeMethodInfoPtr__ctor_Protected_Void_0;
            var VirtualMethodCallTmp1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodCallResult0 = default(System.IntPtr);
            System.IntPtr* VirtualMethodCallArgs0 = (System.IntPtr*) 0;
            
            VirtualMethodCallResult0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualMethodCallTmp0, VirtualMethodCallTmp1, (void**) VirtualMethodCallArgs0, out var ExceptionCheckTmp0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionCheckTmp0);
            return ;
        }
        
        static LoadTask()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "LoadTask");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr);
            NativeFieldInfoPtr__filePath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<filePath>k__BackingField");
            NativeFieldInfoPtr__save_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<save>k__BackingField");
            NativeFieldInfoPtr__autoReset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<autoReset>k__BackingField");
            NativeFieldInfoPtr__dataBuffer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadTask>.NativeClassPtr, "<dataBuffer>k__BackingField");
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
        
        public LoadTask(System.IntPtr pointer) : base(pointer)
        {
            return ;
        }
        
        public unsafe string _filePath_k__BackingField
        {
            get
            {
                System.IntPtr VirtualMethodCallArgs0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) VirtualMethodCallArgs0);
            }
            
            set
            {
                System.IntPtr VirtualMethodCallArgs0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VirtualMethodCallArgs0, (System.IntPtr)((byte*)VirtualMethodCallArgs0 + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filePath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                return ;
            }
        }
        
        public unsafe UnityExtensions.Save.ISave _save_k__BackingField
        {
            get
            {
                System.IntPtr VirtualMethodCallArgs0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save_k__BackingField));
                System.IntPtr ValueReferenceFromParam = *(System.IntPtr*) VirtualMethodCallArgs0;
                System.IntPtr ValueReferenceFromParamTmp0 = ValueReferenceFromParam;
                UnityExtensions.Save.ISave ValueReferenceFromParamTmp1;
                if (ValueReferenceFromParam == System.IntPtr.Zero)
                    ValueReferenceFromParamTmp1 = default(UnityExtensions.Save.ISave);
                else
                    ValueReferenceFromParamTmp1 = new UnityExtensions.Save.ISave(ValueReferenceFromParamTmp0);
                return ValueReferenceFromParamTmp1;
            }
            
            set
            {
                System.IntPtr VirtualMethodCallArgs0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VirtualMethodCallArgs0, (System.IntPtr)((byte*)VirtualMethodCallArgs0 + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__save_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return ;
            }
        }
        
        public unsafe bool _autoReset_k__BackingField
        {
            get
            {
                System.IntPtr VirtualMethodCallArgs0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoReset_k__BackingField));
                return *(bool*)VirtualMethodCallArgs0;
            }
            
            set
            {
                System.IntPtr VirtualMethodCallTmp0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoReset_k__BackingField));
                *(bool*)VirtualMethodCallTmp0 = value;
                return ;
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _dataBuffer_k__BackingField
        {
            get
            {
                System.IntPtr VirtualMethodCallArgs0 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataBuffer_k__BackingField));
                System.IntPtr ValueReferenceFromParam = *(System.IntPtr*) VirtualMethodCallArgs0;
                System.IntPtr ValueReferenceFromParamTmp0 = ValueReferenceFromParam;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ValueReferenceFromParamTmp1;
                if (ValueReferenceFromParam == System.IntPtr.Zero)
                    ValueReferenceFromParamTmp1 = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>);
                else
                    ValueReferenceFromParamTmp1 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(ValueReferenceFromParamTmp0);
                return ValueReferenceFromParamTmp1;
            }
            
            set
            {
                System.IntPtr VirtualMethodCallArgs0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VirtualMethodCallArgs0, (System.IntPtr)((byte*)VirtualMethodCallArgs0 + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataBuffer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return ;
            }
        }
    }
}
