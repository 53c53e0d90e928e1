/*
 * Exposes a generic save object that lives in the IL2CPP runtime as a managed class: each member
 * turns the wrapper and its arguments into native pointers, calls the matching native method,
 * rethrows any native exception, and converts the result back to T. The static constructor builds
 * the closed generic class for T and caches the field and method handles that every other member
 * uses, so it must finish before any instance exists or any member runs. Record, Restore and Reset
 * look up the override for the object's runtime class before calling, while the data getter and
 * the conversion operator call their method handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace UnityExtensions.Save {
  public class SerializableJsonSave<T> : TextSave where T : new() {
    /// <summary>
    /// Native handles shared by all instances of one closed type; written once by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Record_Protected_Virtual_Void_StreamWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restore_Protected_Virtual_Void_StreamReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_SerializableJsonSave_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe T data {
      [CallerCount(51)]
      [CachedScanResults(RefRangeStart = 19147, RefRangeEnd = 19198, XrefRangeStart = 19147, XrefRangeEnd = 19198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // Throws before any native call if the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the getter handle directly with no arguments; the out parameter receives any
        // native exception instead of it escaping.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned object pointer to T; the flags mark it as a returned object in
        // which value types arrive boxed.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32094, XrefRangeEnd = 32096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Record(Il2CppSystem.IO.StreamWriter writer) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // One-slot argument array on the stack, valid only for this call.
      IntPtr* args = stackalloc IntPtr[1];
      // The plain conversion is used here, so a null writer is passed as a zero pointer rather
      // than throwing.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
      // Resolves the override for this object's runtime class, so a native subclass's Record runs.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Record_Protected_Virtual_Void_StreamWriter_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // Any native exception is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32096, XrefRangeEnd = 32104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Restore(Il2CppSystem.IO.StreamReader reader) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
      // Same virtual lookup as Record, so a subclass's Restore runs.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Protected_Virtual_Void_StreamReader_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void Reset() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Reset takes no arguments, so null is passed as the argument array after the override
      // lookup.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe implicit operator T(SerializableJsonSave<T> save) {
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(save);
      // Static method, so the instance pointer is zero; a null save is passed as a zero argument.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_SerializableJsonSave_1_T_0, IntPtr.Zero, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(653)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 654, XrefRangeStart = 1, XrefRangeEnd = 654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializableJsonSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableJsonSave<T>>.NativeClassPtr)) {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SerializableJsonSave() {
      // Finds the open generic definition by assembly, namespace and arity-suffixed name.
      IntPtr openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "SerializableJsonSave`1");
      Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
      // Requires T's native class to be registered already; otherwise no closed type can be built.
      Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
      Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
      // Stores the closed class so the constructor and other wrappers allocate the right native
      // type.
      Il2CppClassPointerStore<SerializableJsonSave<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
      // Runs native static initialization before the member handles are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableJsonSave<T>>.NativeClassPtr);

      IntPtr classPtr = Il2CppClassPointerStore<SerializableJsonSave<T>>.NativeClassPtr;
      // The field is found by name; the methods below are found by metadata token.
      NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<data>k__BackingField");
      NativeMethodInfoPtr_get_data_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
      NativeMethodInfoPtr_set_data_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
      NativeMethodInfoPtr_Record_Protected_Virtual_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
      NativeMethodInfoPtr_Restore_Protected_Virtual_Void_StreamReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
      NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
      NativeMethodInfoPtr_op_Implicit_Public_Static_T_SerializableJsonSave_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SerializableJsonSave(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the backing field straight from object memory, bypassing the native getter.
    /// </summary>
    public unsafe T _data_k__BackingField {
      get {
        byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Field address is the object's base address plus the field offset reported by the
        // runtime.
        IntPtr fieldPtr = (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
        // Flags mark this as a field pointer, where value types are stored inline rather than
        // boxed.
        return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
      }
    }
  }
}
