/*
 * Checks utility wrappers against game-held state: static math constants and random state, the
 * asset singleton, cloning through an interface, and GUI layout scopes that pass option arrays and
 * a ref scroll position. GameSettings is a proxy subclass, so the singleton's generic type has a
 * game class behind it.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityExtensions;
using Xunit;

/// <summary>A game asset class deriving from the singleton, as its generated proxy would be.</summary>
public class GameSettings : ScriptableAssetSingleton<GameSettings>
{
    /// <summary>
    /// Registers the native class pointer for GameSettings, from Assembly-CSharp.dll with an empty
    /// namespace, when the type is first used.
    /// </summary>
    static GameSettings() { Il2CppClassPointerStore<GameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettings"); }
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public GameSettings(IntPtr pointer) : base(pointer) { }
}

[Collection("game")]
public unsafe class UtilitiesTests
{
    [Fact]
    public void MathConstantsAndRandomComeFromTheGame()
    {
        // The statics are written into the game's class, so the properties read these values.
        // TwoPi is not written here and is expected to read 0.
        Game.SetStatic(Native.Class<MathUtilities>(), "Sqrt2", 1.4142135f);
        Game.SetStatic(Native.Class<MathUtilities>(), "Million", 1e6f);
        // _static holds seed 7 while Create's hook returns seed 42, showing that Create's result
        // comes from the hook and not from the stored state.
        Game.SetStatic(Native.Class<UnityExtensions.Random>(), "_static", new UnityExtensions.Random { seed = 7 });
        Native.On<UnityExtensions.Random>(100663696, (self, args) => Native.Box(new UnityExtensions.Random { seed = 42 }));

        Assert.Equal(1.4142135f, MathUtilities.Sqrt2);
        Assert.Equal(1e6f, MathUtilities.Million);
        Assert.Equal(0f, MathUtilities.TwoPi);
        Assert.Equal(7u, UnityExtensions.Random._static.seed);
        Assert.Equal(42u, UnityExtensions.Random.Create().seed);
    }

    [Fact]
    public void SingletonInstanceIsTheObjectTheGameHolds()
    {
        IntPtr asset = Game.NewObject(Native.Class<GameSettings>());
        Native.On<ScriptableAssetSingleton<GameSettings>>(100663768, (self, args) => asset);

        // _instance stays null, yet instance returns the hooked asset wrapped as a GameSettings.
        Assert.Null(ScriptableAssetSingleton<GameSettings>._instance);
        Assert.Equal(asset, GameSettings.instance.Pointer);
        Assert.IsType<GameSettings>(GameSettings.instance);
    }

    [Fact]
    public void CloneRunsTheObjectsOwnMethod()
    {
        var original = new Il2CppXChartsDemo.ChartModule();
        IntPtr copy = Game.NewObject(Native.Class<Il2CppXChartsDemo.ChartModule>());
        IntPtr seen = IntPtr.Zero;
        // The body is installed on ChartModule itself. Clone through the ICloneable wrapper runs
        // it with self set to the original and returns the copy.
        Game.SetBody(Native.Class<Il2CppXChartsDemo.ChartModule>(), 100663652, (self, args) => { seen = self; return copy; });

        var clone = new ICloneable<Il2CppXChartsDemo.ChartModule>(original.Pointer).Clone();

        Assert.Equal(original.Pointer, seen);
        Assert.Equal(copy, clone.Pointer);
    }

    [Fact]
    public void LayoutScopesPassOptionsAndScrollPosition()
    {
        var option = new GUILayoutOption(Game.NewObject(Native.Class<GUILayoutOption>()));
        IntPtr passed = IntPtr.Zero;
        // The horizontal hook captures the params array the wrapper builds from the options, which
        // must hold just the one option.
        Native.On<GUILayoutHorizontalScope>(100663643, (self, args) => { passed = args[0]; return Native.Box(new GUILayoutHorizontalScope()); });
        Native.On<GUILayoutScrollViewScope>(100663650, (self, args) =>
        {
            // The two bools arrive as pointers holding true and false. The hook rewrites y through
            // the scroll pointer and keeps x, so the ref argument comes back as (3, 5).
            Assert.True(*(bool*)args[1]);
            Assert.False(*(bool*)args[2]);
            *(Vector2*)args[0] = new Vector2(((Vector2*)args[0])->x, 5f);
            return Native.Box(new GUILayoutScrollViewScope());
        });

        GUILayoutHorizontalScope.New(option);
        var array = new Il2CppReferenceArray<GUILayoutOption>(passed);
        Assert.Equal(1, array.Length);
        Assert.Equal(option.Pointer, array[0].Pointer);

        var scroll = new Vector2(3f, 0f);
        GUILayoutScrollViewScope.New(ref scroll, true, false, option);
        Assert.Equal(new Vector2(3f, 5f), scroll);
    }
}
