using System;
using Il2CppInterop.Runtime;

namespace UnityExtensions
{
    /// <summary>
    /// Wraps the native BaseStackState class.
    /// </summary>
    public class BaseStackState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;

        public virtual unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // OnReset dispatches through the object's virtual table, so a native subclass override
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStackState.NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BaseStackState()
        {
            Il2CppClassPointerStore<BaseStackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "BaseStackState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStackState>.NativeClassPtr);
            // Resolved by name and return type instead of by token, so a native rename or added
            // overload changes what is found.
            BaseStackState.NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStackState>.NativeClassPtr, false, "OnReset", "System.Void");
        }

        public BaseStackState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
