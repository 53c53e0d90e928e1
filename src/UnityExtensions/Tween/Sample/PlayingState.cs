/*
 * Wraps the native IL2CPP playing state for managed code through Il2CppInterop, exposing
 * construction and the text field. The static constructor resolves the native class from
 * Assembly-CSharp-firstpass.dll and initializes it. It then caches the field handle and the method
 * handles, looked up by token, in static readonly fields that the constructor and the text
 * property use.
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

namespace UnityExtensions.Tween.Sample
{
    public class PlayingState : UIAnimatedState
    {
        /// <summary>
        /// Allocates a native object of the resolved class, wraps it, and then invokes the native
        /// parameterless constructor, raising any native exception as a managed one.
        /// </summary>
        [CallerCount(165)]
        [CachedScanResults(RefRangeStart = 27347, RefRangeEnd = 27512, XrefRangeStart = 27347, XrefRangeEnd = 27512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayingState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PlayingState()
        {
            Il2CppClassPointerStore<PlayingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween.Sample", "PlayingState");
            // Native static initialization runs before the field and method handles are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingState>.NativeClassPtr);
            // Each field handle takes the class pointer resolved above, so this line must follow
            // the class lookup.
            PlayingState.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "text");
            PlayingState.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, 100664302);
            PlayingState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, 100664303);
        }

        public PlayingState(IntPtr pointer) : base(pointer) { }

        public unsafe global::UnityEngine.UI.Text text
        {
            get
            {
                // Reads the reference stored at the object's native pointer plus the
                // runtime-reported offset of text.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayingState.NativeFieldInfoPtr_text);
                IntPtr ptr2 = *(IntPtr*)ptr;
                // A zero pointer becomes null rather than a wrapper around address zero.
                return (ptr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector records
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, checked((nint)unchecked(ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayingState.NativeFieldInfoPtr_text))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
