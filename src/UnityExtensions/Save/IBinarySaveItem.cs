/*
 * Wraps a native save-item object so managed code can have it restore its state from a binary
 * reader, record its state to a binary writer, or reset it. The static constructor has to run
 * first: it finds the native class and resolves the three method handles that every call depends
 * on. Each call checks that the wrapper is not null and looks up the override on the object's
 * actual native class. It then invokes that override through the runtime and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace UnityExtensions.Save;

// UnityExtensions.Save.IBinarySaveItem
public class IBinarySaveItem : Il2CppObjectBase
{
    /// <summary>
    /// Handle to the abstract base declaration of Restore; calls resolve the concrete override from
    /// it instead of invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_BinaryReader_0;

    private static readonly nint NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_BinaryWriter_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    // Restore
    [CallerCount(0)]
    public unsafe virtual void Restore(Il2CppSystem.IO.BinaryReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime takes arguments as an array of pointers; this one slot holds the reader's
        // native pointer, which is zero when reader is null.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The declared method is abstract, so it is resolved against the object's own native class
        // to find the implementation that actually runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBinarySaveItem.NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Record
    [CallerCount(0)]
    public unsafe virtual void Record(Il2CppSystem.IO.BinaryWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBinarySaveItem.NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Reset
    [CallerCount(0)]
    public unsafe virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Reset takes no arguments, so null is passed where the argument array would go.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBinarySaveItem.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IBinarySaveItem()
    {
        // The class pointer must be stored before the token lookups below, because they read it
        // back from the same store.
        Il2CppClassPointerStore<IBinarySaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "IBinarySaveItem");
        IBinarySaveItem.NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySaveItem>.NativeClassPtr, 100664628);
        IBinarySaveItem.NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySaveItem>.NativeClassPtr, 100664629);
        IBinarySaveItem.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySaveItem>.NativeClassPtr, 100664630);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IBinarySaveItem(IntPtr pointer) : base(pointer)
    {
    }
}
