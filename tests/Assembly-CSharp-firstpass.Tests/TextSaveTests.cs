/*
 * Checks the text and JSON save wrappers and SaveDescription against hooked game methods. The
 * registry indexer and typed getter, the JSON data getter and conversion, and the description's
 * buffer, dispose and icon calls each reach a hooked body, and the assertions read back what those
 * bodies stored.
 */
using System;
using System.Text;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityExtensions.Save;
using UnityExtensions.Save.Sample;
using Xunit;

[Collection("game")]
public unsafe class TextSaveTests
{
    [Fact]
    public void RegistryItemsReachTheGamesItems()
    {
        IntPtr item = Game.NewObject(Native.Class<TextSaveField<int>>());
        string restored = null;
        IntPtr recordedTo = IntPtr.Zero;
        // SetBody replaces the field's Restore and Record by signature, so calls made through the
        // registry's item reach these bodies.
        Game.SetBody(Native.Class<TextSaveField<int>>(), "Restore(System.String)", (self, args) => { restored = Native.Str(args, 0); return IntPtr.Zero; });
        Game.SetBody(Native.Class<TextSaveField<int>>(), "Record(System.IO.TextWriter)", (self, args) => recordedTo = args[0]);
        // The indexer hook returns the item only for "level", so "missing" yields null. GetValue
        // parses what Restore stored, giving 12 from "12".
        Native.On<TextSaveRegistry>(100664662, (self, args) => Native.Str(args, 0) == "level" ? item : IntPtr.Zero);
        Native.On<TextSaveRegistry>(100664663, (self, args) => Native.Box(int.Parse(restored)));
        var registry = new TextSaveRegistry(Game.NewObject(Native.Class<TextSaveRegistry>()));
        var writer = new Il2CppSystem.IO.StreamWriter(Game.NewObject(Native.Class<Il2CppSystem.IO.StreamWriter>()));

        registry["level"].Restore("12");
        registry["level"].Record(writer);

        Assert.Equal("12", restored);
        Assert.Equal(writer.Pointer, recordedTo);
        Assert.Equal(12, registry.GetValue<int>("level"));
        Assert.Null(registry["missing"]);
    }

    [Fact]
    public void JsonSaveHandsBackTheGamesData()
    {
        var data = new SaveData(Game.NewObject(Native.Class<SaveData>())) { dayTime = 0.75f };
        Native.On<SerializableJsonSave<SaveData>>(100664612, (self, args) => data.Pointer);
        // The conversion hook calls the data getter on its argument, so the implicit cast yields
        // the same SaveData pointer the getter hands out.
        Native.On<SerializableJsonSave<SaveData>>(100664617, (self, args) => Native.Call<SerializableJsonSave<SaveData>>(args[0], 100664612));

        var save = new SerializableJsonSave<SaveData>();
        SaveData converted = save;

        Assert.Equal(0.75f, save.data.dayTime);
        Assert.Equal(data.Pointer, converted.Pointer);
    }

    [Fact]
    public void DescriptionFromBufferFillsItsFieldsAndDisposes()
    {
        var description = new SaveDescription(Game.NewObject(Native.Class<SaveDescription>()));
        // SaveDescription hooks receive self as the object pointer plus the header, as the dispose
        // assertion shows. Subtracting the header from the field offset therefore makes self +
        // titleOffset the address of the title field.
        IntPtr titleOffset = (IntPtr)(Game.FieldOffset(Game.GetField(Native.Class<SaveDescription>(), "title")) - Game.HeaderSize);
        IntPtr disposed = IntPtr.Zero, destroyed = IntPtr.Zero;
        // FromBuffer's hook decodes the byte array as UTF-8 and stores a new native string in
        // title, so "Chapter 2" reads back unchanged.
        Native.On<SaveDescription>(100664626, (self, args) =>
        {
            var buffer = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(args[0]);
            *(IntPtr*)(self + titleOffset) = Game.NewString(Encoding.UTF8.GetString(System.Linq.Enumerable.ToArray(buffer)));
            return IntPtr.Zero;
        });
        Native.On<SaveDescription>(100664627, (self, args) => disposed = self);
        // Dispose and DestroyDynamicIcon must both receive the same self.
        Native.On<SaveDescription>(100664622, (self, args) => destroyed = self);

        description.FromBuffer(Encoding.UTF8.GetBytes("Chapter 2"));
        description.Dispose();
        description.DestroyDynamicIcon();

        Assert.Equal("Chapter 2", description.title);
        Assert.Equal(description.Pointer + Game.HeaderSize, disposed);
        Assert.Equal(disposed, destroyed);
    }
}
