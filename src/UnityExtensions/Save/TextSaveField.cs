/*
 * Proxies a generic IL2CPP class that stores a setter delegate, a getter delegate and a default
 * value of type T. The static constructor builds the closed native class for T at run time,
 * initialises it and resolves its field and method handles. The three field properties read native
 * memory at the field's offset, and the two delegate fields can also be written. value,
 * defaultValue, the Restore, Reset and Record methods and approximateSize all forward to native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions.Save;

/// <summary>
/// Static fields of a generic type exist once per constructed type. So each T gets its own static
/// constructor run and its own set of handles, resolved against its own closed native class.
/// </summary>
public class TextSaveField<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native _setValue, _getValue and _defaultValue fields. They are used
	/// with il2cpp_field_get_offset to find each field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__setValue;

	private static readonly nint NativeFieldInfoPtr__getValue;

	private static readonly nint NativeFieldInfoPtr__defaultValue;

	/// <summary>
	/// Method handles resolved per T by the static constructor and never reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Func_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_T_0;

	private static readonly nint NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_T_0;

	private static readonly nint NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Restore_Private_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Record_Private_Virtual_Final_New_Void_TextWriter_0;

	private static readonly nint NativeMethodInfoPtr_UnityExtensions_Save_IMeasurable_get_approximateSize_Private_Virtual_Final_New_get_UInt32_0;

	public unsafe Il2CppSystem.Action<T> _setValue
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper is unbound.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setValue));
			nint pointer = *(nint*)address;
			Il2CppSystem.Action<T> result;
			// A zero pointer means no delegate is stored, so the getter returns null.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Each read wraps the native delegate in a new Action<T>. Invoking the wrapper
				// calls the native delegate, not a managed copy.
				result = new Il2CppSystem.Action<T>(pointer);
			}
			return result;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the IL2CPP collector tracks the new delegate.
			// A null value becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<T> _getValue
	{
		get
		{
			// Same offset-based read as _setValue, but for the getter delegate.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getValue));
			nint pointer = *(nint*)address;
			Il2CppSystem.Func<T> result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<T>(pointer);
			}
			return result;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as _setValue. Assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposed as read-only here: there is a getter but no setter for the native field.
	/// </summary>
	public unsafe T _defaultValue
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultValue));
			// isFieldPointer is true because ptr addresses the field's storage itself.
			// PointerToValueGeneric reads a value type in place, and for a reference type it first
			// loads the object pointer held in the field.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public virtual unsafe T value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_T_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Native invoke returns value types boxed, so valueTypeWouldBeBoxed is true and the
			// result is unboxed before conversion. Reference results are converted without
			// unboxing.
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public virtual unsafe T defaultValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 32286, RefRangeEnd = 32287, XrefRangeStart = 32286, XrefRangeEnd = 32286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_T_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Uses the same boxed-result conversion as value. It reads through the native getter
			// rather than directly from the field, as _defaultValue does.
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	static TextSaveField()
	{
		// Looks up the open generic class TextSaveField`1 by name and turns it into a runtime
		// Type. It closes that type over the native type for T with MakeGenericType, then converts
		// the type handle back into a class pointer. This reads
		// Il2CppClassPointerStore<T>.NativeClassPtr, so T must be a type whose native class is
		// registered there.
		Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "TextSaveField`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The closed class is initialised before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr);
		NativeFieldInfoPtr__setValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, "_setValue");
		NativeFieldInfoPtr__getValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, "_getValue");
		NativeFieldInfoPtr__defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, "_defaultValue");
		// Tokens are resolved against the closed class, so every handle belongs to this T's
		// instantiation rather than to the open generic definition.
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_Func_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_get_defaultValue_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664651);
		NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Restore_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664652);
		NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664653);
		NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Record_Private_Virtual_Final_New_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_UnityExtensions_Save_IMeasurable_get_approximateSize_Private_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextSaveField<T>>.NativeClassPtr, 100664655);
	}

	/// <summary>
	/// Binds to an existing native object pointer. This is the only constructor shown, so it never
	/// allocates a native object itself.
	/// </summary>
	public TextSaveField(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32287, XrefRangeEnd = 32290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityExtensions_Save_ITextSaveItem_Restore(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr method = NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Restore_Private_Virtual_Final_New_Void_String_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failure in
		// native code surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32290, XrefRangeEnd = 32291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityExtensions_Save_ITextSaveItem_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Reset_Private_Virtual_Final_New_Void_0;
		IntPtr exception;
		// The native Reset takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32291, XrefRangeEnd = 32295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityExtensions_Save_ITextSaveItem_Record(Il2CppSystem.IO.TextWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr method = NativeMethodInfoPtr_UnityExtensions_Save_ITextSaveItem_Record_Private_Virtual_Final_New_Void_TextWriter_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe uint approximateSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32295, XrefRangeEnd = 32301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = NativeMethodInfoPtr_UnityExtensions_Save_IMeasurable_get_approximateSize_Private_Virtual_Final_New_get_UInt32_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The uint comes back boxed. il2cpp_object_unbox points at its payload, which is read
			// as four bytes.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
