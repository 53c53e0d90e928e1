/*
 * Exposes a native save manager that lives in the IL2CPP runtime to managed code. Each property
 * and method becomes a call through the IL2CPP runtime API or a raw read or write of native field
 * memory. The static constructor resolves the native class once and caches field and method
 * handles in static readonly fields; every member depends on those handles. Method wrappers build
 * an argument array, invoke the native method, rethrow any native exception and convert the
 * result. Nested types wrap a slot identifier struct, a per-save record, a UI item contract, a UI
 * mode enum and holder objects for state shared with asynchronous callbacks.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions.Save
{
    /// <summary>
    /// Managed handle over one native manager object. It keeps only the native pointer given to its
    /// constructor, so every member reads or changes the native object's current state rather than
    /// a managed copy. No member works until the static constructor has filled the handle fields,
    /// because each call or field access combines one of those handles with this object's pointer.
    /// </summary>
    public class MultiSaveManager : BinarySave
    {
        /// <summary>
        /// Both accessors run the native accessor methods instead of touching memory, so any logic
        /// inside them runs. Compare _saveSystem_k__BackingField further down, which reads and
        /// writes the same kind of storage directly.
        /// </summary>
        public unsafe SaveSystem saveSystem
        {
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 19147, RefRangeEnd = 19198, XrefRangeStart = 19147, XrefRangeEnd = 19198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it fails before any native call if this wrapper does
                // not point at a native object. The same conversion is done again just below to
                // supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null. The native return
                // is an object pointer. A native exception is not allowed to unwind across the
                // boundary; it is reported through exc instead.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_saveSystem_Public_get_SaveSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so the null check and wrapping
                // below only run after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                SaveSystem result;
                // A zero pointer means the native getter returned null, and wrapping it would give
                // a handle to nothing, so null is returned. Otherwise a new SaveSystem wrapper is
                // created on every read. Two reads of the same native object are therefore
                // different managed instances.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SaveSystem(num);
                }
                return result;
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 19199, RefRangeEnd = 19212, XrefRangeStart = 19199, XrefRangeEnd = 19212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of value.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // value, so assigning null reaches native code as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is passed by address. The native setter reads its single
                // parameter from the first slot, so the slot order must match the native
                // signature.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_saveSystem_Private_set_Void_SaveSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same shape as saveSystem but typed as ISave: the getter wraps a non-zero result in a new
        /// ISave handle, and the setter passes the value's native pointer in a one-slot array.
        /// </summary>
        public unsafe ISave gameSave
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 19521, RefRangeEnd = 19533, XrefRangeStart = 19521, XrefRangeEnd = 19533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameSave_Public_get_ISave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                ISave result;
                // Zero pointer check as in the saveSystem getter; a null native gameSave comes
                // back as managed null.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ISave(num);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // As in the saveSystem setter, a null value is allowed and is sent as a zero
                // pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameSave_Private_set_Void_ISave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String-valued property. The getter converts the returned native string into a managed
        /// string. The setter builds a native string from the managed one before the call. Native
        /// code never receives a pointer into managed memory.
        /// </summary>
        public unsafe string directory
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 19406, RefRangeEnd = 19411, XrefRangeStart = 19406, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_directory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion copies the characters into a new managed string, so later changes
                // to the native directory are not seen by a string already returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19412, RefRangeEnd = 19413, XrefRangeStart = 19412, XrefRangeEnd = 19413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_directory_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int result from a native getter. Value types come back from il2cpp_runtime_invoke boxed,
        /// so the getter unboxes and copies the number out.
        /// </summary>
        public unsafe int queueCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_queueCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box. Casting it to
                // int* and dereferencing copies four bytes, so a boxed 3 reads back as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native boolean flag. It is unboxed like the int getters, but only one byte is read
        /// through the bool pointer.
        /// </summary>
        public unsafe bool hasTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31613, XrefRangeEnd = 31617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasTask_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the boxed return value; any non-zero byte is treated as
                // true by the managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Another native boolean query with the same unbox-and-read handling as hasTask. It goes
        /// through the native getter, so it reflects whatever state that getter inspects at call
        /// time.
        /// </summary>
        public unsafe bool hasLastAccessedRecord
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 31621, RefRangeEnd = 31625, XrefRangeStart = 31617, XrefRangeEnd = 31621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasLastAccessedRecord_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Capacity reported by the native getter. It is read fresh on every call, so the managed
        /// side never caches a value that might be stale.
        /// </summary>
        public unsafe int slotCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Queue capacity from the native getter, unboxed like slotCapacity. Nothing in this
        /// wrapper checks queueCount against it.
        /// </summary>
        public unsafe int queueCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_queueCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Sends fileName to the native method and returns its string result converted back to
        /// managed. How the path is composed is decided entirely in native code.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 31627, RefRangeEnd = 31634, XrefRangeStart = 31625, XrefRangeEnd = 31627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetFullPath(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted after the exception check, so a failed call
            // never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Passes gameSave to the native registration method. The argument goes through the
        /// null-tolerant conversion, so a null registration reaches native code as a zero pointer
        /// instead of failing in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegistGameSave(ISave gameSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameSave);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistGameSave_Public_Void_ISave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts native initialization and passes callback as a native delegate pointer. This
        /// wrapper returns as soon as the native call returns; when, or whether, callback is
        /// invoked is up to native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31691, RefRangeEnd = 31692, XrefRangeStart = 31645, XrefRangeEnd = 31691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method maps the cached base method handle to
        /// the implementation for this object's runtime class, so an override in a native subclass
        /// runs instead of the one the handle names.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31692, XrefRangeEnd = 31696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The resolved method is looked up again on every call rather than cached, because the
            // result depends on the runtime class of this particular object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a native BinaryReader to the resolved Restore implementation. The reader is
        /// shared, so whatever the native code reads advances the same underlying reader the caller
        /// holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31696, XrefRangeEnd = 31721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Restore(Il2CppSystem.IO.BinaryReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Resolved through the virtual method table like Reset, so the override for the
            // object's actual native class handles the read.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Protected_Virtual_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writer counterpart of Restore. The native BinaryWriter is passed through unchanged, and
        /// the resolved Record implementation writes to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31721, XrefRangeEnd = 31731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Record(Il2CppSystem.IO.BinaryWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Virtual resolution again: the implementation chosen depends on this object's native
            // runtime class, not on the managed wrapper type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Record_Protected_Virtual_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native EndUIMode on this manager with no arguments and no result. Any native
        /// exception is rethrown as a managed one after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31809, RefRangeEnd = 31810, XrefRangeStart = 31784, XrefRangeEnd = 31809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndUIMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUIMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Saves to the last accessed slot by description. SaveDescription is a native value type,
        /// so it is passed as a pointer to its data, not as an object pointer. The optional
        /// callback may be left null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31925, RefRangeEnd = 31926, XrefRangeStart = 31924, XrefRangeEnd = 31925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveToLastAccessedSlotAsync(SaveDescription description, Il2CppSystem.Action<SaveTask> callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
            // The second slot holds the callback's object pointer, or zero when the default null
            // is used.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Two slots are filled because the native overload takes a description and a callback;
            // the handle names that exact overload, so the slot count must stay at two.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_SaveDescription_Action_1_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same target as the description overload, but the native method takes title, detail and
        /// staticIconId as separate strings. The callback has no default here, yet a null value
        /// still converts to a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31926, XrefRangeEnd = 31927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveToLastAccessedSlotAsync(string title, string detail, string staticIconId, Il2CppSystem.Action<SaveTask> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Four slots, one per native parameter in declaration order. il2cpp_runtime_invoke
            // matches arguments by position only, so swapping two lines would silently pass the
            // wrong strings.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(detail);
            // Each string becomes its own new native string; the three conversions do not share
            // storage.
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(staticIconId);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_String_String_String_Action_1_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Queue counterpart of SaveToLastAccessedSlotAsync, with the same marshalling. The
        /// description is unboxed and must not be null, and the callback may be null. Where in the
        /// queue the save lands is decided by native code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 31949, RefRangeEnd = 31952, XrefRangeStart = 31928, XrefRangeEnd = 31949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveToQueueAsync(SaveDescription description, Il2CppSystem.Action<SaveTask> callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_SaveDescription_Action_1_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// String form of SaveToQueueAsync. It converts title, detail and staticIconId to native
        /// strings and appends the callback pointer, in the order the native signature declares.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31952, XrefRangeEnd = 31960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveToQueueAsync(string title, string detail, string staticIconId, Il2CppSystem.Action<SaveTask> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The four-slot layout mirrors the four native parameters; the overload is chosen by
            // which cached handle is invoked, not by the argument count.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(detail);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(staticIconId);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_String_String_String_Action_1_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle the members depend on.
        /// The class pointer is resolved first by assembly, namespace and class name, and the
        /// native class initializer is run. Field handles are then looked up by name and method
        /// handles by metadata token. Each later lookup needs the class pointer, so this order
        /// cannot change.
        /// </summary>
        static MultiSaveManager()
        {
            // Stored in the per-type pointer store, where the nested wrappers below find it: they
            // resolve their own native classes through this outer pointer, so it must be set
            // before any of them is used.
            Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "MultiSaveManager");
            // Runs the native class's static initialization, so static fields such as ManagerName
            // and the prefixes hold their initialized values before the static properties read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // names of auto-property backing fields. A field renamed on the native side would no
            // longer match.
            NativeFieldInfoPtr_ManagerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "ManagerName");
            NativeFieldInfoPtr_QueueSavePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "QueueSavePrefix");
            NativeFieldInfoPtr_SlotSavePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "SlotSavePrefix");
            NativeFieldInfoPtr__saveSystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<saveSystem>k__BackingField");
            NativeFieldInfoPtr__gameSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<gameSave>k__BackingField");
            NativeFieldInfoPtr__directory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<directory>k__BackingField");
            NativeFieldInfoPtr__lastAccessedSaveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_lastAccessedSaveId");
            NativeFieldInfoPtr__slotSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_slotSaves");
            NativeFieldInfoPtr__queueSaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_queueSaves");
            NativeFieldInfoPtr__queueCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<queueCount>k__BackingField");
            NativeFieldInfoPtr__uiMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_uiMode");
            NativeFieldInfoPtr__uiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_uiList");
            NativeFieldInfoPtr__lastAccessedUIIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_lastAccessedUIIndex");
            NativeFieldInfoPtr__deleting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "_deleting");
            // Method handles are looked up by metadata token rather than by name. This tells apart
            // overloads that share a name, such as the three SaveToSlotAsync forms, without
            // comparing signatures.
            NativeMethodInfoPtr_get_saveSystem_Public_get_SaveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_set_saveSystem_Private_set_Void_SaveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_get_gameSave_Public_get_ISave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_set_gameSave_Private_set_Void_ISave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664521);
            NativeMethodInfoPtr_get_directory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr_set_directory_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664523);
            NativeMethodInfoPtr_get_queueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664524);
            NativeMethodInfoPtr_set_queueCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664525);
            NativeMethodInfoPtr_get_hasTask_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664526);
            NativeMethodInfoPtr_get_hasLastAccessedRecord_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr_get_slotCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_get_queueCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_GetFullPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_RegistGameSave_Public_Void_ISave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664532);
            // The handle of the native constructor taking a SaveSystem, an ISave, a string and two
            // ints is resolved here alongside the other members.
            NativeMethodInfoPtr__ctor_Public_Void_SaveSystem_ISave_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_Initialize_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_Restore_Protected_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_Record_Protected_Virtual_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_BeginUIMode_Public_Void_UIMode_Func_2_Int32_IUIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_EndUIMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_SetLastAccessedSaveId_Private_Void_SaveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_SetLastAccessedUIIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_UIItemLoadAsync_Public_Void_Int32_Boolean_Action_1_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_LoadLastAccessedAsync_Public_Void_Boolean_Action_1_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_SaveToSlotAsync_Public_Void_Int32_SaveDescription_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_SaveToSlotAsync_Public_Void_Int32_String_String_String_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664545);
            // The overload whose native signature includes a Camera and two ints gets its own
            // token and handle, separate from the description and string forms.
            NativeMethodInfoPtr_SaveToSlotAsync_Public_Void_Int32_String_String_Camera_Int32_Int32_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_UIItemSaveToSlotAsync_Public_Void_Int32_SaveDescription_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_UIItemSaveToSlotAsync_Public_Void_Int32_String_String_String_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_UIItemSaveToSlotAsync_Public_Void_Int32_String_String_Camera_Int32_Int32_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_SaveDescription_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_String_String_String_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664551);
            NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_String_String_Camera_Int32_Int32_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_SaveDescription_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_String_String_String_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_String_String_Camera_Int32_Int32_Action_1_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr_UIItemDeleteAsync_Public_Void_Int32_Action_1_DeleteTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, 100664556);
        }

        /// <summary>
        /// Static string stored in native static storage and accessed without any native accessor.
        /// The getter copies the stored pointer into a local and converts it; the setter converts
        /// the managed string to a new native string first.
        /// </summary>
        public static unsafe string ManagerName
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's contents, here an object
                // pointer, into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagerName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The new native string is created on every assignment, so native code sees a
                // distinct string object each time.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ManagerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field access as ManagerName, for the prefix associated with queue saves.
        /// </summary>
        public static unsafe string QueueSavePrefix
        {
            get
            {
                IntPtr value;
                // Reads the stored string pointer into a local before converting it to managed
                // text.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueueSavePrefix, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QueueSavePrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field access as ManagerName, for the prefix associated with slot saves.
        /// </summary>
        public static unsafe string SlotSavePrefix
        {
            get
            {
                IntPtr value;
                // The conversion copies the native characters, so later native changes do not
                // affect a string already returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotSavePrefix, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlotSavePrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access. The getter adds the runtime-reported field offset to the object's
        /// address and reads the pointer stored there, bypassing the native saveSystem accessors.
        /// The result is wrapped, or null for a zero pointer.
        /// </summary>
        public unsafe SaveSystem _saveSystem_k__BackingField
        {
            get
            {
                // The offset is in bytes from the start of the native object, so the arithmetic is
                // done on a byte pointer. For example, with an offset of 16 the reference is read
                // from the object address plus 16.
                IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSystem_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                SaveSystem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SaveSystem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain memory write could let it miss the
                // stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind gameSave, following the same offset-read and
        /// write-barrier pattern as _saveSystem_k__BackingField.
        /// </summary>
        public unsafe ISave _gameSave_k__BackingField
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSave_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                ISave result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ISave(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well, because the field holds a reference to
                // a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameSave_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native string pointer. The getter converts whatever string the field currently
        /// holds. The setter allocates a fresh native string and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string _directory_k__BackingField
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directory_k__BackingField));
                // The pointer is read at the field offset and converted in one step; no wrapper
                // object is created for strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directory_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SaveId is copied by value. The getter reads the struct's bytes at the field offset and
        /// the setter overwrites them in place. No write barrier is used: SaveId holds only a bool
        /// and an int, not references.
        /// </summary>
        public unsafe SaveId _lastAccessedSaveId
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAccessedSaveId));
                return *(SaveId*)(void*)intPtr;
            }
            set
            {
                *(SaveId*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAccessedSaveId)) = value;
            }
        }

        /// <summary>
        /// Array of SaveInfo records. The getter wraps the native array pointer rather than copying
        /// its elements, and returns null when the field is empty. The setter stores the array
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<SaveInfo> _slotSaves
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSaves));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                Il2CppReferenceArray<SaveInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the same native array the manager holds, so reads
                    // through it see the manager's current elements.
                    result = new Il2CppReferenceArray<SaveInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSaves)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queue counterpart of _slotSaves, with the same null handling and write-barrier store.
        /// </summary>
        public unsafe Il2CppReferenceArray<SaveInfo> _queueSaves
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueSaves));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                Il2CppReferenceArray<SaveInfo> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<SaveInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueSaves)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int storage behind queueCount. Unlike queueCount, it skips the native getter and
        /// also allows writing. The setter stores any int with no check against queueCapacity.
        /// </summary>
        public unsafe int _queueCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueCount_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read as the managed UIMode enum, whose underlying type is int, so four bytes are read or
        /// written at the field offset. A stored 3 reads back as SlotsAndQueue.
        /// </summary>
        public unsafe UIMode _uiMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiMode));
                return *(UIMode*)(void*)intPtr;
            }
            set
            {
                *(UIMode*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiMode)) = value;
            }
        }

        /// <summary>
        /// List of triples pairing a SaveInfo array, an int and a UI item. The getter wraps the
        /// native list, or returns null if the field holds no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppReferenceArray<SaveInfo>, int, IUIItem>> _uiList
        {
            get
            {
                IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiList));
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppReferenceArray<SaveInfo>, int, IUIItem>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The element type spells out the three tuple parts, so the wrapper's generic
                    // arguments must match the native element type.
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppReferenceArray<SaveInfo>, int, IUIItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int at the field offset, read and written directly. Which value means that no item
        /// has been accessed is defined by native code.
        /// </summary>
        public unsafe int _lastAccessedUIIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAccessedUIIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAccessedUIIndex)) = value;
            }
        }

        /// <summary>
        /// One-byte bool flag read or written in place at the field offset. Writing it does not
        /// notify native code of the change.
        /// </summary>
        public unsafe bool _deleting
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleting));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleting)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor, so
        /// pointer must already refer to a constructed native manager.
        /// </summary>
        public MultiSaveManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and, being readonly, never
        /// reassigned. Each instance accessor combines one of them with this object's pointer to
        /// locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ManagerName;

        private static readonly IntPtr NativeFieldInfoPtr_QueueSavePrefix;

        private static readonly IntPtr NativeFieldInfoPtr_SlotSavePrefix;

        private static readonly IntPtr NativeFieldInfoPtr__saveSystem_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__gameSave_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__directory_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__lastAccessedSaveId;

        private static readonly IntPtr NativeFieldInfoPtr__slotSaves;

        private static readonly IntPtr NativeFieldInfoPtr__queueSaves;

        private static readonly IntPtr NativeFieldInfoPtr__queueCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__uiMode;

        private static readonly IntPtr NativeFieldInfoPtr__uiList;

        private static readonly IntPtr NativeFieldInfoPtr__lastAccessedUIIndex;

        private static readonly IntPtr NativeFieldInfoPtr__deleting;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. The ones for Reset, Restore and Record
        /// are first resolved against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_saveSystem_Public_get_SaveSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_saveSystem_Private_set_Void_SaveSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_gameSave_Public_get_ISave_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_gameSave_Private_set_Void_ISave_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_directory_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_directory_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_queueCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_queueCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasTask_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasLastAccessedRecord_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_slotCapacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_queueCapacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegistGameSave_Public_Void_ISave_0;

        /// <summary>
        /// Handle for the native five-parameter constructor, cached with the others in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SaveSystem_ISave_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restore_Protected_Virtual_Void_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Record_Protected_Virtual_Void_BinaryWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginUIMode_Public_Void_UIMode_Func_2_Int32_IUIItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndUIMode_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLastAccessedSaveId_Private_Void_SaveId_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLastAccessedUIIndex_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIItemLoadAsync_Public_Void_Int32_Boolean_Action_1_LoadTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadLastAccessedAsync_Public_Void_Boolean_Action_1_LoadTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToSlotAsync_Public_Void_Int32_SaveDescription_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToSlotAsync_Public_Void_Int32_String_String_String_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToSlotAsync_Public_Void_Int32_String_String_Camera_Int32_Int32_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIItemSaveToSlotAsync_Public_Void_Int32_SaveDescription_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIItemSaveToSlotAsync_Public_Void_Int32_String_String_String_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIItemSaveToSlotAsync_Public_Void_Int32_String_String_Camera_Int32_Int32_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_SaveDescription_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_String_String_String_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToLastAccessedSlotAsync_Public_Void_String_String_Camera_Int32_Int32_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_SaveDescription_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_String_String_String_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToQueueAsync_Public_Void_String_String_Camera_Int32_Int32_Action_1_SaveTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIItemDeleteAsync_Public_Void_Int32_Action_1_DeleteTask_0;

        /// <summary>
        /// Blittable struct copied byte for byte between native and managed memory: isSlot at
        /// offset 0 and index at offset 4, which is what lets the field accessors copy it with
        /// plain pointer casts. Bytes 1 to 3 are covered by no field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SaveId
        {
            private static readonly IntPtr NativeFieldInfoPtr_isSlot;

            [FieldOffset(0)]
            public bool isSlot;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// The index starts at offset 4, so the whole struct spans eight bytes. A native layout
            /// with different offsets would scramble both fields on every copy.
            /// </summary>
            [FieldOffset(4)]
            public int index;

            private static readonly IntPtr NativeFieldInfoPtr_invalid;

            /// <summary>
            /// Resolves the nested native type through the outer MultiSaveManager class pointer,
            /// then runs its class initializer so that the static invalid value is initialized
            /// before it is read.
            /// </summary>
            static SaveId()
            {
                Il2CppClassPointerStore<SaveId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "SaveId");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveId>.NativeClassPtr);
                NativeFieldInfoPtr_isSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveId>.NativeClassPtr, "isSlot");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveId>.NativeClassPtr, "index");
                NativeFieldInfoPtr_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveId>.NativeClassPtr, "invalid");
                NativeMethodInfoPtr_get_fileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveId>.NativeClassPtr, 100664560);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SaveId_SaveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveId>.NativeClassPtr, 100664561);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SaveId_SaveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveId>.NativeClassPtr, 100664562);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SaveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveId>.NativeClassPtr, 100664563);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveId>.NativeClassPtr, 100664564);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveId>.NativeClassPtr, 100664565);
            }

            /// <summary>
            /// Copies the native static value into a local struct. Each read returns a fresh copy,
            /// so changing the result does not alter the stored invalid value.
            /// </summary>
            public static unsafe MultiSaveManager.SaveId invalid
            {
                get
                {
                    MultiSaveManager.SaveId result;
                    // The struct is written straight into the local's memory, relying on the
                    // explicit layout matching the native one.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalid, &result);
                    return result;
                }
            }

            /// <summary>
            /// Handles for native SaveId members, including fileName, the equality operators, the
            /// two Equals forms and GetHashCode, all looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_fileName_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SaveId_SaveId_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SaveId_SaveId_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SaveId_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        }

        /// <summary>
        /// Wraps a boxed native SaveInfo value. Its field accessors work through offsets inside the
        /// boxed object this wrapper points to.
        /// </summary>
        public sealed class SaveInfo : Il2CppSystem.ValueType
        {
            static SaveInfo()
            {
                // Resolved as a nested type of the outer class, like SaveId, so it depends on the
                // outer class pointer being set first.
                Il2CppClassPointerStore<SaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "SaveInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "id");
                NativeFieldInfoPtr_exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "exists");
                NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "description");
            }

            /// <summary>
            /// Wraps an existing boxed value; no native memory is allocated here.
            /// </summary>
            public SaveInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SaveId copied in and out by value at the field offset, as with the manager's
            /// _lastAccessedSaveId.
            /// </summary>
            public unsafe MultiSaveManager.SaveId id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(MultiSaveManager.SaveId*)(void*)intPtr;
                }
                set
                {
                    *(MultiSaveManager.SaveId*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Flag read and written as a single byte inside the boxed record.
            /// </summary>
            public unsafe bool exists
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exists));
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exists)) = value;
                }
            }

            /// <summary>
            /// Get-only. il2cpp_value_box copies the struct bytes at the field address into a new
            /// boxed object, so the returned SaveDescription is a snapshot; changes to it are not
            /// written back to this SaveInfo.
            /// </summary>
            public unsafe SaveDescription description
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                    // Boxing needs the native class of SaveDescription so the new object gets the
                    // right type, and the copy takes its bytes from the field address computed
                    // just above.
                    return new SaveDescription(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SaveDescription>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_exists;

            private static readonly IntPtr NativeFieldInfoPtr_description;
        }

        /// <summary>
        /// Wrapper for a native UI item contract. Only SetDescription is callable through it, and
        /// it is dispatched virtually, so the implementing native class's method runs.
        /// </summary>
        public class IUIItem : Il2CppObjectBase
        {
            [CallerCount(0)]
            public virtual unsafe void SetDescription(SaveDescription description)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
                // The cached abstract method handle is mapped to the concrete implementation of
                // this object's native class before invocation.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDescription_Public_Abstract_Virtual_New_Void_SaveDescription_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested type and looks up three method handles by token: SetExistence,
            /// SetLastAccessed and SetDescription.
            /// </summary>
            static IUIItem()
            {
                Il2CppClassPointerStore<IUIItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "IUIItem");
                NativeMethodInfoPtr_SetExistence_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIItem>.NativeClassPtr, 100664557);
                NativeMethodInfoPtr_SetLastAccessed_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIItem>.NativeClassPtr, 100664558);
                NativeMethodInfoPtr_SetDescription_Public_Abstract_Virtual_New_Void_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIItem>.NativeClassPtr, 100664559);
            }

            /// <summary>
            /// Wraps an existing native object that implements the contract; nothing is allocated.
            /// </summary>
            public IUIItem(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetExistence_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetLastAccessed_Public_Abstract_Virtual_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Abstract_Virtual_New_Void_SaveDescription_0;
        }

        /// <summary>
        /// Values follow declaration order from 0: None 0, Slots 1, Queue 2, SlotsAndQueue 3,
        /// AllInOneQueue 4. They must stay aligned with the native enum, because _uiMode is read as
        /// raw memory.
        /// </summary>
        [OriginalName("Assembly-CSharp-firstpass.dll", "", "UIMode")]
        public enum UIMode
        {
            None,
            Slots,
            Queue,
            SlotsAndQueue,
            AllInOneQueue
        }

        /// <summary>
        /// Holder object for callbacks that use no per-call fields. One shared instance lives in
        /// the static field exposed as __9.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this class, then runs its native constructor on it.
            /// The allocation has to come first, because the constructor call needs that object as
            /// its instance.
            /// </summary>
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c()
            {
                // Resolved by its nested native name through the outer class pointer; the managed
                // type name differs from the native one.
                Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr, 100664568);
                NativeMethodInfoPtr___cctor_b__38_0_Internal_Void_BinaryWriter_SaveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr, 100664569);
                NativeMethodInfoPtr___cctor_b__38_1_Internal_SaveId_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c>.NativeClassPtr, 100664570);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static shared instance. Reading it returns a fresh wrapper around the stored object,
            /// or null. Writing it stores the object's pointer, or zero for null.
            /// </summary>
            public static unsafe MultiSaveManager.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    MultiSaveManager.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Produces a SaveId from a BinaryReader in native code. The struct comes back boxed
            /// and is copied out by unboxing and dereferencing.
            /// </summary>
            [CallerCount(0)]
            public unsafe MultiSaveManager.SaveId __cctor_b__38_1(Il2CppSystem.IO.BinaryReader r)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__38_1_Internal_SaveId_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the eight-byte SaveId out of the box; the boxed object itself is not
                // kept.
                return *(MultiSaveManager.SaveId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__38_0_Internal_Void_BinaryWriter_SaveId_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__38_1_Internal_SaveId_BinaryReader_0;
        }

        /// <summary>
        /// State shared by the callbacks used during Initialize: a manager reference, the caller's
        /// completion callback, and a delegate slot __9__2. Each callback runs on this object, so
        /// all of them see the same field values.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c__DisplayClass42_0")]
        public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a ValidateTask to the native callback body on this holder, so the body
            /// reads the fields set on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31513, XrefRangeEnd = 31514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__0(ValidateTask task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__0_Internal_Void_ValidateTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a LoadTask to the second native callback body on this holder.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31514, XrefRangeEnd = 31537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__1(LoadTask a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__1_Internal_Void_LoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a ValidateTask to the third native callback body; its delegate can be held
            /// in the __9__2 field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31537, XrefRangeEnd = 31541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__2(ValidateTask task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_Internal_Void_ValidateTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up the three captured fields by native name and the constructor and three
            /// callback bodies by token.
            /// </summary>
            static __c__DisplayClass42_0()
            {
                Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c__DisplayClass42_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, "callback");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, "<>9__2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, 100664571);
                NativeMethodInfoPtr__Initialize_b__0_Internal_Void_ValidateTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, 100664572);
                NativeMethodInfoPtr__Initialize_b__1_Internal_Void_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, 100664573);
                NativeMethodInfoPtr__Initialize_b__2_Internal_Void_ValidateTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass42_0>.NativeClassPtr, 100664574);
            }

            public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to a MultiSaveManager stored in this holder. The getter wraps it, or
            /// returns null for a zero pointer; the setter stores it with the write barrier.
            /// </summary>
            public unsafe MultiSaveManager __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The parameterless Action stored on the holder; the getter returns null when none is
            /// set.
            /// </summary>
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot of type Action&lt;ValidateTask&gt;. It reads as null until some code
            /// assigns it.
            /// </summary>
            public unsafe Il2CppSystem.Action<ValidateTask> __9__2
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Action<ValidateTask> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<ValidateTask>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeFieldInfoPtr___9__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_ValidateTask_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__1_Internal_Void_LoadTask_0;

            private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_Internal_Void_ValidateTask_0;
        }

        /// <summary>
        /// Holds a SaveId for a predicate over SaveInfo records. _Restore_b__0 takes one record and
        /// returns a bool computed in native code, which can read the id stored here.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c__DisplayClass44_0")]
        public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
        {
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass44_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31541, XrefRangeEnd = 31544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Restore_b__0(MultiSaveManager.SaveInfo v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Restore_b__0_Internal_Boolean_SaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed and is read out with one-byte unboxing.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c__DisplayClass44_0()
            {
                Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c__DisplayClass44_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass44_0>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass44_0>.NativeClassPtr, "id");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass44_0>.NativeClassPtr, 100664575);
                NativeMethodInfoPtr__Restore_b__0_Internal_Boolean_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass44_0>.NativeClassPtr, 100664576);
            }

            public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SaveId copied by value at the field offset, like the other SaveId accessors.
            /// </summary>
            public unsafe MultiSaveManager.SaveId id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(MultiSaveManager.SaveId*)(void*)intPtr;
                }
                set
                {
                    *(MultiSaveManager.SaveId*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Restore_b__0_Internal_Boolean_SaveInfo_0;
        }

        /// <summary>
        /// Shared state for BeginUIMode's item work: a manager reference, the UI item factory
        /// createUIItem mapping an int to an IUIItem, a loadCount counter and a needSort flag. Each
        /// DisplayClass46_1 links to one of these, so several item callbacks see the same counter
        /// and flag.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c__DisplayClass46_0")]
        public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
        {
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass46_0()
            {
                Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c__DisplayClass46_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_createUIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr, "createUIItem");
                NativeFieldInfoPtr_loadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr, "loadCount");
                NativeFieldInfoPtr_needSort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr, "needSort");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr, 100664577);
                // Handle for a native method taking a SaveInfo array and an int, looked up by
                // token with the constructor.
                NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_SaveInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_0>.NativeClassPtr, 100664578);
            }

            public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe MultiSaveManager __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Factory delegate from an int to a UI item. The getter wraps it, or returns null for
            /// a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, MultiSaveManager.IUIItem> createUIItem
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUIItem));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Func<int, MultiSaveManager.IUIItem> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<int, MultiSaveManager.IUIItem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Counter stored directly in the holder's native memory. A read and a later write are
            /// separate operations here, with nothing joining them.
            /// </summary>
            public unsafe int loadCount
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadCount)) = value;
                }
            }

            /// <summary>
            /// Flag stored in the holder as a single byte, read and written in place.
            /// </summary>
            public unsafe bool needSort
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needSort));
                    return *(bool*)(void*)pointer;
                }
                set
                {
                    *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needSort)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_createUIItem;

            private static readonly IntPtr NativeFieldInfoPtr_loadCount;

            private static readonly IntPtr NativeFieldInfoPtr_needSort;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Il2CppReferenceArray_1_SaveInfo_Int32_0;
        }

        /// <summary>
        /// Per-item state: a SaveInfo array, an index into it, a UI item, its UI index, and a link
        /// to the shared DisplayClass46_0 holder.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c__DisplayClass46_1")]
        public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
        {
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a LoadDescriptionTask to the native callback body, which can read this
            /// holder's per-item fields and, through the link field, the shared ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31555, XrefRangeEnd = 31569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BeginUIMode_b__1(LoadDescriptionTask task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginUIMode_b__1_Internal_Void_LoadDescriptionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass46_1()
            {
                Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c__DisplayClass46_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr);
                NativeFieldInfoPtr_saves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, "saves");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, "index");
                NativeFieldInfoPtr_uiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, "uiItem");
                NativeFieldInfoPtr_uiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, "uiIndex");
                // The native field name differs from the managed property name
                // field_Public___c__DisplayClass46_0_0; the lookup has to use the native name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, 100664579);
                NativeMethodInfoPtr__BeginUIMode_b__1_Internal_Void_LoadDescriptionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass46_1>.NativeClassPtr, 100664580);
            }

            public __c__DisplayClass46_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SaveInfo array held by this item; the getter wraps the native array without copying
            /// it.
            /// </summary>
            public unsafe Il2CppReferenceArray<MultiSaveManager.SaveInfo> saves
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saves));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppReferenceArray<MultiSaveManager.SaveInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<MultiSaveManager.SaveInfo>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saves)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int stored next to saves; it is read and written at its native offset.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// UI item reference held for this item; it is stored through the write barrier.
            /// </summary>
            public unsafe MultiSaveManager.IUIItem uiItem
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiItem));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager.IUIItem result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager.IUIItem(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UI index, kept separate from index because the holder stores both values.
            /// </summary>
            public unsafe int uiIndex
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIndex));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIndex)) = value;
                }
            }

            /// <summary>
            /// Link to the shared DisplayClass46_0 holder. Wrapping it gives access to
            /// createUIItem, loadCount and needSort from this per-item object.
            /// </summary>
            public unsafe MultiSaveManager.__c__DisplayClass46_0 field_Public___c__DisplayClass46_0_0
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager.__c__DisplayClass46_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager.__c__DisplayClass46_0(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_saves;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr_uiItem;

            private static readonly IntPtr NativeFieldInfoPtr_uiIndex;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BeginUIMode_b__1_Internal_Void_LoadDescriptionTask_0;
        }

        /// <summary>
        /// State for a SaveToSlotAsync completion: a manager reference, the slot index and the
        /// caller's SaveTask callback.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c__DisplayClass52_0")]
        public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a SaveTask to the native completion body, which can use the slotIndex and
            /// callback stored on this holder.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31569, XrefRangeEnd = 31581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SaveToSlotAsync_b__0(SaveTask task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveToSlotAsync_b__0_Internal_Void_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass52_0()
            {
                Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c__DisplayClass52_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr, "slotIndex");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr, 100664581);
                NativeMethodInfoPtr__SaveToSlotAsync_b__0_Internal_Void_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass52_0>.NativeClassPtr, 100664582);
            }

            public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe MultiSaveManager __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot index captured for the completion, read and written as a plain int at its
            /// offset.
            /// </summary>
            public unsafe int slotIndex
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotIndex)) = value;
                }
            }

            /// <summary>
            /// Caller's SaveTask callback; the getter returns null when none was stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<SaveTask> callback
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Action<SaveTask> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<SaveTask>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SaveToSlotAsync_b__0_Internal_Void_SaveTask_0;
        }

        /// <summary>
        /// State for a UIItemDeleteAsync completion: a SaveInfo array and an index, a manager
        /// reference, a UI index and item, and the caller's DeleteTask callback.
        /// </summary>
        [ObfuscatedName("UnityExtensions.Save.MultiSaveManager/<>c__DisplayClass64_0")]
        public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            [CallerCount(3564)]
            [CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass64_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a DeleteTask to the native completion body on this holder, which can read
            /// all six fields stored above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31581, XrefRangeEnd = 31613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UIItemDeleteAsync_b__0(DeleteTask task)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UIItemDeleteAsync_b__0_Internal_Void_DeleteTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass64_0()
            {
                Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiSaveManager>.NativeClassPtr, "<>c__DisplayClass64_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr);
                // Fields are looked up by name in this class's own field set; the order of the
                // lookups does not affect the handles they return.
                NativeFieldInfoPtr_saves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, "saves");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_uiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, "uiIndex");
                NativeFieldInfoPtr_uiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, "uiItem");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, 100664583);
                NativeMethodInfoPtr__UIItemDeleteAsync_b__0_Internal_Void_DeleteTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSaveManager.__c__DisplayClass64_0>.NativeClassPtr, 100664584);
            }

            public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// SaveInfo array held for the delete; the getter wraps it or returns null.
            /// </summary>
            public unsafe Il2CppReferenceArray<MultiSaveManager.SaveInfo> saves
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saves));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppReferenceArray<MultiSaveManager.SaveInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<MultiSaveManager.SaveInfo>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saves)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int stored with saves, read and written at its offset.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Manager reference for the delete completion, wrapped on read and stored through the
            /// write barrier.
            /// </summary>
            public unsafe MultiSaveManager __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UI index stored for the delete, as a plain int.
            /// </summary>
            public unsafe int uiIndex
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIndex));
                    return *(int*)(void*)pointer;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiIndex)) = value;
                }
            }

            /// <summary>
            /// UI item reference stored for the delete; it is null when the field holds a zero
            /// pointer.
            /// </summary>
            public unsafe MultiSaveManager.IUIItem uiItem
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiItem));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    MultiSaveManager.IUIItem result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MultiSaveManager.IUIItem(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller's DeleteTask callback, wrapped on read; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<DeleteTask> callback
            {
                get
                {
                    IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Action<DeleteTask> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<DeleteTask>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_saves;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_uiIndex;

            private static readonly IntPtr NativeFieldInfoPtr_uiItem;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UIItemDeleteAsync_b__0_Internal_Void_DeleteTask_0;
        }
    }
}
