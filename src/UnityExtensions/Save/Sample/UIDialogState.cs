/*
 * Wraps a native IL2CPP object of the UIDialogState class so managed code can read and write its
 * _text and _okButton fields and call its SetMessage method and parameterless constructor. The
 * static constructor resolves the class pointer and the field and method handles once. Each
 * property adds the field's runtime offset to the object's native address. Each method hands its
 * arguments to il2cpp_runtime_invoke and turns any native exception into a managed one. C# runs
 * the static constructor before the first member access, so the handles are always ready when a
 * property or method needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UnityExtensions.Save.Sample;

public class UIDialogState : UIState
{
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__okButton;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonInteractable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text _text
	{
		get
		{
			// Reads the raw reference stored at the object's native address plus the field offset;
			// a zero pointer becomes null instead of a wrapper around nothing.
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a plain store, so
			// the collector sees the new reference; the value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _okButton
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__okButton));
			return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__okButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34625, XrefRangeEnd = 34626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// message converted to an IL2CPP string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 30927, RefRangeEnd = 30960, XrefRangeStart = 30927, XrefRangeEnd = 30960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDialogState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object; this runs the class's
		// own native constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIDialogState()
	{
		Il2CppClassPointerStore<UIDialogState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "UIDialogState");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr);
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__okButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr, "_okButton");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_SetButtonInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDialogState>.NativeClassPtr, 100664870);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor reaches
	/// this after il2cpp_object_new.
	/// </summary>
	public UIDialogState(IntPtr pointer)
		: base(pointer)
	{
	}
}
