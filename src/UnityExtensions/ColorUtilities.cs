/*
 * Links ColorUtilities to its native IL2CPP counterpart in the UnityExtensions namespace of
 * Assembly-CSharp-firstpass.dll. Its static constructor stores the native class pointer in the
 * shared Il2CppClassPointerStore slot for this type, initializes that class, and resolves five
 * method-info handles from it by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityExtensions;

namespace UnityExtensions
{
    /// <summary>
    /// A one-byte struct with no fields of its own. All of its state lives in the static handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct ColorUtilities
    {
        /// <summary>
        /// Each handle is filled once by the static constructor and is never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPerceivedBrightness;
        private static readonly IntPtr NativeMethodInfoPtr_ToARGB32;
        private static readonly IntPtr NativeMethodInfoPtr_FromARGB32;
        private static readonly IntPtr NativeMethodInfoPtr_HueToColor;
        private static readonly IntPtr NativeMethodInfoPtr_InternalHelper;

        static ColorUtilities() {
            Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ColorUtilities");
            // Initializes the native class before the method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_GetPerceivedBrightness = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_ToARGB32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_FromARGB32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_HueToColor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_InternalHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtilities>.NativeClassPtr, 100663970);
        }
    }
}
