/*
 * Gives managed code typed access to a native TextSaveRegistry, a sealed TextSave whose _items
 * field is a dictionary of ITextSaveItem entries keyed by string. The indexer and GetValue look
 * values up by key; Restore and Record forward a stream reader or writer to the native overrides;
 * Reset and approximateSize call their native counterparts. Every call follows the same path:
 * resolve the native pointer, invoke a method handle, rethrow any native exception, and convert
 * the result. The static constructor fills in these handles. Generic GetValue and SetValue also
 * need one concrete instantiation per type argument, which nested holder classes build the first
 * time each type is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UnityExtensions.Save
{
    /// <summary>
    /// Overrides TextSave's Restore, Record, Reset and approximateSize, so calls made through a
    /// TextSave reference reach these wrappers.
    /// </summary>
    public sealed class TextSaveRegistry : TextSave
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__items;

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ITextSaveItem_String_0;
        /// <summary>
        /// Handle to the open generic GetValue. It is never invoked as is; it is only the source
        /// from which each GetValue&lt;T&gt; instantiation is built.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_T_String_0;
        /// <summary>
        /// Open generic SetValue handle, from which the second nested holder builds its
        /// instantiations.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_String_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_ValueTuple_2_String_ITextSaveItem_0;
        /// <summary>
        /// Handle for the array overload of the native constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ValueTuple_2_String_ITextSaveItem_0;
        private static readonly nint NativeMethodInfoPtr_Restore_Protected_Virtual_Final_Void_StreamReader_0;
        private static readonly nint NativeMethodInfoPtr_Record_Protected_Virtual_Final_Void_StreamWriter_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_approximateSize_Public_Virtual_get_UInt32_0;
        public unsafe ITextSaveItem this[string key]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32720, XrefRangeEnd = 32724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* __args = stackalloc IntPtr[1];
                // The key is converted to a native string, since the native method takes a pointer
                // to an IL2CPP string.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ITextSaveItem_String_0, __this, (void**)__args, out var exc);
                if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
                // A zero result becomes null; any other result gets a new ITextSaveItem proxy.
                return __result == IntPtr.Zero ? null : new ITextSaveItem(__result);
            }
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 32748, RefRangeEnd = 32751, XrefRangeStart = 32724, XrefRangeEnd = 32748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetValue<T>(string key)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Takes the instantiation for this T from its holder class. The first call with a
            // given T builds it, and later calls reuse the cached static pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoStoreGeneric_GetValue_Public_T_String_0<T>.Pointer, __this, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
            // Converts the returned native object into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 32815, RefRangeEnd = 32817, XrefRangeStart = 32783, XrefRangeEnd = 32815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextSaveRegistry(Il2CppSystem.Collections.Generic.IList<Il2CppSystem.ValueTuple<string, ITextSaveItem>> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr)) {
            // The chained constructor has allocated an empty native registry. The native
            // constructor then runs on it with the list of key/item pairs.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            // A null list passes zero to the native constructor.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_ValueTuple_2_String_ITextSaveItem_0, __this, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32818, XrefRangeEnd = 32868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Restore(Il2CppSystem.IO.StreamReader reader)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            // The reader travels as a native pointer; a null reader becomes zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Protected_Virtual_Final_Void_StreamReader_0, __this, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32868, XrefRangeEnd = 32890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Record(Il2CppSystem.IO.StreamWriter writer)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __args = stackalloc IntPtr[1];
            // The writer travels as a native pointer; a null writer becomes zero.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Record_Protected_Virtual_Final_Void_StreamWriter_0, __this, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32890, XrefRangeEnd = 32909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0, __this, (void**)null, out var exc);
            if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        public override unsafe uint approximateSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32909, XrefRangeEnd = 32929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_approximateSize_Public_Virtual_get_UInt32_0, __this, (void**)null, out var exc);
                if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
                // The native uint comes back boxed and is read from its unboxed storage.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        static TextSaveRegistry()
        {
            // The class pointer must be resolved first, because the field lookup and every method
            // lookup below take it.
            Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "TextSaveRegistry");
            // Runs the native class initialiser before offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr);
            // The _items field is looked up by name; its offset is read on each access to the
            // _items property.
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, "_items");

            // All nine method handles are resolved by metadata token, so they depend on the exact
            // assembly that is loaded.
            NativeMethodInfoPtr_get_Item_Public_get_ITextSaveItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_GetValue_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr_SetValue_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr__ctor_Public_Void_IList_1_ValueTuple_2_String_ITextSaveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ValueTuple_2_String_ITextSaveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_Restore_Protected_Virtual_Final_Void_StreamReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_Record_Protected_Virtual_Final_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_get_approximateSize_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr, 100664670);
        }
        /// <summary>
        /// Wraps an existing native registry without running a native constructor.
        /// </summary>
        public TextSaveRegistry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ITextSaveItem> _items
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address: the object's base pointer plus the runtime offset of _items.
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items);
                var __result = *(IntPtr*)fieldPtr;
                // Each read wraps the stored dictionary in a new proxy, or returns null when the
                // field holds zero.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ITextSaveItem>(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items);
                // Stores through the GC write barrier so the collector registers the new
                // dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private sealed class NativeMethodInfoStoreGeneric_GetValue_Public_T_String_0<T>
        {
            /// <summary>
            /// Gets the reflection MethodInfo for the open GetValue, closes it with the native type
            /// of T via MakeGenericMethod, and turns the result back into a method handle. T
            /// therefore needs a class pointer in Il2CppClassPointerStore&lt;T&gt;. Because the
            /// holder is generic, GetValue&lt;int&gt; and GetValue&lt;string&gt; each cache their
            /// own pointer.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValue_Public_T_String_0, Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        private sealed class NativeMethodInfoStoreGeneric_SetValue_Public_Void_String_T_0<T>
        {
            /// <summary>
            /// Builds SetValue instantiations the same way, one cached pointer per T.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetValue_Public_Void_String_T_0, Il2CppClassPointerStore<TextSaveRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
