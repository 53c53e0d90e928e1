/*
 * Wraps a native type that declares restore and record operations over a MemoryStream, plus a
 * reset, and forwards each call into the IL2CPP runtime. The static constructor finds the class
 * and caches one method pointer per operation. Each wrapper method converts its argument to a
 * native pointer, resolves the method on the object's runtime class, invokes it and rethrows any
 * native exception. As in IMeasurable, only the pointer constructor exists and no class
 * initialisation is run, so instances wrap native objects created elsewhere.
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
    public class ISave : Il2CppObjectBase
    {
        static ISave()
        {
            Il2CppClassPointerStore<ISave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "ISave");
            NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISave>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISave>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISave>.NativeClassPtr, 100664588);
        }

        /// <summary>
        /// Wraps the given native object pointer as is, and no native constructor is called.
        /// </summary>
        public unsafe ISave(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_MemoryStream_0;
        
        [CallerCount(0)]
        public virtual unsafe void Restore(MemoryStream stream)
        {
            // The NotNull conversion of this comes first, so the instance pointer is checked
            // before the argument is marshalled. The stream goes through the plain conversion,
            // which has no such check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __il2cppMethodArgs = stackalloc IntPtr[1];
            __il2cppMethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);

            // Looking the method up on the object's runtime class maps this declared method to the
            // implementation in the wrapped object's class before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_MemoryStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cppMethodArgs, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_MemoryStream_0;
        
        [CallerCount(0)]
        public virtual unsafe void Record(MemoryStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __il2cppMethodArgs = stackalloc IntPtr[1];
            __il2cppMethodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_MemoryStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cppMethodArgs, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null argument array because the method takes no parameters. Dispatch and
            // exception handling match Restore and Record.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
    }
}
