/*
 * Wraps a native TweenGridLayoutGroupCellSize object so managed code can create one and read its
 * current value as a Vector2. The static constructor finds the native class and its getter, setter
 * and constructor handles once. The getter and the parameterless constructor reuse them for each
 * runtime invoke and check the returned exception pointer before continuing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityExtensions.Tween;

  // UnityExtensions.Tween.TweenGridLayoutGroupCellSize
  [Serializable]
  public class TweenGridLayoutGroupCellSize : TweenVector2<UnityEngine.UI.GridLayoutGroup> {
    
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Vector2_0;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved in the static constructor and
    /// called from the public one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public override unsafe UnityEngine.Vector2 current {
        get {
            // Rejects a wrapper whose native pointer is missing before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret_exception = default(System.IntPtr);
            // The virtual lookup uses the object's runtime class, so an override further down the
            // native hierarchy is the one called; no arguments, so null.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
            // Converts a native exception into a managed throw; skipping it would let the unbox
            // read a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // A Vector2 payload is two floats (x, y), 8 bytes; the unboxed pointer is dereferenced
            // to copy them out.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }
    
    // Constructors
    public unsafe TweenGridLayoutGroupCellSize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenGridLayoutGroupCellSize>.NativeClassPtr)) {
        var ___ret_exception = default(System.IntPtr);
        // Constructs the native object that the chained constructor just allocated and wrapped;
        // this.Pointer is already set at this point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }
    
    static TweenGridLayoutGroupCellSize() {
        // Set before anything else: the class init and all three method lookups depend on this
        // handle.
        Il2CppClassPointerStore<TweenGridLayoutGroupCellSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenGridLayoutGroupCellSize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenGridLayoutGroupCellSize>.NativeClassPtr);
        // Looks up the getter by metadata token within this class; the handle is then reused by
        // every read of current.
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGridLayoutGroupCellSize>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGridLayoutGroupCellSize>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenGridLayoutGroupCellSize>.NativeClassPtr, 100664104);
    }
    
    /// <summary>
    /// Takes an existing native object as is: no allocation and no native constructor call.
    /// </summary>
    public TweenGridLayoutGroupCellSize(System.IntPtr pointer) : base(pointer) {
    }
}
