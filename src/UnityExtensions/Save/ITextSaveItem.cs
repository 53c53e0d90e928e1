/*
 * Lets managed code call the Restore, Record and Reset methods of a native IL2CPP type. The static
 * constructor looks up the native class and one method handle per method by name and signature.
 * Each wrapper resolves the object's own override from that handle, invokes it with
 * native-converted arguments, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityExtensions.Save;

namespace UnityExtensions.Save;

/// <summary>
/// Interface for a text save item.
/// </summary>
public class ITextSaveItem : Il2CppObjectBase {
	/// <summary>
	/// Filled in by the static constructor and used as the lookup key for the virtual override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_TextWriter_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Restores the save item from a string.
	/// </summary>
	/// <param name="text">The text to restore from.</param>
	public unsafe virtual void Restore(string text) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single argument; the string is converted to a native string because the native
		// method cannot take a managed one.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// Resolving through the object's virtual method table runs the implementing class's
		// override rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// The native call reports failure through this pointer instead of throwing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Records the save item to a TextWriter.
	/// </summary>
	/// <param name="writer">The TextWriter to record to.</param>
	public unsafe virtual void Record(Il2CppSystem.IO.TextWriter writer) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Resets the save item to its default value.
	/// </summary>
	public unsafe virtual void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reset takes no parameters, so no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ITextSaveItem() {
		Il2CppClassPointerStore<ITextSaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "ITextSaveItem");
		// The false flag marks an instance method; the trailing type names select the overload by
		// return and parameter types.
		NativeMethodInfoPtr_Restore_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITextSaveItem>.NativeClassPtr, false, "Restore", "System.Void", "System.String");
		NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_TextWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITextSaveItem>.NativeClassPtr, false, "Record", "System.Void", "System.IO.TextWriter");
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITextSaveItem>.NativeClassPtr, false, "Reset", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public ITextSaveItem(IntPtr pointer) : base(pointer) {
	}
}
