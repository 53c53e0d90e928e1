/*
 * Wraps a native generic save item whose value has type T and exposes its current value and its
 * default value as read-only properties. The static constructor builds the closed native type for
 * the specific T and resolves the getter handles. Static fields are separate for each closed
 * generic type, so this setup runs once per T and each T keeps its own handles. Each getter
 * dispatches virtually on the object's native class, rethrows native exceptions, and then converts
 * the returned pointer into T.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace UnityExtensions.Save;

// UnityExtensions.Save.IBinarySaveItem`1
public class IBinarySaveItem<T> : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_T_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Public_Abstract_Virtual_New_set_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_get_defaultValue_Public_Abstract_Virtual_New_get_T_0;

    // value
    public unsafe virtual T value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so null is passed; the result is a raw pointer that
            // still has to be turned into T.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // False marks the pointer as the value itself rather than a field address; true says a
            // value-type result arrives boxed, which is how runtime invoke returns it.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
    }

    // defaultValue
    public unsafe virtual T defaultValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same dispatch as value but against the defaultValue handle, so the two reads are
            // separate native calls.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_defaultValue_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
    }

    static IBinarySaveItem()
    {
        // Takes the open generic class, wraps it and T's native class as runtime Type objects,
        // closes it with MakeGenericType and reads the class pointer back from the type handle;
        // T's own class pointer must already be registered in its store for this to work.
        Il2CppClassPointerStore<IBinarySaveItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "IBinarySaveItem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_get_value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySaveItem<T>>.NativeClassPtr, 100664631);
        NativeMethodInfoPtr_set_value_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySaveItem<T>>.NativeClassPtr, 100664632);
        NativeMethodInfoPtr_get_defaultValue_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySaveItem<T>>.NativeClassPtr, 100664633);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IBinarySaveItem(IntPtr pointer) : base(pointer)
    {
    }
}
