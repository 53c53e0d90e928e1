/*
 * Wraps a native type from the same assembly that exposes a single uint size getter and forwards
 * that getter into the IL2CPP runtime. Unlike BinarySave, its static constructor resolves only the
 * class and the getter's method pointer and runs no class initialisation. It has only the pointer
 * constructor, so it can only wrap a native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityExtensions.Save;

namespace UnityExtensions.Save
{
    public class IMeasurable : Il2CppObjectBase
    {
        static IMeasurable()
        {
            Il2CppClassPointerStore<IMeasurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "IMeasurable");
            NativeMethodInfoPtr_get_approximateSize_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeasurable>.NativeClassPtr, 100664585);
        }

        public unsafe IMeasurable(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_approximateSize_Public_Abstract_Virtual_New_get_UInt32_0;
        
        public virtual unsafe uint approximateSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is resolved on the wrapped object's runtime class, so the
                // implementing type's version runs. Its boxed result is unboxed only after the
                // exception check.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_approximateSize_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
    }
}
