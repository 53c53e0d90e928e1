/*
 * Exposes the native IL2CPP object of the save system's file-load task to managed code. Calls pass
 * through il2cpp_runtime_invoke using handles cached once by the static constructor, and any
 * native exception is raised again as a managed one. OnStart and OnUpdate resolve the runtime
 * override before invoking it, while the constructor and _OnStart_b__1_0 use their fixed handle.
 * The _completed flag is shared with native code by reading and writing it at its field offset.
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

public class FileLoadTask : LoadTask
{
	/// <summary>
	/// Handle from which the _completed field's offset is read on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__completed;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_0;

	public unsafe bool _completed
	{
		get
		{
			// Base address plus field offset gives the flag's native location, and the getter
			// reads one bool from there.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31399, XrefRangeEnd = 31410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup makes a native subclass's override run instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc means the native method threw, and this line turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31410, XrefRangeEnd = 31411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool arrives boxed. The byte behind the unboxed pointer decides the result, and any
		// nonzero byte counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31411, XrefRangeEnd = 31414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileLoadTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor. This line runs its
		// native parameterless constructor so its fields get their initial values.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31414, XrefRangeEnd = 31435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke through the cached handle, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FileLoadTask()
	{
		// Resolves the native class first, because every handle lookup below needs this pointer.
		Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "FileLoadTask");
		// Makes sure the native class's static state is initialized before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr);
		NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, "_completed");
		// Method handles come from metadata tokens that must match the loaded assembly.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr__OnStart_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoadTask>.NativeClassPtr, 100664508);
	}

	/// <summary>
	/// Attaches to an existing native object and neither allocates nor constructs it.
	/// </summary>
	public FileLoadTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
