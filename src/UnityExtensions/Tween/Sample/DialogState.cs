/*
 * Wraps a native IL2CPP dialog state object so managed code can call its methods and read or write
 * its fields through Il2CppInterop. The static constructor resolves the native class from
 * Assembly-CSharp-firstpass.dll and caches the field and method handles in static readonly fields,
 * and every wrapper member relies on those cached handles. Each method call packs its arguments
 * into a pointer array, invokes the native method on this object's native pointer, and then raises
 * any native exception as a managed one. The field properties read and write the object's memory
 * at each field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityExtensions.Tween.Sample;
using UnityEngine.Events;
using UnityEngine.Rendering;
using System.Reflection;

namespace UnityExtensions.Tween.Sample
{
    public class DialogState : UIAnimatedState
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30428, XrefRangeEnd = 30429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so the one
            // string argument is converted to a native string and its pointer goes into this
            // single stack slot.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            // A failure inside the native method comes back through the out exception pointer
            // instead of unwinding managed code.
            IL2CPP.il2cpp_runtime_invoke(DialogState.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Converts a non-zero native exception pointer into a managed exception, so the caller
            // sees the failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnOKClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(DialogState.NativeMethodInfoPtr_OnOKClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of the resolved class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it, because
        /// allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(165)]
        [CachedScanResults(RefRangeStart = 27347, RefRangeEnd = 27512, XrefRangeStart = 27347, XrefRangeEnd = 27512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DialogState()
        {
            // The class is looked up by assembly, namespace and class name, and every later field
            // and method lookup takes this pointer, so this step must come first.
            Il2CppClassPointerStore<DialogState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween.Sample", "DialogState");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogState>.NativeClassPtr);
            DialogState.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogState>.NativeClassPtr, "text");
            DialogState.NativeFieldInfoPtr_onOKClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogState>.NativeClassPtr, "onOKClick");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            DialogState.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogState>.NativeClassPtr, 100664299);
            DialogState.NativeMethodInfoPtr_OnOKClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogState>.NativeClassPtr, 100664300);
            DialogState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogState>.NativeClassPtr, 100664301);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor.
        /// </summary>
        public DialogState(IntPtr pointer) : base(pointer) { }

        public unsafe global::UnityEngine.UI.Text text
        {
            get
            {
                // The field's address is the object's native pointer plus the offset that the
                // runtime reports for the field, and the reference stored there is read directly.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogState.NativeFieldInfoPtr_text);
                IntPtr ptr2 = *(IntPtr*)ptr;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                return (ptr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, checked((nint)unchecked(ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogState.NativeFieldInfoPtr_text))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Action onOKClick
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogState.NativeFieldInfoPtr_onOKClick);
                IntPtr ptr2 = *(IntPtr*)ptr;
                // Follows the same read pattern as text, but wraps the stored delegate pointer in
                // an Il2CppSystem.Action.
                return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, checked((nint)unchecked(ptr + (int)IL2CPP.il2cpp_field_get_offset(DialogState.NativeFieldInfoPtr_onOKClick))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_onOKClick;

        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOKClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
