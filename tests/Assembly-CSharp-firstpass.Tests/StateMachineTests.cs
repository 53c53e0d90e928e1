/*
 * Checks that StackStateMachine and the UI states read stack data from the game and send push,
 * pop, reset and quit-dialog calls to hooked bodies. The stack hooks share the local count, so
 * popping changes what stateCount reads.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityExtensions;
using UnityExtensions.Save.Sample;
using UnityExtensions.Tween.Sample;
using Xunit;

[Collection("game")]
public unsafe class StateMachineTests
{
    [Fact]
    public void StackReadsItsStatesFromTheGame()
    {
        IntPtr top = Game.NewObject(Native.Class<UIOptionsState>());
        IntPtr under = Game.NewObject(Native.Class<UIDialogState>());
        int count = 2;
        // stateCount comes from count, which the PopState hook decrements, so it reads 2 before
        // PopState and 1 after.
        Native.On<StackStateMachine<UIState>>(100663821, (self, args) => Native.Box(count));
        Native.On<StackStateMachine<UIState>>(100663824, (self, args) => top);
        Native.On<StackStateMachine<UIState>>(100663825, (self, args) => under);
        Native.On<StackStateMachine<UIState>>(100663828, (self, args) => { count--; return IntPtr.Zero; });
        IntPtr reset = IntPtr.Zero;
        Native.On<StackStateMachine<UIState>>(100663835, (self, args) => reset = self);
        var machine = new StackStateMachine<UIState>();

        Assert.Equal(2, machine.stateCount);
        Assert.Equal(top, machine.currentState.Pointer);
        Assert.Equal(under, machine.underState.Pointer);
        // OnReset is called through the BaseStackState cast, and its hook records self, which must
        // be the machine's own pointer.
        machine.PopState();
        ((BaseStackState)machine).OnReset();

        Assert.Equal(1, machine.stateCount);
        Assert.Equal(machine.Pointer, reset);
    }

    [Fact]
    public void UIStatesRunTheirOwnOverrides()
    {
        string ran = null;
        Native.On<UIOptionsState>(100664872, (self, args) => { ran = "push"; return IntPtr.Zero; });
        Native.On<UIOptionsState>(100664874, (self, args) => { ran += ",pop"; return IntPtr.Zero; });
        IntPtr quit = IntPtr.Zero;
        Native.On<UIStateMachine>(100664315, (self, args) => quit = self);
        UIState state = new UIOptionsState(Game.NewObject(Native.Class<UIOptionsState>()));
        var ui = new UIStateMachine();

        // state is typed as UIState, yet OnPush and OnPop run the UIOptionsState hooks. Push
        // assigns and pop appends, so "push,pop" results only when they run in that order.
        state.OnPush();
        state.OnPop();
        ui.PushQuitDialog();

        Assert.Equal("push,pop", ran);
        Assert.Equal(ui.Pointer, quit);
    }
}
