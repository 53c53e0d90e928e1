/*
 * Exposes a native IL2CPP class as a managed wrapper whose members forward each call into the
 * IL2CPP runtime. The static constructor finds the native class and caches one method-info pointer
 * per member, and every member relies on those cached fields. The two MemoryStream methods invoke
 * their method pointer directly. Restore(BinaryReader), Record(BinaryWriter), Reset and
 * approximateSize first resolve the method on the object's runtime class, so a native subclass's
 * override is what runs. Every call passes an exception slot and rethrows a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.IO;
using UnityEngine;
using UnityExtensions.Save;
using Object = UnityEngine.Object;

namespace UnityExtensions.Save
{
    public class BinarySave : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member is used. It finds the native class in the named assembly
        /// and namespace, initialises that class in the runtime, then looks up each method by token
        /// and stores the pointer in the static fields below. Every invoke in this class passes one
        /// of these pointers, so each depends on this lookup having run.
        /// </summary>
        static BinarySave()
        {
            Il2CppClassPointerStore<BinarySave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "BinarySave");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySave>.NativeClassPtr);
            NativeMethodInfoPtr_UnityExtensions_Save_ISave_Restore_Private_Virtual_Final_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_UnityExtensions_Save_ISave_Record_Private_Virtual_Final_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_Restore_Protected_Abstract_Virtual_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_Record_Protected_Abstract_Virtual_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySave>.NativeClassPtr, 100664595);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and calls no native constructor.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public unsafe BinarySave(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Allocates a new native instance of the class through the runtime and hands its pointer
        /// to the wrapping constructor. It then runs the native constructor on that instance with
        /// no arguments.
        /// </summary>
        [CallerCount(3564)]
        [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BinarySave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySave>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            // A non-zero exception pointer from the invoke is turned into a thrown managed
            // exception here. Every member below repeats this invoke-then-check pair.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_ISave_Restore_Private_Virtual_Final_New_Void_MemoryStream_0;
        
        /// <summary>
        /// Invokes its method pointer as given, with no lookup on the runtime class, so the method
        /// at that pointer runs whatever overrides exist. The stream is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32006, XrefRangeEnd = 32020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnityExtensions_Save_ISave_Restore(MemoryStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the stream's native pointer.
            // The array lives only for the duration of this call.
            IntPtr* __il2cppMethodArgs = stackalloc IntPtr[1];
            __il2cppMethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Save_ISave_Restore_Private_Virtual_Final_New_Void_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cppMethodArgs, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_ISave_Record_Private_Virtual_Final_New_Void_MemoryStream_0;
        
        /// <summary>
        /// Mirrors the restore wrapper above, using the record method pointer. It has the same
        /// one-argument buffer and the same direct call without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32020, XrefRangeEnd = 32034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnityExtensions_Save_ISave_Record(MemoryStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __il2cppMethodArgs = stackalloc IntPtr[1];
            __il2cppMethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Save_ISave_Record_Private_Virtual_Final_New_Void_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cppMethodArgs, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Restore_Protected_Abstract_Virtual_New_Void_BinaryReader_0;
        
        /// <summary>
        /// Resolves the virtual method on the object's actual native class before invoking, so an
        /// override in a native subclass is what runs. The reader is the single argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Restore(BinaryReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __il2cppMethodArgs = stackalloc IntPtr[1];
            __il2cppMethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Protected_Abstract_Virtual_New_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cppMethodArgs, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Record_Protected_Abstract_Virtual_New_Void_BinaryWriter_0;
        
        /// <summary>
        /// Same shape as Restore(BinaryReader), except that the writer is the argument and the
        /// record method pointer is resolved against the runtime class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Record(BinaryWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __il2cppMethodArgs = stackalloc IntPtr[1];
            __il2cppMethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Record_Protected_Abstract_Virtual_New_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cppMethodArgs, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Takes no parameters, so a null argument array is passed. The method is resolved on the
        /// runtime class, as in the two methods above.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0;
        
        public virtual unsafe uint approximateSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the uint result boxed, and unboxing gives a pointer to the
                // raw value, which is read as a 32-bit unsigned integer. The exception check comes
                // first, so a failed call throws instead of reading the result.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
    }
}
