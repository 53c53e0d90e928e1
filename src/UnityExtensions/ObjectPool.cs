/*
 * Wraps the native ObjectPool`1 class, a BaseObjectPool<T> whose T also needs a public
 * parameterless constructor. Its static constructor closes the native generic over T and caches
 * handles for its own constructor and CreateInstance override. All other pool behavior comes
 * through the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityExtensions;

public class ObjectPool<T> : BaseObjectPool<T>
where T : class, new()
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    static ObjectPool()
    {
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ObjectPool`1"))).MakeGenericType(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        NativeMethodInfoPtr_CreateInstance_Protected_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663667);
    }

    public ObjectPool(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe ObjectPool(int quantity = 0) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The int argument is passed as the address of the local quantity, the form the runtime
        // expects for value-type arguments.
        args[0] = (IntPtr)(&quantity);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe T CreateInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks the override up through the object's native class, so a further derived native
        // class can still replace it.
        var node = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Protected_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(node, false, true);
    }
}
