/*
 * Proxy for the native FileSaveTask, a SaveTask whose hooks OnEnqueue, OnStart and OnUpdate run in
 * native code. Three properties give direct access to native instance fields: an int length, a
 * byte array buffer and a completion flag. Each property access looks up the field offset from
 * handles cached by the static constructor. The hook methods dispatch through the object's runtime
 * class and unbox their bool results, while the constructor and _OnStart_b__4_0 call their cached
 * handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace UnityExtensions.Save;

public class FileSaveTask : SaveTask
{
	private static readonly IntPtr NativeFieldInfoPtr__descriptionLength;

	private static readonly IntPtr NativeFieldInfoPtr__descriptionBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__completed;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnqueue_Public_Virtual_Boolean_LinkedList_1_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__4_0_Private_Void_0;

	public unsafe int _descriptionLength
	{
		get
		{
			// Reads the native int in place. Nothing here ties this value to the actual length of
			// _descriptionBuffer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionLength)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _descriptionBuffer
	{
		get
		{
			// The field holds a reference to a native array, read here as a pointer-sized value.
			IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionBuffer));
			Il2CppStructArray<byte> result;
			// A zero pointer becomes null rather than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every get. Two reads therefore give different
				// managed objects over the same native array.
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector records the new reference. A null value
			// stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _completed
	{
		get
		{
			// The flag is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) != 0;
		}
		// Writes exactly 1 or 0, so the byte always holds one of the two values the getter
		// expects.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31300, XrefRangeEnd = 31302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnEnqueue(LinkedList<Task> tasks)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null list is passed to the native method as a null pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tasks);
		// Resolves the override for the object's runtime class, so a native subclass's OnEnqueue
		// is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnqueue_Public_Virtual_Boolean_LinkedList_1_Task_0);
		IntPtr exception;
		IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a value-type result boxed, and unboxing gives a pointer to the bool.
		// If the native call threw, the line above has already rethrown, so this line does not run
		// without a result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31302, XrefRangeEnd = 31313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup, as in OnEnqueue, so the runtime class's OnStart runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31313, XrefRangeEnd = 31314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved per call from the object's actual class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0);
		IntPtr exception;
		IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result comes back boxed and is unboxed the same way as in OnEnqueue.
		return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31314, XrefRangeEnd = 31317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileSaveTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileSaveTask>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31317, XrefRangeEnd = 31350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStart_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the cached handle directly, with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FileSaveTask()
	{
		// Resolves the native class by assembly, namespace and name. The constructor reads the
		// stored handle to allocate objects.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "FileSaveTask");
		Il2CppClassPointerStore<FileSaveTask>.NativeClassPtr = classPtr;
		// Class initialisation runs before any field offset or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name, so the property offsets follow the native layout
		// wherever these fields are placed.
		NativeFieldInfoPtr__descriptionLength = IL2CPP.GetIl2CppField(classPtr, "_descriptionLength");
		NativeFieldInfoPtr__descriptionBuffer = IL2CPP.GetIl2CppField(classPtr, "_descriptionBuffer");
		NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(classPtr, "_completed");
		// Method handles are found by metadata token within this class.
		NativeMethodInfoPtr_OnEnqueue_Public_Virtual_Boolean_LinkedList_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
		NativeMethodInfoPtr__OnStart_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without calling the native constructor.
	/// </summary>
	public FileSaveTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
