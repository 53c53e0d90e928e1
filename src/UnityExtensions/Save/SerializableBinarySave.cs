/*
 * Exposes a native IL2CPP generic save class, closed over T, to managed code by forwarding each
 * member to the native runtime. The static constructor builds the closed native class once and
 * looks up its field and methods. Instance members then pass the wrapped object's native pointer
 * and packed arguments to il2cpp_runtime_invoke through InvokeOnThis, or through InvokeVirtual
 * when the call must reach the runtime object's own implementation. Results come back as native
 * pointers and are turned into T, a uint or a wrapper. A native exception raised during a call is
 * rethrown in managed code.
 */
using System;
using System.IO;
using UnityEngine;
using UnityExtensions.Save;

using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace UnityExtensions.Save
{
    /// <summary>
    /// Instances hold only the pointer of a native object, so the data value lives in native
    /// memory, not in managed fields.
    /// </summary>
    public class SerializableBinarySave<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// Native field handle, used with il2cpp_field_get_offset to read the data backing value
        /// straight from the object's memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;
        /// <summary>
        /// Native method handles, filled once in the static constructor and shared by every
        /// instance of the same closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_MemoryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Virtual_Final_New_Void_MemoryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_SerializableBinarySave_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializableBinarySave()
        {
            // Finds the open generic definition by assembly, namespace and arity-suffixed name; it
            // is only a starting point, because the field and methods are looked up on the closed
            // type built below.
            IntPtr genericClass = il2cpp.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "SerializableBinarySave`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(genericClass));
            // The type argument comes from T's own native class pointer, so T needs a known native
            // class for this to work.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class pointer where the default constructor reads it; class init
            // and all lookups below also depend on it being set first.
            Il2CppClassPointerStore<SerializableBinarySave<T>>.NativeClassPtr = il2cpp.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class's static initialization before any member is used.
            il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableBinarySave<T>>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SerializableBinarySave<T>>.NativeClassPtr;
            NativeFieldInfoPtr__data_k__BackingField = il2cpp.GetIl2CppField(classPtr, "<data>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_data_Public_get_T_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664604);
            NativeMethodInfoPtr_set_data_Private_set_Void_T_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664605);
            NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_MemoryStream_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664606);
            NativeMethodInfoPtr_Restore_Public_Virtual_Final_New_Void_MemoryStream_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664607);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664608);
            NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664609);
            NativeMethodInfoPtr_op_Implicit_Public_Static_T_SerializableBinarySave_1_T_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664610);
            NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(classPtr, 100664611);
        }

        /// <summary>
        /// Invokes a native method with this object's native pointer as the instance; arguments is
        /// an array of pointers, one per parameter, or null for none. A native exception is
        /// rethrown before returning, so callers never receive a result from a failed call.
        /// </summary>
        private unsafe IntPtr InvokeOnThis(IntPtr method, void** arguments)
        {
            IntPtr exception;
            IntPtr result = il2cpp.il2cpp_runtime_invoke(method, il2cpp.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Unlike InvokeOnThis, first asks the runtime for the implementation of method on the
        /// object's actual class, so a native subclass's version runs instead of the base body.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr resolved = il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), method);
            return InvokeOnThis(resolved, arguments);
        }

        public unsafe T data
        {
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 19147, RefRangeEnd = 19198, XrefRangeStart = 19147, XrefRangeEnd = 19198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = InvokeOnThis(NativeMethodInfoPtr_get_data_Public_get_T_0, null);
                // The flags mark the pointer as a returned object rather than a field address and
                // say a value-type T comes back boxed, so it gets unboxed; the backing-field
                // reader passes the opposite flags.
                return il2cpp.PointerToValueGeneric<T>(result, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32075, XrefRangeEnd = 32081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Record(Il2CppSystem.IO.MemoryStream stream)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter; for a reference argument the slot holds the object's native
            // pointer itself. Stack memory suffices because the native call finishes before this
            // method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = il2cpp.Il2CppObjectBaseToPtr(stream);
            // Calls the stored method directly, without the override lookup that Reset uses.
            InvokeOnThis(NativeMethodInfoPtr_Record_Public_Virtual_Final_New_Void_MemoryStream_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32081, XrefRangeEnd = 32091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Restore(Il2CppSystem.IO.MemoryStream stream)
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = il2cpp.Il2CppObjectBaseToPtr(stream);
            // Same argument packing as Record; only the target method differs.
            InvokeOnThis(NativeMethodInfoPtr_Restore_Public_Virtual_Final_New_Void_MemoryStream_0, (void**)arguments);
        }

        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0, null);
        }

        public virtual unsafe uint approximateSize
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0, null);
                // The invoke result is a boxed uint; unboxing gives the address of its four bytes,
                // which are read directly.
                return *(uint*)il2cpp.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32091, XrefRangeEnd = 32094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator T(SerializableBinarySave<T> save)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = il2cpp.Il2CppObjectBaseToPtr(save);
            IntPtr exception;
            // Static method: the instance pointer is zero and the save object travels as the only
            // argument.
            IntPtr result = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_SerializableBinarySave_1_T_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return il2cpp.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(3564)]
        [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableBinarySave() : this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<SerializableBinarySave<T>>.NativeClassPtr))
        {
            InvokeOnThis(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public T _data_k__BackingField
        {
            get
            {
                // Field address is the object's native address plus the field's byte offset in the
                // class layout.
                IntPtr fieldPointer = il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField);
                // Field-pointer flags: the value is read in place from the object's memory, so a
                // value-type T is not treated as boxed here.
                return il2cpp.PointerToValueGeneric<T>(fieldPointer, true, false);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public SerializableBinarySave(IntPtr pointer) : base(pointer) { }
    }
}
