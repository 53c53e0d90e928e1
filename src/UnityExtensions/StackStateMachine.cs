/*
 * Exposes a native stack-based state machine object to managed code: every property and method
 * forwards to a native method or field found through handles held in static fields. The static
 * constructor resolves the native generic class closed over T, then looks up each field handle by
 * name and each method handle by token; every wrapper depends on those handles being set first.
 * Calls pass this wrapper's native pointer and no arguments, rethrow any native exception, then
 * unbox or wrap the result. The _states and _currentStateTime properties skip the native methods
 * and read or write the object's memory directly at the field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace UnityExtensions
{
    /// <summary>
    /// Each closed T gets its own static handles and its own native class pointer, because the
    /// static constructor builds the native generic type from T's native class.
    /// </summary>
    public class StackStateMachine<T> : BaseStackState where T : class
    {
        /// <summary>
        /// Comes from the native getter and not from _states, so any counting the native side does
        /// is kept.
        /// </summary>
        public unsafe int stateCount
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 26158, RefRangeEnd = 26160, XrefRangeStart = 26158, XrefRangeEnd = 26160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called once on its own before the invoke so that a wrapper with no native object
                // fails here, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The null argument array matches a getter that takes no parameters; a native
                // exception is passed back through the out value and is not thrown across the
                // call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_get_stateCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // call never reaches the unboxing on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result comes back as a boxed Int32, so the value is read from inside
                // the box, not from the returned pointer itself.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Field handles give the byte offset of the native field within the object; the _states
        /// and _currentStateTime properties read them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__states;

        private static readonly IntPtr NativeFieldInfoPtr__currentStateTime;

        /// <summary>
        /// Method handles stay zero until the static constructor fills them from tokens; a wrapper
        /// used with a zero handle has no native method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_stateCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentStateTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentStateTimeDouble_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentState_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_underState_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushState_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopState_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopStates_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopAllStates_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetStack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatePopped_Protected_Virtual_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatePushed_Protected_Virtual_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native getter returns a single-precision value, while the backing field read by
        /// _currentStateTime is a double, so the two can differ once precision is lost.
        /// </summary>
        public unsafe float currentStateTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_get_currentStateTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns whatever the native getter yields for the top of the stack, wrapped as T; what
        /// an empty stack yields is decided on the native side.
        /// </summary>
        public unsafe T currentState
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 26913, RefRangeEnd = 26915, XrefRangeStart = 26912, XrefRangeEnd = 26913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_get_currentState_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned object pointer into a managed T wrapper instead of unboxing
                // it, since T is a reference type.
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }

        /// <summary>
        /// Same path as currentState, through a separate native getter whose result is wrapped as
        /// T.
        /// </summary>
        public unsafe T underState
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26915, XrefRangeEnd = 26916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_get_underState_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }
        }

        /// <summary>
        /// Same boxed-return path as currentStateTime, but it reads eight bytes as a double.
        /// </summary>
        public unsafe double currentStateTimeDouble
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_get_currentStateTimeDouble_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native method directly through its stored handle, so a native subclass
        /// override would not be chosen here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26924, XrefRangeEnd = 26930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_PopState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method with no arguments; any native exception surfaces as a managed
        /// exception after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 26931, RefRangeEnd = 26933, XrefRangeStart = 26930, XrefRangeEnd = 26931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PopAllStates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_PopAllStates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method with no arguments, through the same direct invoke path as
        /// PopState.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26933, XrefRangeEnd = 26937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetStack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr_ResetStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The override stands in for the base wrapper's OnReset, so calls through a BaseStackState
        /// reference also reach the native method.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike the other wrappers, this looks up the method through the object's actual
            // native class, so a native subclass override of OnReset is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StackStateMachine<T>.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the closed class, binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26945, RefRangeEnd = 26946, XrefRangeStart = 26940, XrefRangeEnd = 26945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StackStateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs after the wrapper is bound, since the native constructor needs the new object's
            // pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(StackStateMachine<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before the type is first used; every handle the wrappers use is set here, and T's
        /// native class pointer must already be known for the lookup to succeed.
        /// </summary>
        static unsafe StackStateMachine()
        {
            // Finds the open generic class by assembly, namespace and arity name, closes it over
            // T's native type, and stores the resulting class pointer for this T.
            Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "StackStateMachine`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before field and method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr);
            // Fields are looked up by name, so a rename on the native side leaves the handle
            // unresolved.
            StackStateMachine<T>.NativeFieldInfoPtr__states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, "_states");
            StackStateMachine<T>.NativeFieldInfoPtr__currentStateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, "_currentStateTime");
            // Methods are looked up by metadata token against the closed class, so each handle
            // refers to that method on this class closed over T.
            StackStateMachine<T>.NativeMethodInfoPtr_get_stateCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663821);
            StackStateMachine<T>.NativeMethodInfoPtr_get_currentStateTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663822);
            StackStateMachine<T>.NativeMethodInfoPtr_get_currentStateTimeDouble_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663823);
            StackStateMachine<T>.NativeMethodInfoPtr_get_currentState_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663824);
            StackStateMachine<T>.NativeMethodInfoPtr_get_underState_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663825);
            StackStateMachine<T>.NativeMethodInfoPtr_GetState_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663826);
            StackStateMachine<T>.NativeMethodInfoPtr_PushState_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663827);
            StackStateMachine<T>.NativeMethodInfoPtr_PopState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663828);
            StackStateMachine<T>.NativeMethodInfoPtr_PopStates_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663829);
            StackStateMachine<T>.NativeMethodInfoPtr_PopAllStates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663830);
            StackStateMachine<T>.NativeMethodInfoPtr_ResetStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663831);
            StackStateMachine<T>.NativeMethodInfoPtr_StatePopped_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663832);
            StackStateMachine<T>.NativeMethodInfoPtr_StatePushed_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663833);
            StackStateMachine<T>.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663834);
            StackStateMachine<T>.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663835);
            StackStateMachine<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackStateMachine<T>>.NativeClassPtr, 100663836);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public StackStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so each get returns a new wrapper over the
        /// same native list and not a copy.
        /// </summary>
        public unsafe List<T> _states
        {
            get
            {
                // The field address is the object's base pointer plus the offset taken from the
                // field handle, fetched again on each access.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StackStateMachine<T>.NativeFieldInfoPtr__states));
                // The field holds a reference, so the slot contains the address of the list
                // object.
                IntPtr intPtr = *(IntPtr*)ptr;
                List<T> result;
                // A zero reference means the native field is unset, so null is returned and no
                // wrapper is built around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native list by its pointer; changes made through it
                    // change the state machine's own list.
                    result = new List<T>(intPtr);
                }
                return result;
            }
            // Stores the new list's native pointer in the field, with no copy of its contents.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference; writing the pointer directly would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StackStateMachine<T>.NativeFieldInfoPtr__states)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the double backing field, with no native getter involved, so it keeps
        /// full precision, unlike the float currentStateTime.
        /// </summary>
        public unsafe double _currentStateTime
        {
            get
            {
                // Reads eight bytes at the field offset; a value type needs no unwrapping.
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StackStateMachine<T>.NativeFieldInfoPtr__currentStateTime));
            }
            // Writes the double in place; no write barrier is needed because no object reference
            // is stored.
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StackStateMachine<T>.NativeFieldInfoPtr__currentStateTime)) = value;
            }
        }
    }
}
