/*
 * Wraps a native generic type whose parameter TTask must derive from QueuedTask<TTask>, exposing
 * the same four hooks, OnEnqueue, OnStart, OnUpdate and OnComplete, plus a parameterless
 * constructor that creates a new native instance. Every hook checks for a live native object,
 * resolves the override on that object's runtime class, invokes it and rethrows any native
 * exception as a managed one. The static constructor builds the closed native class for the given
 * TTask, runs that class's native static initializer and then caches the method handles. Those
 * handles live in static fields that all instances of one closed type share. The wrapper adds no
 * state of its own and does not order the hook calls.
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
/// The constraint makes TTask a type that derives from QueuedTask&lt;TTask&gt;, so OnEnqueue
/// receives a list of that same derived task type.
/// </summary>
public class QueuedTask<TTask> : Il2CppSystem.Object where TTask : QueuedTask<TTask> {

	/// <summary>
	/// Handle for the native OnEnqueue, shared by all instances of this closed type and filled in
	/// by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnqueue_Public_Virtual_New_Boolean_LinkedList_1_TTask_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(37)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27518, RefRangeEnd = 27555, XrefRangeStart = 27518, XrefRangeEnd = 27518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe bool OnEnqueue(LinkedList<TTask> tasks)
	{
		// Throws if this wrapper holds a null native pointer, before any arguments are built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Passes the list as a native pointer; a null list is sent as a zero pointer and not
		// rejected here.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tasks);
		
		// Dispatch is virtual, so a native subclass that overrides OnEnqueue has its version run.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnqueue_Public_Virtual_New_Boolean_LinkedList_1_TTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native bool is unboxed and dereferenced; this value is what OnEnqueue returns
		// to managed callers.
		return *(bool*) (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		
	}

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(18253)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 857, RefRangeEnd = 19110, XrefRangeStart = 857, XrefRangeEnd = 19110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// No arguments are marshalled for OnStart, so a null argument array is passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		
	}

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Boolean_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(156)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 27555, RefRangeEnd = 27711, XrefRangeStart = 27555, XrefRangeEnd = 27555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe bool OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// OnUpdate follows the same virtual-dispatch path and keeps the returned box for unboxing.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool that the native OnUpdate returned from its unboxed storage.
		return *(bool*) (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		
	}

	private static readonly nint NativeMethodInfoPtr_OnComplete_Public_Virtual_New_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(18253)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 857, RefRangeEnd = 19110, XrefRangeStart = 857, XrefRangeEnd = 19110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void OnComplete()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// OnComplete returns nothing, so only the exception check follows.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnComplete_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		
	}

	/// <summary>
	/// Handle for the native parameterless constructor; it is invoked directly, not through a
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	/// <summary>
	/// Allocates a new native instance of the closed class first, then chains to the pointer
	/// constructor to wrap it before running the native constructor body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3564)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe QueuedTask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr))
	{
		
		
		// Runs the native constructor on the freshly allocated object; if it throws, the next line
		// raises the error after the wrapper already holds the pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Executes once per closed TTask; all five method handles depend on the class pointer set at
	/// its start.
	/// </summary>
	static QueuedTask() {
		// Resolves the open QueuedTask`1 class, closes it over TTask's native class and records
		// the closed class pointer for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type (Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "QueuedTask`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[ ] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTask>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initializer before any method handle is fetched or
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr);
		// Each handle is found by token on the closed class, so these lookups require the class
		// pointer stored above.
		NativeMethodInfoPtr_OnEnqueue_Public_Virtual_New_Boolean_LinkedList_1_TTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_OnComplete_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr, 100663904);
		// The constructor handle is cached here too, so the parameterless constructor depends on
		// this static constructor having run.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuedTask<TTask>>.NativeClassPtr, 100663905);
	}
	
	/// <summary>
	/// Wraps an existing native object as-is; no native constructor runs, unlike the parameterless
	/// constructor.
	/// </summary>
	public QueuedTask(System.IntPtr pointer) : base(pointer) { }
}
