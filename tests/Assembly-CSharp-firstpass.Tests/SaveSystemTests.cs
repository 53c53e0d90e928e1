/*
 * Checks that the save-system wrappers pass arguments, delegates, arrays and exceptions across to
 * the game and back. Each test installs hooks that stand in for game methods, calls the managed
 * wrapper, and asserts on what the hooks saw or returned.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityExtensions;
using UnityExtensions.Save;
using Xunit;

[Collection("game")]
public unsafe class SaveSystemTests
{
    [Fact]
    public void SaveAsyncHandsTheGameItsArgumentsAndCallsBackWithTheTask()
    {
        string path = null;
        IntPtr savePtr = IntPtr.Zero;
        IntPtr system = Game.NewObject(Native.Class<FileSaveSystem>());
        // The hook on the generic singleton getter hands out a native FileSaveSystem, which
        // FileSaveSystem.instance then wraps.
        Native.On<SaveSystem<FileSaveSystem, FileSaveTask, FileLoadDescriptionTask, FileLoadTask, FileDeleteTask, FileValidateTask>>(100664741, (self, args) => system);
        // The SaveAsync hook records the path string and the save pointer. It copies the path
        // pointer into a new task's filePath backing field, then invokes the callback delegate
        // with that task.
        Native.On<SaveSystem>(100664731, (self, args) =>
        {
            path = Native.Str(args, 0);
            savePtr = args[1];
            var task = new SaveTask();
            Game.SetField(task.Pointer, "<filePath>k__BackingField", args[0]);
            Game.InvokeDelegate(args[2], task.Pointer);
            return IntPtr.Zero;
        });
        // The filePath and type getters read back what the SaveAsync hook stored, so done.filePath
        // echoes "slot0.sav".
        Native.On<SaveTask>(100664680, (self, args) => Game.GetField<IntPtr>(self, "<filePath>k__BackingField"));
        Native.On<SaveTask>(100664692, (self, args) => Native.Box(Task.Type.Save));
        var save = new ISave(new BinarySaveRegistry().Pointer);
        SaveTask done = null;

        FileSaveSystem.instance.SaveAsync("slot0.sav", save, (Action<SaveTask>)(t => done = t));

        Assert.Equal(system, FileSaveSystem.instance.Pointer);
        Assert.Equal("slot0.sav", path);
        Assert.Equal(save.Pointer, savePtr);
        Assert.Equal("slot0.sav", done.filePath);
        Assert.Equal(Task.Type.Save, done.type);
    }

    [Fact]
    public void TaskCompletedListenersAndHasTaskCrossToTheGame()
    {
        IntPtr listener = IntPtr.Zero, removed = IntPtr.Zero;
        Native.On<SaveSystem>(100664728, (self, args) => listener = args[0]);
        Native.On<SaveSystem>(100664729, (self, args) => removed = args[0]);
        // hasTask is true only while a listener has been added and none removed, so it flips from
        // true to false across remove_taskCompleted.
        Native.On<SaveSystem>(100664727, (self, args) => Native.Box(listener != IntPtr.Zero && removed == IntPtr.Zero));
        var system = new FileSaveSystem();
        Task completed = null;
        Il2CppSystem.Action<Task> callback = (Action<Task>)(t => completed = t);

        system.add_taskCompleted(callback);
        Assert.True(system.hasTask);
        var task = new SaveTask();
        // Invoking the native delegate the game received runs the managed lambda, so completed
        // wraps the same task pointer. removed must equal callback's pointer, which shows the same
        // delegate object is passed both times.
        Game.InvokeDelegate(listener, task.Pointer);
        system.remove_taskCompleted(callback);

        Assert.Equal(task.Pointer, completed.Pointer);
        Assert.Equal(callback.Pointer, removed);
        Assert.False(system.hasTask);
    }

    [Fact]
    public void ValidateTaskReadsTheGamesArrays()
    {
        // The hooks return native string and bool arrays, which the properties convert to managed
        // arrays in the same order.
        Native.On<ValidateTask>(100664716, (self, args) => new Il2CppStringArray(new[] { "a.sav", "b.sav" }).Pointer);
        Native.On<ValidateTask>(100664718, (self, args) => new Il2CppStructArray<bool>(new[] { true, false }).Pointer);
        var task = new ValidateTask(Game.NewObject(Native.Class<ValidateTask>()));

        Assert.Equal(new[] { "a.sav", "b.sav" }, task.filePaths);
        Assert.Equal(new[] { true, false }, task.fileExists);
    }

    [Fact]
    public void QueuedTaskIsHandedTheManagedLinkedList()
    {
        LinkedList<Task> seen = null;
        // Game.GetManaged resolves the list argument back to a managed object. Assert.Same then
        // proves that the LinkedList passed to OnEnqueue reached the game as that same object.
        Native.On<SaveTask>(100664693, (self, args) => { seen = (LinkedList<Task>)Game.GetManaged(args[0]); return Native.Box(true); });
        var tasks = new LinkedList<Task>();
        var queue = new TaskQueue<Task>(Game.NewObject(Native.Class<TaskQueue<Task>>()));
        var system = new FileSaveSystem();

        // Setting _taskQueue and reading it back keeps the same native pointer.
        system._taskQueue = queue;
        Assert.True(new SaveTask().OnEnqueue(tasks));

        Assert.Same(tasks, seen);
        Assert.Equal(queue.Pointer, system._taskQueue.Pointer);
    }

    [Fact]
    public void GameExceptionsSurface()
    {
        // A managed exception thrown inside a hook comes out of the wrapper call as an
        // Il2CppException with the same message.
        Native.On<SaveSystem>(100664738, (self, args) => throw new System.IO.IOException("disk full"));
        var system = new FileSaveSystem();

        Assert.Equal("disk full", Assert.Throws<Il2CppException>(() => system.DeleteAsync("x.sav")).Message);
    }
}
