/*
 * Checks the tween wrappers: that current reads a property of the target, that the from/to helpers
 * reach hooked game methods, that axis toggles keep each flag, and that sub-player tweens hold
 * their players. Target builds a native object with one field set. CurrentOfTarget builds a hook
 * body that follows the tween's target field to that field, so one pair of helpers serves every
 * property tween here.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityExtensions;
using UnityExtensions.Tween;
using Xunit;

[Collection("game")]
public unsafe class TweenTests
{
    /// <summary>A native object of <typeparamref name="T"/> whose field <paramref name="field"/> holds <paramref name="value"/>.</summary>
    static IntPtr Target<T, TValue>(string field, TValue value) where TValue : unmanaged
    {
        // Returns the raw pointer, which callers store into a tween's target field.
        IntPtr target = Game.NewObject(Native.Class<T>());
        Game.SetField(target, field, value);
        return target;
    }

    /// <summary>The game's current getter of a tween: its target's property.</summary>
    static NativeBody CurrentOfTarget<TValue>(string field) where TValue : unmanaged =>
        (self, args) => Native.Box(Game.GetField<TValue>(Game.GetField<IntPtr>(self, "target"), field));

    [Fact]
    public void PropertyTweensReadTheirTargetsCurrentValue()
    {
        // Each hook reads the tween's target and then the named field on it, so current reflects
        // the values set below: (1, 0.5, 0, 1), 0.25 and (1, 0.5).
        Native.On<TweenGraphicColor>(100664096, CurrentOfTarget<Color>("m_Color"));
        Native.On<TweenImageFillAmount>(100664099, CurrentOfTarget<float>("m_FillAmount"));
        Native.On<TweenRectTransformAnchorMax>(100664146, CurrentOfTarget<Vector2>("m_AnchorMax"));
        var colorTween = new TweenGraphicColor();
        var fillTween = new TweenImageFillAmount();
        var anchorTween = new TweenRectTransformAnchorMax();
        IntPtr graphic = Target<Graphic, Color>("m_Color", new Color(1f, 0.5f, 0f, 1f));
        Game.SetField(colorTween.Pointer, "target", graphic);
        Game.SetField(fillTween.Pointer, "target", Target<Image, float>("m_FillAmount", 0.25f));
        Game.SetField(anchorTween.Pointer, "target", Target<RectTransform, Vector2>("m_AnchorMax", new Vector2(1f, 0.5f)));

        Assert.Equal(new Color(1f, 0.5f, 0f, 1f), colorTween.current);
        Assert.Equal(0.25f, fillTween.current);
        Assert.Equal(new Vector2(1f, 0.5f), anchorTween.current);
        Assert.Equal(graphic, colorTween.target.Pointer);
        // target keeps the stored pointer and is wrapped as a Graphic.
        Assert.IsType<Graphic>(colorTween.target);
    }

    [Fact]
    public void FromToMethodsReachTheGame()
    {
        // The swap hook is installed on TweenFromTo<float>, yet SwapFromWithTo on
        // TweenCanvasGroupAlpha reaches it: from 0 and to 1 become 1 and 0.
        Native.On<TweenFromTo<float>>(100664253, (self, args) =>
        {
            float from = Game.GetField<float>(self, "from");
            Game.SetField(self, "from", Game.GetField<float>(self, "to"));
            Game.SetField(self, "to", from);
            return IntPtr.Zero;
        });
        IntPtr letCurrent = IntPtr.Zero;
        // The LetCurrentEqualFrom hook only records self, to check that the call lands on this
        // tween.
        Native.On<TweenFromTo<float, CanvasGroup>>(100664261, (self, args) => letCurrent = self);
        var tween = new TweenCanvasGroupAlpha();
        Game.SetField(tween.Pointer, "from", 0f);
        Game.SetField(tween.Pointer, "to", 1f);

        tween.SwapFromWithTo();
        tween.LetCurrentEqualFrom();

        Assert.Equal(1f, tween.from);
        Assert.Equal(0f, tween.to);
        Assert.Equal(tween.Pointer, letCurrent);
    }

    [Fact]
    public void TogglesKeepEachAxis()
    {
        var anchor = new TweenRectTransformAnchorMin();
        var scale = new TweenVector3<Transform>(Game.NewObject(Native.Class<TweenVector3<Transform>>()));

        // The object initializers set only some axes and the others stay false. Reading the
        // toggles back shows each axis was kept.
        anchor.toggle = new bool2 { x = true };
        scale.toggle = new bool3 { y = true, z = true };

        Assert.True(anchor.toggle.x);
        Assert.False(anchor.toggle.y);
        Assert.False(scale.toggle.x);
        Assert.True(scale.toggle.z);
    }

    [Fact]
    public void SubPlayerTweensTargetPlayers()
    {
        IntPtr player = Target<TweenPlayer, float>("_normalizedTime", 0.4f);
        // single.current follows its target player's _normalizedTime, 0.4 here.
        Native.On<TweenSubPlayerNormalizedTime>(100664126, CurrentOfTarget<float>("_normalizedTime"));
        var single = new TweenSubPlayerNormalizedTime();
        var multi = new TweenMultiSubPlayerNormalizedTime();
        var players = new Il2CppSystem.Collections.Generic.List<TweenPlayer>(Game.NewObject(Native.Class<Il2CppSystem.Collections.Generic.List<TweenPlayer>>()));
        Game.SetField(single.Pointer, "target", player);

        // The multi.target setter stores the list pointer. A fresh StepByStep tween has no target,
        // so it reads null.
        multi.target = players;

        Assert.Equal(0.4f, single.current);
        Assert.Equal(player, single.target.Pointer);
        Assert.Equal(players.Pointer, multi.target.Pointer);
        Assert.Null(new TweenMultiSubPlayerStepByStep().target);
    }
}
