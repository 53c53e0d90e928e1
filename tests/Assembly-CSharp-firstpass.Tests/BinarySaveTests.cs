using System;
using System.Linq;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using UnityExtensions.Save;
using Xunit;

[Collection("game")]
public unsafe class BinarySaveTests
{
    /// <summary>The game's BinarySaveRegistry: keeps its items and records, restores and measures each through its interfaces.</summary>
    private static void PlayRegistry()
    {
        // Stores the item array the proxy's constructor passes, so the other bodies can walk it
        // through ForEach.
        Native.On<BinarySaveRegistry>(100664657, (self, args) => { Game.SetField(self, "_items", args[0]); return IntPtr.Zero; });
        // This body and the next pass their single argument, a reader or writer, to every item in
        // array order.
        Native.On<BinarySaveRegistry>(100664659, (self, args) => ForEach(self, item => Native.Call<IBinarySaveItem>(item, 100664629, args[0])));
        Native.On<BinarySaveRegistry>(100664658, (self, args) => ForEach(self, item => Native.Call<IBinarySaveItem>(item, 100664628, args[0])));
        Native.On<BinarySaveRegistry>(100664661, (self, args) =>
        {
            uint size = 0;
            // The items' own estimates, summed: 11 in the first test, though the record there is 8
            // bytes.
            ForEach(self, item => size += *(uint*)Game.Unbox(Native.Call<IMeasurable>(item, 100664585)));
            return Native.Box(size);
        });
    }

    static IntPtr ForEach(IntPtr registry, Action<IntPtr> action)
    {
        foreach (var item in new Il2CppReferenceArray<IBinarySaveItem>(Game.GetField<IntPtr>(registry, "_items")))
            action(item.Pointer);
        return IntPtr.Zero;
    }

    [Fact]
    public void RegistryOfFieldsRecordsRealBytesAndRestoresThem()
    {
        PlayRegistry();
        int level = 7;
        string name = "Ada";
        var registry = new BinarySaveRegistry(
            new IBinarySaveItem(new BinarySaveField<int>(v => level = v, () => level).Pointer),
            new IBinarySaveItem(new BinarySaveField<string>(v => name = v, () => name).Pointer));
        var stream = new MemoryStream();

        registry.Record(new BinaryWriter(stream));
        byte[] bytes = stream.ToArray();
        int loadedLevel = 0;
        string loadedName = null;
        // Restore reads in item order, so the second registry must list its fields in the order
        // they were recorded.
        var loaded = new BinarySaveRegistry(
            new IBinarySaveItem(new BinarySaveField<int>(v => loadedLevel = v, () => loadedLevel).Pointer),
            new IBinarySaveItem(new BinarySaveField<string>(v => loadedName = v, () => loadedName).Pointer));
        loaded.Restore(new BinaryReader(new MemoryStream(bytes)));

        // Four little-endian bytes for 7, then the string as BinaryWriter writes it: a length
        // prefix of 3 and the UTF-8 bytes.
        Assert.Equal(new byte[] { 7, 0, 0, 0, 3, (byte)'A', (byte)'d', (byte)'a' }, bytes);
        Assert.Equal(7, loadedLevel);
        Assert.Equal("Ada", loadedName);
        Assert.Equal(11u, registry.approximateSize);
    }

    enum Difficulty : byte { Easy, Hard }

    [Fact]
    public void FieldsResetToDefaultCarryEnumsAndRejectUnknownTypes()
    {
        PlayRegistry();
        var difficulty = Difficulty.Hard;
        // The third argument is the reset value; the field starts at Hard, so Record, Reset and
        // Restore each show a change.
        var field = new BinarySaveField<Difficulty>(v => difficulty = v, () => difficulty, Difficulty.Easy);
        var stream = new MemoryStream();

        // The native class is the instance over Difficulty, not the open generic.
        Assert.Equal(Native.Class<BinarySaveField<Difficulty>>(), Game.ClassOf(field.Pointer));
        new IBinarySaveItem(field.Pointer).Record(new BinaryWriter(stream));
        new IBinarySaveItem(field.Pointer).Reset();
        Assert.Equal(Difficulty.Easy, difficulty);
        stream.Position = 0;
        new IBinarySaveItem(field.Pointer).Restore(new BinaryReader(stream));
        Assert.Equal(Difficulty.Hard, difficulty);
        // One byte, matching the byte-backed enum.
        Assert.Equal(1u, new IMeasurable(field.Pointer).approximateSize);

        decimal money = 1m;
        var registry = new BinarySaveRegistry(new IBinarySaveItem(new BinarySaveField<decimal>(v => money = v, () => money).Pointer));
        // Decimal has no converter; the failure reaches the caller as an Il2CppException naming
        // the type.
        var e = Assert.Throws<Il2CppException>(() => registry.Record(new BinaryWriter(new MemoryStream())));
        Assert.Contains("System.Decimal", e.Message);
    }
}
