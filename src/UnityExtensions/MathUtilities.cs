/*
 * Exposes six static float fields of the native MathUtilities class as read-only properties and
 * resolves handles to its native methods. The static constructor must finish first: it stores the
 * class pointer, initializes the class, resolves each field by name and each method by token. Each
 * property getter then copies the current value of its native field into a local float through
 * il2cpp_field_static_get_value. No value is cached on the managed side, so every read goes to
 * native memory again.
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
    /// Declares no instance data and is fixed at one byte. Callers use only its static properties
    /// and the handles behind them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct MathUtilities
    {
        /// <summary>
        /// Field-info handles for the native static fields, found by name in the static
        /// constructor. Each getter below reads through exactly one of these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Sqrt2;
        private static readonly IntPtr NativeFieldInfoPtr_Sqrt3;
        private static readonly IntPtr NativeFieldInfoPtr_TwoPi;
        private static readonly IntPtr NativeFieldInfoPtr_HalfPi;
        private static readonly IntPtr NativeFieldInfoPtr_OneMillionth;
        private static readonly IntPtr NativeFieldInfoPtr_Million;

        /// <summary>
        /// Method-info handles resolved by token. They are paired with tokens in the constructor,
        /// so moving a handle to another token line would bind it to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddVector3;
        private static readonly IntPtr NativeMethodInfoPtr_SubVector3;
        private static readonly IntPtr NativeMethodInfoPtr_AddVector2;
        private static readonly IntPtr NativeMethodInfoPtr_SubVector2;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp01Vector2;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp01Vector3;
        private static readonly IntPtr NativeMethodInfoPtr_ClampVector2Scalar;
        private static readonly IntPtr NativeMethodInfoPtr_ClampVector2;
        private static readonly IntPtr NativeMethodInfoPtr_ClampVector3Scalar;
        private static readonly IntPtr NativeMethodInfoPtr_ClampVector3;
        private static readonly IntPtr NativeMethodInfoPtr_Exp2;
        private static readonly IntPtr NativeMethodInfoPtr_RoundToSignificantDigits;
        private static readonly IntPtr NativeMethodInfoPtr_RoundToSignificantDigitsFloat;
        private static readonly IntPtr NativeMethodInfoPtr_Linear01;
        private static readonly IntPtr NativeMethodInfoPtr_Linear01Clamped;
        private static readonly IntPtr NativeMethodInfoPtr_Linear;
        private static readonly IntPtr NativeMethodInfoPtr_LinearClamped;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp;
        private static readonly IntPtr NativeMethodInfoPtr_Cross;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectOnPlane;
        private static readonly IntPtr NativeMethodInfoPtr_RayIntersectPlane;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnRayFactor;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnRay;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentFactorVector2;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentVector2;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentFactorVector3;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentVector3;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointInCircle;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointInSphere;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointInBounds;
        private static readonly IntPtr NativeMethodInfoPtr_AngleBetweenVectorAndSector;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointBetweenSegments;
        private static readonly IntPtr NativeMethodInfoPtr_CreateOrderedDitheringMatrix;

        /// <summary>
        /// C# runs this before the first access to any static property, so a getter never sees an
        /// unset field handle.
        /// </summary>
        static MathUtilities() {
            // Every later field and method lookup is made against this class pointer, which is why
            // it must be assigned first.
            Il2CppClassPointerStore<MathUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "MathUtilities");
            // Initializes the native class so its static fields hold their initialized values
            // before any getter reads them. Without this step a read could return a value from
            // before initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr);
            // Each field is looked up by its exact native name. A misspelled or renamed name would
            // leave a handle that the matching getter still uses.
            NativeFieldInfoPtr_Sqrt2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "Sqrt2");
            NativeFieldInfoPtr_Sqrt3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "Sqrt3");
            NativeFieldInfoPtr_TwoPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "TwoPi");
            NativeFieldInfoPtr_HalfPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "HalfPi");
            NativeFieldInfoPtr_OneMillionth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "OneMillionth");
            NativeFieldInfoPtr_Million = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, "Million");
            // Method handles are resolved by numeric token rather than by name. Each token ties
            // one handle to one native method.
            NativeMethodInfoPtr_AddVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_SubVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_AddVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_SubVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_Clamp01Vector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_Clamp01Vector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_ClampVector2Scalar = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_ClampVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_ClampVector3Scalar = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_ClampVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_Exp2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_RoundToSignificantDigits = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_RoundToSignificantDigitsFloat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_Linear01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_Linear01Clamped = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_Linear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_LinearClamped = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_Lerp = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_Cross = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_ProjectOnPlane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_RayIntersectPlane = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_ClosestPointOnRayFactor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_ClosestPointOnRay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_ClosestPointOnSegmentFactorVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_ClosestPointOnSegmentVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_ClosestPointOnSegmentFactorVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_ClosestPointOnSegmentVector3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_ClosestPointInCircle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_ClosestPointInSphere = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_ClosestPointInBounds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_AngleBetweenVectorAndSector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_ClosestPointBetweenSegments = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_CreateOrderedDitheringMatrix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtilities>.NativeClassPtr, 100664003);
        }
        /// <summary>
        /// Read-only. There is no setter, so managed code cannot write the native field through
        /// this property.
        /// </summary>
        public static unsafe float Sqrt2
        {
            // Does a fresh native read on every call instead of returning a managed copy.
            get {
                // The local lives on the stack, so its address stays fixed while native code
                // writes into it, and no fixed statement is needed.
                float result;
                // Copies the field's bytes into the four-byte float. This only works if the native
                // field is itself a float, because the buffer size is taken from the managed type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sqrt2, &result);
                // Returns the value as copied at this moment.
                return result;
            }
        }
        /// <summary>
        /// Follows the same native read pattern as Sqrt2, through its own field handle.
        /// </summary>
        public static unsafe float Sqrt3
        {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sqrt3, &result);
                return result;
            }
        }
        /// <summary>
        /// Reads the native TwoPi field on every access.
        /// </summary>
        public static unsafe float TwoPi
        {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoPi, &result);
                return result;
            }
        }
        /// <summary>
        /// Each call passes the HalfPi handle and a stack buffer to the native getter.
        /// </summary>
        public static unsafe float HalfPi
        {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfPi, &result);
                return result;
            }
        }
        /// <summary>
        /// If the native field is changed, the next read of this property reflects the change.
        /// </summary>
        public static unsafe float OneMillionth
        {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OneMillionth, &result);
                return result;
            }
        }
        /// <summary>
        /// Like the other getters, it returns whatever the native static field holds at the moment
        /// of the call.
        /// </summary>
        public static unsafe float Million
        {
            get {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Million, &result);
                return result;
            }
        }
    }
}
