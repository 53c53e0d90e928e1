using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityExtensions.Save;
using Xunit;

[Collection("game")]
public unsafe class MultiSaveManagerTests
{
    /// <summary>
    /// The argument is an unboxed SaveDescription with no object header, while field offsets
    /// include one, hence the subtraction.
    /// </summary>
    static IntPtr TitleOf(IntPtr description) =>
        *(IntPtr*)(description + (int)Game.FieldOffset(Game.GetField(Native.Class<SaveDescription>(), "title")) - Game.HeaderSize);

    /// <summary>The game's static constructor of MultiSaveManager, there before any code touches the class.</summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void PlayClassInit()
    {
        IntPtr klass = Game.GetClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "MultiSaveManager");
        Game.SetBody(klass, ".cctor", (self, args) => { Game.SetStatic(Game.GetField(klass, "ManagerName"), (void*)Game.NewString("MultiSaveManager")); return IntPtr.Zero; });
    }

    [Fact]
    public void ManagerRunsTheGamesClassInitAndSavesToTheQueue()
    {
        // GetFullPath prefixes "saves/" to its argument.
        Native.On<MultiSaveManager>(100664531, (self, args) => Game.NewString("saves/" + Native.Str(args, 0)));
        string queuedTitle = null;
        Native.On<MultiSaveManager>(100664553, (self, args) =>
        {
            queuedTitle = Game.ReadString(TitleOf(args[0]));
            // Invokes the callback with a fresh SaveTask, which is what sets called.
            Game.InvokeDelegate(args[1], new SaveTask().Pointer);
            return IntPtr.Zero;
        });
        var manager = new MultiSaveManager(Game.NewObject(Native.Class<MultiSaveManager>()));
        var description = new SaveDescription(Game.NewObject(Native.Class<SaveDescription>()));
        description.title = "Autosave";
        bool called = false;

        manager.SaveToQueueAsync(description, (Action<SaveTask>)(t => called = true));

        Assert.Equal("MultiSaveManager", MultiSaveManager.ManagerName);
        Assert.Equal("saves/queue0.sav", manager.GetFullPath("queue0.sav"));
        Assert.Equal("Autosave", queuedTitle);
        Assert.True(called);
    }

    [Fact]
    public void SaveInfoReadsItsInlineDescription()
    {
        var info = new MultiSaveManager.SaveInfo(Game.NewObject(Native.Class<MultiSaveManager.SaveInfo>()));
        // SaveInfo is an object, so its inline description starts at Pointer plus the full offset;
        // inside it, offsets lose the header.
        IntPtr inline = info.Pointer + (int)Game.FieldOffset(Game.GetField(Native.Class<MultiSaveManager.SaveInfo>(), "description"));
        *(IntPtr*)(inline + (int)Game.FieldOffset(Game.GetField(Native.Class<SaveDescription>(), "title")) - Game.HeaderSize) = Game.NewString("Slot 1");

        info.exists = true;

        Assert.True(info.exists);
        Assert.Equal("Slot 1", info.description.title);
    }

    [Fact]
    public void SlotSavesReadTheSaveInfosInlineInTheGamesArray()
    {
        IntPtr info = Native.Class<MultiSaveManager.SaveInfo>();
        int id = (int)Game.FieldOffset(Game.GetField(info, "id")) - Game.HeaderSize;
        int description = (int)Game.FieldOffset(Game.GetField(info, "description")) - Game.HeaderSize;
        int title = (int)Game.FieldOffset(Game.GetField(Native.Class<SaveDescription>(), "title")) - Game.HeaderSize;
        // Marked as a value type, SaveInfo is laid out inline in the array rather than as
        // pointers.
        Game.MarkValueType(info, description + Game.ValueSize(Native.Class<SaveDescription>())); // the game's layout: the description inline, last
        int size = Game.ValueSize(info);
        IntPtr slots = Game.NewArray(info, 2, size);
        for (int i = 0; i < 2; i++)
        {
            // Array data starts at ArrayDataOffset with elements size bytes apart; the field
            // offsets above already exclude the header.
            IntPtr element = slots + Game.ArrayDataOffset + i * size;
            *(MultiSaveManager.SaveId*)(element + id) = new MultiSaveManager.SaveId { isSlot = true, index = i };
            *(IntPtr*)(element + description + title) = Game.NewString("Slot " + i);
        }
        var manager = new MultiSaveManager(Game.NewObject(Native.Class<MultiSaveManager>()));
        Game.SetField(manager.Pointer, "_slotSaves", slots);

        Assert.Equal(0, manager._slotSaves[0].id.index);
        Assert.Equal(1, manager._slotSaves[1].id.index);
        Assert.Equal("Slot 0", manager._slotSaves[0].description.title);
        Assert.Equal("Slot 1", manager._slotSaves[1].description.title);
    }
}
