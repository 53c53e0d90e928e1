/*
 * Wraps a generic game MonoBehaviour for a reference type T: the static constructor finds the
 * native class closed over T and initialises it before any proxy is built, and instances wrap
 * existing native object pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityExtensions
{
    public class StackStateMachineComponent<T> : MonoBehaviour where T : class
    {
        static StackStateMachineComponent()
        {
            // Closes the open class StackStateMachineComponent`1 from
            // Assembly-CSharp-firstpass.dll over T's native type, which is read from T's class
            // pointer store.
            Il2CppClassPointerStore<StackStateMachineComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "StackStateMachineComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackStateMachineComponent<T>>.NativeClassPtr);
        }

        public StackStateMachineComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
