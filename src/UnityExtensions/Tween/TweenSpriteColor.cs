/*
 * Wraps a native TweenSpriteColor object so managed code can create one and read its Color current
 * value. The static constructor resolves the native class and method handles once. The getter and
 * the parameterless constructor call the runtime's invoke with them and convert a native exception
 * to a managed throw before reading anything back.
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

  // UnityExtensions.Tween.TweenSpriteColor
  [Serializable]
  public class TweenSpriteColor : TweenColor<UnityEngine.SpriteRenderer> {
    
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_current_Public_Virtual_get_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Color_0;
    /// <summary>
    /// Native parameterless constructor handle, called after allocation in the public constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public override unsafe UnityEngine.Color current {
        get {
            // Throws when the wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret_exception = default(System.IntPtr);
            // Resolving against the object's runtime class lets a native override of the getter
            // run; null stands for the empty argument list.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_current_Public_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
            // Keeps a failed invoke from reaching the unbox below by throwing its exception in
            // managed code.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // The Color payload is four floats, 16 bytes, copied out through the unboxed pointer.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }
    
    // Constructors
    public unsafe TweenSpriteColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenSpriteColor>.NativeClassPtr)) {
        var ___ret_exception = default(System.IntPtr);
        // Runs the native constructor on the allocated object; without it the native fields stay
        // at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }
    
    static TweenSpriteColor() {
        // Assigned first since the class init and all method lookups below depend on it.
        Il2CppClassPointerStore<TweenSpriteColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenSpriteColor");
        // Runs native static initialisation before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenSpriteColor>.NativeClassPtr);
        NativeMethodInfoPtr_get_current_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenSpriteColor>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_set_current_Public_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenSpriteColor>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenSpriteColor>.NativeClassPtr, 100664110);
    }
    
    /// <summary>
    /// Gives an already existing native object a managed wrapper, with no allocation or native
    /// construction.
    /// </summary>
    public TweenSpriteColor(System.IntPtr pointer) : base(pointer) {
    }
}
