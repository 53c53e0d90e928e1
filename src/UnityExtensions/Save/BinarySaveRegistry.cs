/*
 * Exposes a managed proxy for an IL2CPP runtime object of the same-named class, so all real work
 * happens in native code. The static constructor resolves the native class, the _items field
 * handle and one method handle per wrapped member. After that, each constructor, Restore, Record,
 * Reset and approximateSize packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with the matching handle. Any native exception is rethrown as a managed
 * one. The _items property skips method calls and reads or writes the native field directly at its
 * byte offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions.Save;

public sealed partial class BinarySaveRegistry : BinarySave
{
	/// <summary>
	/// Handle for the native _items field. il2cpp_field_get_offset turns it into the field's byte
	/// offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__items;

	/// <summary>
	/// Handles of the wrapped native methods, one per member. The static constructor fills them and
	/// nothing writes them afterward.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_IBinarySaveItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IBinarySaveItem_0;

	private static readonly nint NativeMethodInfoPtr_Restore_Protected_Virtual_Final_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_Record_Protected_Virtual_Final_Void_BinaryWriter_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_approximateSize_Public_Virtual_get_UInt32_0;

	public unsafe Il2CppSystem.Collections.Generic.IList<IBinarySaveItem> _items
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper is not bound to a native object.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			nint pointer = *(nint*)address;
			Il2CppSystem.Collections.Generic.IList<IBinarySaveItem> result;
			// A zero pointer means the native field holds null. Otherwise every get builds a new
			// wrapper around the same native list, so two reads give distinct managed objects for
			// one native object.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<IBinarySaveItem>(pointer);
			}
			return result;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// IL2CPP collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(address, (nint)((byte*)address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(333)]
	[CachedScanResults(RefRangeStart = 32303, RefRangeEnd = 32636, XrefRangeStart = 32301, XrefRangeEnd = 32303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BinarySaveRegistry(Il2CppSystem.Collections.Generic.IList<IBinarySaveItem> items)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated an uninitialised native object of this
		// class. This body runs the native constructor on it, passing items as the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_IList_1_IBinarySaveItem_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		// Without this check, native failures would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32636, XrefRangeEnd = 32657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Restore(Il2CppSystem.IO.BinaryReader reader)
	{
		// Called only for its null check, so the method fails before marshalling arguments if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr method = NativeMethodInfoPtr_Restore_Protected_Virtual_Final_Void_BinaryReader_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32657, XrefRangeEnd = 32678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Record(Il2CppSystem.IO.BinaryWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr method = NativeMethodInfoPtr_Record_Protected_Virtual_Final_Void_BinaryWriter_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32678, XrefRangeEnd = 32699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0;
		IntPtr exception;
		// Reset takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe uint approximateSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32699, XrefRangeEnd = 32720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = NativeMethodInfoPtr_get_approximateSize_Public_Virtual_get_UInt32_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the uint boxed as an object. il2cpp_object_unbox gives a
			// pointer to the payload, which is read as four bytes.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works like the list constructor but hands the native constructor an IL2CPP array of items.
	/// The params constructor below relies on it.
	/// </summary>
	public unsafe BinarySaveRegistry(Il2CppReferenceArray<IBinarySaveItem> items)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IBinarySaveItem_0;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the managed items in an Il2CppReferenceArray and delegates. Calling it with no
	/// arguments passes a zero-length array, not null.
	/// </summary>
	public BinarySaveRegistry(params IBinarySaveItem[] items)
		: this(new Il2CppReferenceArray<IBinarySaveItem>(items))
	{
	}

	static BinarySaveRegistry()
	{
		// Finds the native class by assembly, namespace and name, then runs its static initialiser
		// before any lookups. Each method handle below is resolved by metadata token against that
		// class.
		Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "BinarySaveRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr);
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, "_items");
		NativeMethodInfoPtr__ctor_Public_Void_IList_1_IBinarySaveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IBinarySaveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_Restore_Protected_Virtual_Final_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_Record_Protected_Virtual_Final_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_get_approximateSize_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr, 100664661);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// allocating constructors above chain here with the freshly allocated pointer.
	/// </summary>
	public BinarySaveRegistry(nint pointer)
		: base(pointer)
	{
	}
}
