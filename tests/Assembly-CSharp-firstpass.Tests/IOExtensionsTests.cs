using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;
using UnityExtensions;
using Xunit;

[Collection("game")]
public unsafe class IOExtensionsTests
{
    static readonly IntPtr IOClass = Game.GetClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "IOExtensions");

    [Fact]
    public void RegisteredReaderIsWhatTheGameReadsWith()
    {
        IntPtr registered = IntPtr.Zero;
        // The generic Register body keeps the delegate pointer and Read invokes it, so Read<int>
        // gives 21 * 2 = 42.
        Game.SetBody(IOClass, "Register(System.Func<System.IO.BinaryReader,T>)", (self, args) => registered = args[0]);
        Game.SetBody(IOClass, "Read(System.IO.BinaryReader)", (self, args) => Game.InvokeDelegate(registered, args[0]));
        // Reads four little-endian bytes from the managed stream behind the proxy.
        Game.SetBody(IOClass, "ReadBinaryInt32(System.IO.Stream)", (self, args) =>
            Native.Box(new System.IO.BinaryReader(new Stream(args[0]).Managed).ReadInt32()));

        IOExtensions.Register<int>((Func<BinaryReader, int>)(r => r.ReadInt32() * 2));
        var reader = new BinaryReader(new MemoryStream(BitConverter.GetBytes(21)));

        Assert.Equal(42, reader.Read<int>());
        Assert.Equal(5, new MemoryStream(BitConverter.GetBytes(5)).ReadBinaryInt32());
    }

    [Fact]
    public void BinaryIOStaticsKeepTheirDelegates()
    {
        // Each closed generic type has its own statics, so setting BinaryIO<float> leaves
        // TextIO<float>.write null.
        IOExtensions.BinaryIO<float>.read = (Func<BinaryReader, float>)(r => r.ReadSingle());
        IOExtensions.BinaryIO<float>.write = (Action<BinaryWriter, float>)((w, v) => w.Write(v));
        var stream = new MemoryStream();

        IOExtensions.BinaryIO<float>.write.Invoke(new BinaryWriter(stream), 1.5f);
        stream.Position = 0;

        Assert.Equal(1.5f, IOExtensions.BinaryIO<float>.read.Invoke(new BinaryReader(stream)));
        Assert.Null(IOExtensions.TextIO<float>.write);
    }
}
