/*
 * Exposes a native IL2CPP generic pool class and its nested value type to managed code as wrapper
 * objects that each hold a pointer to a native instance. The static constructors first resolve the
 * closed native class for the chosen T, then cache field and method handles. Every member
 * afterwards depends on those handles, so nothing works until the type initializer has run.
 * Members either call native code through il2cpp_runtime_invoke and convert the returned pointer,
 * or read and write native fields directly at their runtime offsets. TempObject, returned by
 * GetTemp, is a native struct held in boxed form that keeps a pool reference in its _pool field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityExtensions;

/// <summary>
/// Managed handle for one native pool instance; it keeps no pool state of its own beyond the native
/// pointer, so two wrappers built from the same pointer act on the same native pool.
/// </summary>
public class BaseObjectPool<T> : Il2CppSystem.Object
where T : class
{
    /// <summary>
    /// Field handle passed to il2cpp_field_get_offset to locate _objects inside the native object;
    /// set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__objects;

    /// <summary>
    /// Native method handles, each fetched by metadata token in the static constructor and later
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddObjects_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemp_Public_TempObject_T_0;

    public unsafe int count
    {
        [CachedScanResults(RefRangeStart = 26158, RefRangeEnd = 26160, XrefRangeStart = 26157, XrefRangeEnd = 26158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with no arguments; the int comes back boxed, so the result
            // is unboxed and read as a raw int.
            var node = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Turns a native exception reported through the out value into a managed throw, so the
            // unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(node);
        }
    }

    public unsafe Stack<T> _objects
    {
        get
        {
            // Address of the _objects slot is the native object pointer plus the field's runtime
            // offset; the slot is read directly and no native getter runs.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects);
            var val = *(nint*)num;
            // Zero means the native field is null; otherwise each read builds a fresh Stack<T>
            // wrapper, so two reads give different managed objects over the same native stack.
            return (val == 0) ? null : new Stack<T>((nint)val);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BaseObjectPool()
    {
        // Builds the closed native type: finds the open BaseObjectPool`1 in
        // Assembly-CSharp-firstpass.dll, applies MakeGenericType with T's native class, then turns
        // the resulting type handle back into a class pointer. This reads
        // Il2CppClassPointerStore<T>.NativeClassPtr, so T's class pointer has to be stored
        // already.
        Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "BaseObjectPool`1"))).MakeGenericType(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }).TypeHandle.value);
        // Runs the native class initializer before any field or method handle is fetched from that
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr);
        // The field is found by name and the methods below by token; all handles belong to the
        // closed class, not the open definition.
        NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, "_objects");
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_AddObjects_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_Spawn_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_Despawn_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_GetTemp_Public_TempObject_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, 100663660);
    }

    /// <summary>
    /// Wraps an existing native object as it is; no native constructor runs.
    /// </summary>
    public BaseObjectPool(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe T CreateInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class via
        // il2cpp_object_get_virtual_method before invoking, so a derived pool such as
        // ObjectPool<T> reaches its own CreateInstance.
        var node = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native object pointer into a managed T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(node, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26210, XrefRangeEnd = 26211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Spawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the fixed method handle directly, with no virtual lookup.
        var node = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(node, false, true);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26213, RefRangeEnd = 26214, XrefRangeStart = 26212, XrefRangeEnd = 26213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseObjectPool<T>.TempObject GetTemp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var node = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemp_Public_TempObject_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns the TempObject struct boxed, so the box pointer is wrapped as
        // it is.
        return new BaseObjectPool<T>.TempObject(node);
    }

    /// <summary>
    /// Wrapper around a native value type held in boxed form; instance calls pass
    /// il2cpp_object_unbox of the box, because native struct methods take a pointer to the struct's
    /// data rather than to the box.
    /// </summary>
    public sealed class TempObject : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles for the nested struct, filled in by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__item_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__pool;

        private static readonly IntPtr NativeMethodInfoPtr_get_item_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_item_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseObjectPool_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_TempObject_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        public unsafe T item
        {
            [CachedScanResults(RefRangeStart = 26033, RefRangeEnd = 26131, XrefRangeStart = 26033, XrefRangeEnd = 26033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(98)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var node = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(node, false, true);
            }
        }

        public unsafe T _item_k__BackingField
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_k__BackingField);
                // Reads the auto-property's storage directly; here the pointer given to
                // PointerToValueGeneric is the field's address rather than a returned object
                // pointer, and the flags differ from the invoke paths accordingly.
                return IL2CPP.PointerToValueGeneric<T>(value, true, false);
            }
        }

        public unsafe BaseObjectPool<T> _pool
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                var val = *(nint*)num;
                // As with _objects, zero reads as null and each read builds a new wrapper.
                return (val == 0) ? null : new BaseObjectPool<T>((nint)val);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier for the same reason as the _objects setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TempObject()
        {
            // Resolves the nested TempObject through the outer class pointer, then closes it over
            // T the same way; this relies on the pointer for BaseObjectPool<T> having been stored
            // first.
            Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseObjectPool<T>>.NativeClassPtr, "TempObject"))).MakeGenericType(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr);
            // Looked up under the name the runtime gives an auto-property's backing storage.
            NativeFieldInfoPtr__item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, "<item>k__BackingField");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr_get_item_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_set_item_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr__ctor_Public_Void_BaseObjectPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_op_Implicit_Public_Static_T_TempObject_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr, 100663665);
        }

        public TempObject(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26141, RefRangeEnd = 26142, XrefRangeStart = 26135, XrefRangeEnd = 26141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TempObject(BaseObjectPool<T> objectPool) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseObjectPool<T>.TempObject>.NativeClassPtr))
        {
            // One argument slot holding the pool's native pointer, since a reference argument is
            // passed as the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectPool);
            // The chained constructor allocated a fresh box with il2cpp_object_new; the native
            // struct constructor now runs on that box's unboxed data with the pool argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseObjectPool_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 26143, RefRangeEnd = 26147, XrefRangeStart = 26142, XrefRangeEnd = 26143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator T(BaseObjectPool<T>.TempObject temp)
        {
            // The struct argument is passed as a pointer to its unboxed data, the form the runtime
            // uses for value-type arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(temp));
            // Static native method, so the instance pointer is IntPtr.Zero.
            var node = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_TempObject_T_0, IntPtr.Zero, (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(node, false, true);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 26154, RefRangeEnd = 26157, XrefRangeStart = 26147, XrefRangeEnd = 26154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the struct's explicit IDisposable.Dispose on the data inside this box; any
            // change it makes to the struct is seen through this box only, not in other boxed
            // copies.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
