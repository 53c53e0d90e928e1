// A mod's save: two fields in a BinarySaveRegistry, recorded to bytes and restored.
// The first part plays the game: the native BinarySaveRegistry methods, on the host stand-in.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using UnityExtensions.Save;

unsafe
{
    // The game's BinarySaveRegistry: it keeps its items and records or restores each through IBinarySaveItem.
    IntPtr registryClass = Il2CppClassPointerStore<BinarySaveRegistry>.NativeClassPtr;
    IntPtr itemClass = Il2CppClassPointerStore<IBinarySaveItem>.NativeClassPtr;
    NativeBody EachItem(uint itemMethod) => (self, args) =>
    {
        foreach (var item in new Il2CppReferenceArray<IBinarySaveItem>(Game.GetField<IntPtr>(self, "_items")))
        {
            Game.Invoke(Game.VirtualMethod(item.Pointer, Game.GetMethod(itemClass, itemMethod)), item.Pointer, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return IntPtr.Zero;
    };
    Game.SetBody(registryClass, 100664657, (self, args) => { Game.SetField(self, "_items", args[0]); return IntPtr.Zero; });
    Game.SetBody(registryClass, 100664659, EachItem(100664629));
    Game.SetBody(registryClass, 100664658, EachItem(100664628));

    // The mod.
    int gold = 1250;
    string hero = "Ayla";
    var registry = new BinarySaveRegistry(
        new IBinarySaveItem(new BinarySaveField<int>(v => gold = v, () => gold).Pointer),
        new IBinarySaveItem(new BinarySaveField<string>(v => hero = v, () => hero).Pointer));

    var stream = new MemoryStream();
    registry.Record(new BinaryWriter(stream));
    byte[] bytes = stream.ToArray();
    Console.WriteLine($"recorded gold={gold} hero={hero}: {BitConverter.ToString(bytes)}");

    gold = 0;
    hero = null;
    registry.Restore(new BinaryReader(new MemoryStream(bytes)));
    Console.WriteLine($"restored gold={gold} hero={hero}");
}
