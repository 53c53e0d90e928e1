/*
 * Wraps a native generic type so managed code can call its four hooks: OnEnqueue, which takes a
 * linked list of TTask and returns a bool, OnStart, OnUpdate, which returns a bool, and
 * OnComplete. Each method checks that the wrapper points at a live native object, finds the
 * override on that object's runtime class, invokes it through the IL2CPP runtime and turns any
 * native exception into a managed one. The static constructor resolves the closed native class and
 * the four method handles before any instance call can use them. The wrapper itself keeps no state
 * and enforces no call order among the hooks.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;

namespace UnityExtensions;

/// <summary>
/// Holds only the native object pointer kept by the base class; every hook delegates to native code
/// and never runs managed logic of its own.
/// </summary>
public class IQueuedTask<TTask> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {

	/// <summary>
	/// Native method handle for OnEnqueue, set once by the static constructor; every call passes it
	/// to the virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnqueue_Public_Abstract_Virtual_New_Boolean_LinkedList_1_TTask_0;
	
	/// <summary>
	/// Packs the list pointer into a one-slot argument buffer, dispatches the native override and
	/// unboxes its bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]public virtual unsafe bool OnEnqueue(LinkedList<TTask> tasks)
	{
		// Throws before any native call if this wrapper's object pointer is null, so a disposed or
		// empty wrapper never reaches il2cpp_runtime_invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null tasks list becomes a zero pointer here, so the native method receives null rather
		// than the wrapper throwing.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tasks);
		
		// The lookup goes through the instance's runtime class, so an override defined by a
		// derived native type runs instead of the declared method.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnqueue_Public_Abstract_Virtual_New_Boolean_LinkedList_1_TTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and read through
		// a pointer.
		return *(bool*) (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		
	}

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Abstract_Virtual_New_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]public virtual unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// A null argument array is passed because OnStart takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Boolean_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]public virtual unsafe bool OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// OnUpdate dispatches the same way as OnStart but keeps the boxed return value to unbox
		// below.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*) (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		
	}

	private static readonly nint NativeMethodInfoPtr_OnComplete_Public_Abstract_Virtual_New_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]public virtual unsafe void OnComplete()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// OnComplete has no arguments and no result, so only the exception check follows the call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnComplete_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		
	}
	
	/// <summary>
	/// Runs once per closed TTask, before first use; the method handles depend on the class pointer
	/// stored first.
	/// </summary>
	static IQueuedTask() {
		// Finds the open generic class in Assembly-CSharp-firstpass.dll, closes it over TTask's
		// native class and stores the resulting class pointer for IQueuedTask<TTask>.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueuedTask<TTask>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type (Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "IQueuedTask`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[ ] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTask>.NativeClassPtr)) })).TypeHandle.value);
		// Method handles are looked up by token on the closed class, which is why the class
		// pointer must be set on the line above.
		NativeMethodInfoPtr_OnEnqueue_Public_Abstract_Virtual_New_Boolean_LinkedList_1_TTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueuedTask<TTask>>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_OnStart_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueuedTask<TTask>>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueuedTask<TTask>>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_OnComplete_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQueuedTask<TTask>>.NativeClassPtr, 100663900);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IQueuedTask(System.IntPtr pointer) : base(pointer) { }
}
