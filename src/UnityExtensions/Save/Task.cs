/*
 * Gives managed code typed access to a native IL2CPP Task object from
 * Assembly-CSharp-firstpass.dll. Each member resolves the proxy to its native pointer, invokes the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and converts the returned pointer or boxed value back. The static constructor must run
 * before any member is used: it resolves the class pointer, then the field and method handles that
 * every call passes to the runtime. The exception can be read or written two ways: through its
 * property accessors, or directly through its backing field at that field's runtime offset.
 */
using System;
using System.Threading.Tasks;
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
    public class Task : QueuedTask<Task>
    {
        /// <summary>
        /// Kinds of operation a task reports through its type property. The getter reads the raw
        /// unboxed native value as this enum, so these numbers must keep matching the native enum.
        /// </summary>
        [OriginalName("Assembly-CSharp-firstpass.dll", "", "Type")]
        public enum Type
        {
            Save = 0,
            Load = 1,
            LoadDescription = 2,
            Delete = 3,
            Validate = 4
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr__exception_k__BackingField;
        public unsafe Il2CppSystem.Exception exception
        {
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 19147, RefRangeEnd = 19198, XrefRangeStart = 19147, XrefRangeEnd = 19198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native object behind this proxy. The NotNull variant refuses a
                // proxy with no native object instead of handing zero to the runtime.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exception_Public_get_Exception_0, __this, (void**)null, out var exc);
                // A native exception comes back through exc instead of being thrown, so it is
                // rethrown here as a managed exception before the result is used.
                if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
                // A zero pointer means the native exception is null. Any other pointer gets a new
                // proxy, so two reads return different wrapper objects over the same native
                // exception.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Exception(__result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 19199, RefRangeEnd = 19212, XrefRangeStart = 19199, XrefRangeEnd = 19212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr* __args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, not the NotNull variant, so a null value passes zero and
                // clears the stored exception.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exception_Protected_set_Void_Exception_0, __this, (void**)__args, out var exc);
                if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
            }
        }

        // Properties
        public unsafe bool success
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 27796, RefRangeEnd = 27800, XrefRangeStart = 27796, XrefRangeEnd = 27800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_success_Public_get_Boolean_0, __this, (void**)null, out var exc);
                if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
                // The native bool comes back boxed, and unboxing yields a pointer to its raw
                // value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        public virtual unsafe Task.Type type
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Looks up this object's own override of the getter on its actual native class
                // before invoking it, so each subclass reports its own kind.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), __this, (void**)null, out var exc);
                if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
                // The boxed enum is reinterpreted as Type. For example, a raw value of 1 becomes
                // Type.Load.
                return *(Type*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Methods
        private static readonly nint NativeMethodInfoPtr_get_exception_Public_get_Exception_0;
        private static readonly nint NativeMethodInfoPtr_set_exception_Protected_set_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_get_success_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32932, RefRangeEnd = 32933, XrefRangeStart = 32929, XrefRangeEnd = 32932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr)) {
            // The chained constructor has already allocated an uninitialised native Task. The
            // native constructor now runs on it to set it up.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __this, (void**)null, out var exc);
            if (exc != IntPtr.Zero) { Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        static Task()
        {
            // Every later lookup takes this class pointer, so it must be resolved first, by
            // assembly, namespace and class name.
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "Task");
            // Runs the native class initialiser before any field offset or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            NativeFieldInfoPtr__exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "<exception>k__BackingField");

            // Method handles are found by metadata token, so they depend on the exact assembly
            // that is loaded.
            NativeMethodInfoPtr_get_exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_set_exception_Protected_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr_get_success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664674);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100664675);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Task(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Exception _exception_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the backing field: the object's base pointer plus the field offset
                // the runtime reports for it.
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_k__BackingField);
                // Reads the stored reference directly, bypassing the native get_exception method.
                var __result = *(IntPtr*)fieldPtr;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Exception(__result);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_k__BackingField);
                // Stores through the GC write barrier so the collector registers the new
                // reference, which a plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
