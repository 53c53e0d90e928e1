/*
 * Runs the save sample end to end against hooked game methods: GameSave's options, loading flag
 * and save callback, Player's binary record and the screen resolution. The loading flag is a
 * captured local that the cancel hook clears, so GameSave.loading reads true before
 * CancelLoadingState and false after it.
 */
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using UnityEngine;
using UnityExtensions.Save;
using UnityExtensions.Save.Sample;
using Xunit;

[Collection("game")]
public unsafe class SaveSampleTests
{
    [Fact]
    public void SampleSavesOptionsAndPlayerThroughTheGame()
    {
        IntPtr options = Game.NewObject(Native.Class<TextSaveRegistry>());
        bool loading = true;
        Native.On<GameSave>(100664788, (self, args) => options);
        // This hook calls the delegate passed as its first argument with a fresh SaveTask, which
        // is what sets saved.
        Native.On<GameSave>(100664792, (self, args) => Game.InvokeDelegate(args[0], new SaveTask().Pointer));
        Native.On<GameSave>(100664794, (self, args) => Native.Box(loading));
        Native.On<GameSave>(100664797, (self, args) => { loading = false; return IntPtr.Zero; });
        Game.SetStatic(Native.Class<GameSave>(), "IconWidth", 256);
        // Player's record hook writes the native speed field as a float, so the stream must hold
        // exactly the four bytes of 4.5f.
        Native.On<Player>(100664824, (self, args) => { new BinaryWriter(args[0]).Write(Game.GetField<float>(self, "speed")); return IntPtr.Zero; });
        Native.On<ScreenController>(100664835, (self, args) => Native.Box(new Vector2Int(1920, 1080)));
        var player = new Player(Game.NewObject(Native.Class<Player>())) { speed = 4.5f };
        var stream = new MemoryStream();
        SaveTask saved = null;

        GameSave.SaveOptions((Action<SaveTask>)(t => saved = t));
        Assert.True(GameSave.loading);
        GameSave.CancelLoadingState();
        player.UnityExtensions_Save_IBinarySaveItem_Record(new BinaryWriter(stream));

        Assert.NotNull(saved);
        Assert.Equal(options, GameSave.options.Pointer);
        Assert.False(GameSave.loading);
        Assert.Equal(256, GameSave.IconWidth);
        Assert.Equal(BitConverter.GetBytes(4.5f), stream.ToArray());
        Assert.Equal(1080, ScreenController.currentResolution.y);
    }
}
