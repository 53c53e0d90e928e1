/*
 * Binds the managed AxisUtilities struct to the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll and keeps handles to six of its methods. The static constructor
 * resolves the native class, runs its class initializer, and then resolves each method handle by
 * token on that class. The token lookups need the class pointer, so it has to be stored first.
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
    /// Declares no instance fields. The explicit layout with Size = 1 fixes the struct at one byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct AxisUtilities
    {
        /// <summary>
        /// Native method-info handles. Because they are readonly, only the static constructor below
        /// can assign them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToVector;
        private static readonly IntPtr NativeMethodInfoPtr_ToVectorWithTransform;
        private static readonly IntPtr NativeMethodInfoPtr_FromVector;
        private static readonly IntPtr NativeMethodInfoPtr_Reverse;
        private static readonly IntPtr NativeMethodInfoPtr_RelationBetween;
        private static readonly IntPtr NativeMethodInfoPtr_IsPositive;

        /// <summary>
        /// The runtime runs this before any static member of the struct is first used, so every
        /// handle is set before anything can read it.
        /// </summary>
        static AxisUtilities() {
            Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "AxisUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_ToVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_ToVectorWithTransform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_FromVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_Reverse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_RelationBetween = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_IsPositive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisUtilities>.NativeClassPtr, 100663965);
        }
    }
}
