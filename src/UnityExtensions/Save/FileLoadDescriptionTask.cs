/*
 * Wraps the native IL2CPP object of the save system's task that loads a save description from a
 * file. A native byte buffer and a completion flag hold the shared state, and both are read and
 * written directly in the object's native memory. OnStart, OnUpdate and OnComplete are each
 * dispatched virtually to the native override. Every call passes its result through
 * il2cpp_runtime_invoke and converts any native exception to a managed one. The static constructor
 * resolves the class and caches all field and method handles before any instance member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityExtensions.Save;

public class FileLoadDescriptionTask : LoadDescriptionTask
{
	/// <summary>
	/// Handle for the native _buffer field, which is a reference to a native byte array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buffer;

	/// <summary>
	/// Handle for the native _completed flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__completed;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnStart_b__2_0_Private_Void_0;

	public unsafe Il2CppStructArray<byte> _buffer
	{
		get
		{
			// Locates the field slot by adding the runtime offset to the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
			// The slot holds a raw pointer to the native array, not the array itself.
			IntPtr pointer = *(IntPtr*)intPtr;
			// A zero pointer gives null. Otherwise each read builds a new Il2CppStructArray<byte>
			// wrapper around the same native array, so two reads return different wrapper objects
			// over the same bytes.
			return (!(pointer == IntPtr.Zero)) ? new Il2CppStructArray<byte>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write.
			// The write barrier tells the native garbage collector about the new reference, so the
			// array is not collected while this task still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _completed
	{
		get
		{
			// Reads the bool in place at its runtime offset, which is the same offset arithmetic
			// the setter uses to write it.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31350, XrefRangeEnd = 31361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's runtime class before invoking it, so native
		// subclasses get their own OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31361, XrefRangeEnd = 31362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native boxed bool and reads its single byte, and any nonzero value becomes
		// true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31362, XrefRangeEnd = 31372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnComplete is dispatched virtually like the other overrides. Any native exception is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31372, XrefRangeEnd = 31375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileLoadDescriptionTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated and bound by the chained call,
		// which sets up its native field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31375, XrefRangeEnd = 31399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the cached handle without virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FileLoadDescriptionTask()
	{
		// Resolves the native class by assembly, namespace and name. The field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "FileLoadDescriptionTask");
		// Initializes the native class before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr);
		// Field handles are looked up by name, so they must match the native class's field names.
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, "_buffer");
		NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, "_completed");
		// Method handles are looked up by metadata token and must agree with the loaded assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_OnComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr__OnStart_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadDescriptionTask>.NativeClassPtr, 100664504);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, with no allocation and no native
	/// constructor call.
	/// </summary>
	public FileLoadDescriptionTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
