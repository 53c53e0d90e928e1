/*
 * Checks that TaskMonitor hands work and callbacks to the game, and exercises the array-backed
 * LinkedList. The Add helper links a node at the tail so the list test can build a list without
 * game code, then removes, re-adds and clears.
 */
using System;
using System.Linq;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityExtensions;
using Xunit;

[Collection("game")]
public unsafe class TaskMonitorTests
{
    [Fact]
    public void MonitorHandsTheGameItsWorkAndCallbacks()
    {
        IntPtr task = Game.NewObject(Native.Class<Il2CppSystem.Threading.Tasks.Task>());
        // Add's hook runs the work delegate, then the completion delegate with the native task,
        // and returns that task. So ran is set, and added and completed both point at the task.
        Native.On<TaskMonitor>(100664082, (self, args) => { Game.InvokeDelegate(args[0]); Game.InvokeDelegate(args[1], task); return task; });
        // The generic Add hook returns whatever the Func gives back, here a boxed 3 that the test
        // unboxes.
        Native.On<TaskMonitor>(100664083, (self, args) => Game.InvokeDelegate(args[0]));
        Native.On<TaskMonitor>(100664084, (self, args) => Native.Box(args[0] == task));
        bool ran = false;
        Il2CppSystem.Threading.Tasks.Task completed = null;

        var added = TaskMonitor.Add((Action)(() => ran = true), (Action<Il2CppSystem.Threading.Tasks.Task>)(t => completed = t));
        var result = TaskMonitor.Add<int>((Func<int>)(() => 3));
        TaskMonitor.Update();

        Assert.True(ran);
        Assert.Equal(task, added.Pointer);
        Assert.Equal(task, completed.Pointer);
        Assert.Equal(3, *(int*)Game.Unbox(result.Pointer));
        Assert.True(TaskMonitor.Remove(new Il2CppSystem.IAsyncResult(task)));
        // Update has no hook, but Game.Calls records it under its token, showing the call still
        // reached the game.
        Assert.Contains(Game.Calls, c => c.Method == "#100664085");
    }

    static int Add(LinkedList<string> list, string value)
    {
        // Appends at the tail. The node points back at the old last and forward at -1. InternalAdd
        // stores it and returns its id. Then either the old tail's next or, on an empty list where
        // _last is -1, _first is linked to the new id.
        var node = new LinkedList<string>.Node { value = value, previous = list._last, next = -1 };
        int id = list.InternalAdd(ref node);
        if (list._last >= 0) list._array[list._last].next = id; else list._first = id;
        list._last = id;
        return id;
    }

    [Fact]
    public void LinkedListEnumeratesRemovesAndClears()
    {
        var list = new LinkedList<string>();
        foreach (var v in new[] { "a", "b", "c", "d" }) Add(list, v);

        // Of a, b, c and d, only b and c are left. The next Add is expected to return id 3, and
        // Clear leaves count 0, first at -1 and an empty enumerator.
        list.RemoveFirst();
        list.RemoveLast();
        var left = new System.Collections.Generic.List<string>();
        foreach (var v in list) left.Add(v);

        Assert.Equal(new[] { "b", "c" }, left);
        Assert.Equal(2, list.count);
        Assert.Equal(3, Add(list, "e"));
        Assert.Equal(3, list.count);
        list.Clear();
        Assert.Equal(0, list.count);
        Assert.Equal(-1, list.first);
        Assert.False(list.GetEnumerator().MoveNext());
    }
}
