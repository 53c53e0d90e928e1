/*
 * Exposes a native IL2CPP text save class to managed code, forwarding each member through the
 * native runtime. The static constructor finds the class by name, initializes it, and then
 * resolves the static encoding field and the methods once. The MemoryStream pair is invoked
 * directly on the wrapped object. The StreamReader and StreamWriter overloads, Reset and
 * approximateSize go through InvokeVirtual, so the object's actual class supplies the
 * implementation. Native exceptions are rethrown in managed code, and encoding pointers become
 * wrappers through WrapEncoding.
 */
using System;
using System.Text;
using System.IO;
using UnityEngine;
using UnityExtensions.Save;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityExtensions.Save
{
    public class TextSave : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static encoding field read and written by _UTF8NoBOM, separate from
        /// the getter method handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UTF8NoBOM;
        private static readonly IntPtr NativeMethodInfoPtr_get_UTF8NoBOM_Private_Static_get_Encoding_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_ISave_Restore_Private_Virtual_Final_New_Void_MemoryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_ISave_Record_Private_Virtual_Final_New_Void_MemoryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Restore_Protected_Abstract_Virtual_New_Void_StreamReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Record_Protected_Abstract_Virtual_New_Void_StreamWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static TextSave()
        {
            // The type is not generic, so the class is found directly by name with no closed type
            // to build.
            Il2CppClassPointerStore<TextSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "TextSave");
            // Class initialization runs before the field and method lookups so the native static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSave>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TextSave>.NativeClassPtr;
            NativeFieldInfoPtr__UTF8NoBOM = IL2CPP.GetIl2CppField(classPtr, "_UTF8NoBOM");
            // Resolved by metadata token; these numbers must match the loaded assembly.
            NativeMethodInfoPtr_get_UTF8NoBOM_Private_Static_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
            NativeMethodInfoPtr_UnityExtensions_Save_ISave_Restore_Private_Virtual_Final_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
            NativeMethodInfoPtr_UnityExtensions_Save_ISave_Record_Private_Virtual_Final_New_Void_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
            NativeMethodInfoPtr_Restore_Protected_Abstract_Virtual_New_Void_StreamReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
            NativeMethodInfoPtr_Record_Protected_Abstract_Virtual_New_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
            NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
        }

        /// <summary>
        /// A zero pointer stands for a null native object and becomes null, so callers never get a
        /// wrapper around nothing.
        /// </summary>
        private static Il2CppSystem.Text.Encoding WrapEncoding(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Text.Encoding(pointer);
        }

        /// <summary>
        /// Runs method with this object's native pointer as the instance and rethrows any native
        /// exception before returning the raw result pointer.
        /// </summary>
        private unsafe IntPtr InvokeOnThis(IntPtr method, void** arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation of method for the object's actual native class first, so a
        /// subclass's version is the one invoked.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return InvokeOnThis(resolved, arguments);
        }

        public static unsafe Il2CppSystem.Text.Encoding UTF8NoBOM
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32034, XrefRangeEnd = 32044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Static getter: the instance pointer is zero and no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UTF8NoBOM_Private_Static_get_Encoding_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return WrapEncoding(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32044, XrefRangeEnd = 32055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityExtensions_Save_ISave_Restore(Il2CppSystem.IO.MemoryStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the stream's native pointer; stack memory is enough
            // since the call completes before return.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Invoked directly, not through InvokeVirtual.
            InvokeOnThis(NativeMethodInfoPtr_UnityExtensions_Save_ISave_Restore_Private_Virtual_Final_New_Void_MemoryStream_0, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32055, XrefRangeEnd = 32075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityExtensions_Save_ISave_Record(Il2CppSystem.IO.MemoryStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            InvokeOnThis(NativeMethodInfoPtr_UnityExtensions_Save_ISave_Record_Private_Virtual_Final_New_Void_MemoryStream_0, (void**)arguments);
        }

        [CallerCount(0)]
        public virtual unsafe void Restore(Il2CppSystem.IO.StreamReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Dispatched virtually so the reader reaches the implementation provided by the
            // runtime object's class.
            InvokeVirtual(NativeMethodInfoPtr_Restore_Protected_Abstract_Virtual_New_Void_StreamReader_0, (void**)arguments);
        }

        [CallerCount(0)]
        public virtual unsafe void Record(Il2CppSystem.IO.StreamWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // As with Restore, the writer goes to whatever implementation the object's class
            // provides.
            InvokeVirtual(NativeMethodInfoPtr_Record_Protected_Abstract_Virtual_New_Void_StreamWriter_0, (void**)arguments);
        }

        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            // Same virtual dispatch, with a null argument array since there are no parameters.
            InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0, null);
        }

        public virtual unsafe uint approximateSize
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_approximateSize_Public_Virtual_New_get_UInt32_0, null);
                // The result is a boxed uint; unboxing yields the address of the value, which is
                // read as four bytes.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(3564)]
        [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSave>.NativeClassPtr))
        {
            InvokeOnThis(NativeMethodInfoPtr__ctor_Protected_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public TextSave(IntPtr pointer) : base(pointer) { }

        public static unsafe Il2CppSystem.Text.Encoding _UTF8NoBOM
        {
            get
            {
                IntPtr value;
                // The native runtime copies the static field's value, an object pointer, into
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UTF8NoBOM, &value);
                return WrapEncoding(value);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__UTF8NoBOM, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
