/*
 * Wraps a native validate task so managed code can drive it. OnStart and OnUpdate dispatch through
 * the native object's virtual methods, so an override in a native subclass still runs. _completed
 * reads and writes a bool directly in the object's memory. The static constructor resolves the
 * class, the field and four methods once, before any instance member can use them. _OnStart_b__1_0
 * is invoked directly rather than virtually, and it and the constructor surface native exceptions
 * as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityExtensions.Save;

namespace UnityExtensions.Save
{
    public class FileValidateTask : ValidateTask
    {
        private static readonly nint NativeFieldInfoPtr__completed;

        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_0;

        public unsafe bool _completed
        {
            get
            {
                // The field offset is looked up on every access and added to the native object's
                // address. Any nonzero byte reads as true.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
                return *(bool*)(void*)fieldPtr != false;
            }
            set
            {
                // Writes to the same address as the getter, so a change is visible to native code
                // at once.
                IntPtr value2 = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
                *(bool*)(void*)value2 = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31461, XrefRangeEnd = 31472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded, so this line works only as a null check before any lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual runtime class and then invokes it
            // with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31472, XrefRangeEnd = 31473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as OnStart. The native call returns its bool boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This runs only after any native exception has been raised. The boxed value is
            // unboxed and read as a byte, with nonzero meaning true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != false;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31476, XrefRangeEnd = 31484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnStart_b__1_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called through its own method pointer instead of the virtual table, so no override
            // is looked up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native class is initialised before the field and methods are resolved by name and
        /// token. Every pointer used above comes from here.
        /// </summary>
        static FileValidateTask()
        {
            Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "FileValidateTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr);
            NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr, "_completed");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr, 100664516);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public FileValidateTask(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31473, XrefRangeEnd = 31476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FileValidateTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileValidateTask>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
