using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityExtensions.Save.Sample;

/// <summary>
/// Only a pointer constructor exists, so this type can wrap a native object but cannot create one
/// from managed code.
/// </summary>
public class UIState : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnPush_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPop_Public_Virtual_New_Void_0;

	public virtual unsafe void OnPush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override on the runtime class, so a subclass's OnPush runs rather than the
		// base body. OnPop below does the same.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPush_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void OnPop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIState()
	{
		Il2CppClassPointerStore<UIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "UIState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIState>.NativeClassPtr);
		// Looked up by name and return type instead of by token, so renaming either native method
		// breaks these lookups.
		NativeMethodInfoPtr_OnPush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIState>.NativeClassPtr, false, "OnPush", "System.Void");
		NativeMethodInfoPtr_OnPop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIState>.NativeClassPtr, false, "OnPop", "System.Void");
	}

	public UIState(IntPtr pointer)
		: base(pointer)
	{
	}
}
