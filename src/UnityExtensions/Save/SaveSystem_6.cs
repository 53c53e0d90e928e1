/*
 * Exposes a native IL2CPP generic save-system class to managed code, closed over six type
 * arguments. The static constructor resolves the closed native class from the class pointers of
 * those arguments, initializes it, and caches handles for one static field and several native
 * methods. Each member then calls `il2cpp_runtime_invoke` or reads the field through one of those
 * handles. Native exceptions are rethrown through `RaiseExceptionIfNecessary`, and returned
 * pointers are wrapped in managed objects. C# runs the static constructor before any member is
 * first used, so every cached handle is set before it is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace UnityExtensions.Save;

/// <summary>
/// `TSaveSystem` must be the concrete subclass itself, which lets `instance` and `_instance` return
/// the derived type. Each distinct set of type arguments is a separate closed type, with its own
/// static handles and its own static-constructor run.
/// </summary>
public class SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask> : SaveSystem where TSaveSystem : SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>, new() where TSaveTask : SaveTask, new() where TLoadDescriptionTask : LoadDescriptionTask, new() where TLoadTask : LoadTask, new() where TDeleteTask : DeleteTask, new() where TValidateTask : ValidateTask, new()
{
	/// <summary>
	/// Handle for the native static field `_instance`, found by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Handle for the native `instance` getter, used by the `instance` property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_TSaveSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewSaveTask_Protected_Virtual_Final_SaveTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewLoadDescriptionTask_Protected_Virtual_Final_LoadDescriptionTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewLoadTask_Protected_Virtual_Final_LoadTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewDeleteTask_Protected_Virtual_Final_DeleteTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewValidateTask_Protected_Virtual_Final_ValidateTask_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor after the
	/// object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs the native static getter, so any logic inside that getter executes. The `_instance`
	/// property below reads the backing field directly and skips it.
	/// </summary>
	public static unsafe TSaveSystem instance
	{
		get
		{
			IntPtr exception = default(IntPtr);
			// The getter is static, so the target is `IntPtr.Zero` and no argument array is
			// passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_TSaveSystem_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TSaveSystem>(intPtr2, false, true);
		}
	}

	public static unsafe TSaveSystem _instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's pointer value into the local `intPtr` through its address; no
			// native getter is run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			return IL2CPP.PointerToValueGeneric<TSaveSystem>(intPtr, false, false);
		}
	}

	/// <summary>
	/// Calls the native factory on this object and returns null when it yields a zero pointer.
	/// Otherwise the pointer is wrapped in a `SaveTask`.
	/// </summary>
	public override unsafe SaveTask NewSaveTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSaveTask_Protected_Virtual_Final_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == IntPtr.Zero) ? null : new SaveTask(intPtr2);
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as `NewSaveTask`, yielding a `LoadDescriptionTask`
	/// wrapper or null.
	/// </summary>
	public override unsafe LoadDescriptionTask NewLoadDescriptionTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewLoadDescriptionTask_Protected_Virtual_Final_LoadDescriptionTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == IntPtr.Zero) ? null : new LoadDescriptionTask(intPtr2);
	}

	/// <summary>
	/// Same sequence, yielding a `LoadTask` wrapper or null.
	/// </summary>
	public override unsafe LoadTask NewLoadTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewLoadTask_Protected_Virtual_Final_LoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == IntPtr.Zero) ? null : new LoadTask(intPtr2);
	}

	/// <summary>
	/// Same sequence, yielding a `DeleteTask` wrapper or null.
	/// </summary>
	public override unsafe DeleteTask NewDeleteTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewDeleteTask_Protected_Virtual_Final_DeleteTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == IntPtr.Zero) ? null : new DeleteTask(intPtr2);
	}

	/// <summary>
	/// Same sequence, yielding a `ValidateTask` wrapper or null.
	/// </summary>
	public override unsafe ValidateTask NewValidateTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewValidateTask_Protected_Virtual_Final_ValidateTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == IntPtr.Zero) ? null : new ValidateTask(intPtr2);
	}

	/// <summary>
	/// First allocates an uninitialized native object of the closed class and binds this wrapper to
	/// it through the pointer constructor. It then runs the native constructor on that object; the
	/// object has to exist before that constructor can be invoked.
	/// </summary>
	public unsafe SaveSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every handle used by the members above is assigned here.
	/// </summary>
	static SaveSystem()
	{
		// Looks up the open definition `SaveSystem`6` by assembly, namespace and name, then closes
		// it with `MakeGenericType` over the six arguments' native types. Each argument's class
		// pointer must already be registered in `Il2CppClassPointerStore`. The resulting type
		// handle is then turned back into a class pointer.
		Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "SaveSystem`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSaveSystem>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSaveTask>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLoadDescriptionTask>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLoadTask>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDeleteTask>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValidateTask>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class so its static state is ready before the field and methods
		// are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, "_instance");
		// Each method is looked up by its metadata token on the closed class, not by name. A wrong
		// token would bind a property or method to a different native method.
		NativeMethodInfoPtr_get_instance_Public_Static_get_TSaveSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664741u);
		NativeMethodInfoPtr_NewSaveTask_Protected_Virtual_Final_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664742u);
		NativeMethodInfoPtr_NewLoadDescriptionTask_Protected_Virtual_Final_LoadDescriptionTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664743u);
		NativeMethodInfoPtr_NewLoadTask_Protected_Virtual_Final_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664744u);
		NativeMethodInfoPtr_NewDeleteTask_Protected_Virtual_Final_DeleteTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664745u);
		NativeMethodInfoPtr_NewValidateTask_Protected_Virtual_Final_ValidateTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664746u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystem<TSaveSystem, TSaveTask, TLoadDescriptionTask, TLoadTask, TDeleteTask, TValidateTask>>.NativeClassPtr, 100664747u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor and code that already holds a pointer use this path.
	/// </summary>
	public SaveSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
