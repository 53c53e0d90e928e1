/*
 * Exposes a native IL2CPP save-system object to managed code. The static constructor resolves the
 * native class, one field and fifteen methods once, and the instances share those handles. Each
 * instance member packs its arguments into a stack array of native pointers and sends the call
 * through Invoke, which also turns native exceptions into managed ones. An instance either wraps
 * an existing native pointer or allocates a new native object and runs its constructor. The
 * NewXTask methods use virtual dispatch, while the async methods take one file path, or an array
 * of paths, plus an optional callback.
 */
namespace UnityExtensions.Save;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
public class SaveSystem : Il2CppSystem.Object
{
    private static readonly nint TaskQueueField;
    private static readonly nint NewSaveTaskMethod;
    private static readonly nint NewLoadDescriptionTaskMethod;
    private static readonly nint NewLoadTaskMethod;
    private static readonly nint NewDeleteTaskMethod;
    private static readonly nint NewValidateTaskMethod;
    private static readonly nint GetHasTaskMethod;
    private static readonly nint AddTaskCompletedMethod;
    private static readonly nint RemoveTaskCompletedMethod;
    private static readonly nint WaitMethod;
    private static readonly nint SaveAsyncMethod;
    private static readonly nint SaveAsyncWithTextMethod;
    private static readonly nint LoadDescriptionAsyncMethod;
    private static readonly nint DeleteAsyncMethod;
    private static readonly nint ValidateAsyncMethod;
    private static readonly nint ConstructorMethod;

    static SaveSystem()
    {
        // The class pointer is stored first because the following lines read it back from the
        // store; class init runs the native static setup before any handle is used.
        Il2CppClassPointerStore<SaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "SaveSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSystem>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<SaveSystem>.NativeClassPtr;
        TaskQueueField = IL2CPP.GetIl2CppField(classPtr, "_taskQueue");
        // Methods are resolved by metadata token rather than by name, so these handles match only
        // the native assembly those tokens belong to.
        NewSaveTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
        NewLoadDescriptionTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
        NewLoadTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
        NewDeleteTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
        NewValidateTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
        GetHasTaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
        AddTaskCompletedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        RemoveTaskCompletedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
        WaitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        SaveAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
        SaveAsyncWithTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
        LoadDescriptionAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
        DeleteAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
        ValidateAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
    }

    public SaveSystem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native object is allocated first so the base wrapper holds its pointer, which Invoke
    /// needs before the parameterless native constructor can run.
    /// </summary>
    public unsafe SaveSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSystem>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, null);
    }

    public unsafe TaskQueue<Task>? _taskQueue
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference at the object address plus the field offset. A zero pointer
            // becomes null, and any other value gets a fresh wrapper on each read, so two reads
            // are not reference-equal.
            nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(TaskQueueField));
            return value == 0 ? null : new TaskQueue<Task>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(TaskQueueField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// args is either null or an array holding one pointer per native parameter. A native exception
    /// comes back through the out parameter and is rethrown here. The result is the raw object
    /// pointer.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Looks up the override on the object's runtime class, so a native subclass's version of a
    /// NewXTask method is the one that runs.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method)
    {
        return Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), null);
    }

    public virtual SaveTask? NewSaveTask()
    {
        nint result = InvokeVirtual(NewSaveTaskMethod);
        // A zero pointer maps to null; any other value is wrapped in a new SaveTask.
        return result == 0 ? null : new SaveTask(result);
    }

    public virtual LoadDescriptionTask? NewLoadDescriptionTask()
    {
        nint result = InvokeVirtual(NewLoadDescriptionTaskMethod);
        return result == 0 ? null : new LoadDescriptionTask(result);
    }

    public virtual LoadTask? NewLoadTask()
    {
        nint result = InvokeVirtual(NewLoadTaskMethod);
        return result == 0 ? null : new LoadTask(result);
    }

    public virtual DeleteTask? NewDeleteTask()
    {
        nint result = InvokeVirtual(NewDeleteTaskMethod);
        return result == 0 ? null : new DeleteTask(result);
    }

    public virtual ValidateTask? NewValidateTask()
    {
        nint result = InvokeVirtual(NewValidateTaskMethod);
        return result == 0 ? null : new ValidateTask(result);
    }

    /// <summary>
    /// Value-type results come back boxed from the runtime invoke, so the pointer is unboxed and
    /// read as a bool.
    /// </summary>
    public unsafe bool hasTask => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(GetHasTaskMethod, null));

    public unsafe void add_taskCompleted(Il2CppSystem.Action<Task>? value)
    {
        // The stackalloc buffer lives only for this call, which is enough because Invoke is
        // synchronous.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(AddTaskCompletedMethod, (void**)args);
    }

    public unsafe void remove_taskCompleted(Il2CppSystem.Action<Task>? value)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        Invoke(RemoveTaskCompletedMethod, (void**)args);
    }

    public unsafe void Wait()
    {
        Invoke(WaitMethod, null);
    }

    public unsafe void SaveAsync(string filePath, ISave save, Il2CppSystem.Action<SaveTask>? callback = null)
    {
        nint* args = stackalloc nint[3];
        // Each managed string is copied into a new native string; a null callback is passed as a
        // zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(save);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        Invoke(SaveAsyncMethod, (void**)args);
    }

    public unsafe void SaveAsync(string filePath, ISave save, string title, string detail, string? staticIconId = null, Il2CppSystem.Action<SaveTask>? callback = null)
    {
        // Slot order must match the native parameter order: path, save, title, detail, icon id,
        // callback.
        nint* args = stackalloc nint[6];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(save);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(title);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(detail);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(staticIconId);
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        Invoke(SaveAsyncWithTextMethod, (void**)args);
    }

    public unsafe void LoadDescriptionAsync(string filePath, Il2CppSystem.Action<LoadDescriptionTask>? callback = null)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        Invoke(LoadDescriptionAsyncMethod, (void**)args);
    }

    public unsafe void DeleteAsync(string filePath, Il2CppSystem.Action<DeleteTask>? callback = null)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        Invoke(DeleteAsyncMethod, (void**)args);
    }

    public unsafe void ValidateAsync(Il2CppStringArray filePaths, Il2CppSystem.Action<ValidateTask>? callback = null)
    {
        nint* args = stackalloc nint[2];
        // The array is passed as its existing native pointer, so the native call sees the same
        // array object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filePaths);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        Invoke(ValidateAsyncMethod, (void**)args);
    }
}
