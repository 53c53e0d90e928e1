// Stand-in for the game's mscorlib IO proxies (Il2CppSystem.IO): each native object holds a System.IO object that does the work.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    internal static class Native
    {
        /// <summary>A native object of <paramref name="klass"/> holding <paramref name="managed"/>.</summary>
        public static IntPtr New(IntPtr klass, object managed)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            Game.Bind(obj, managed);
            return obj;
        }
    }

    public class Stream : Object
    {
        static Stream() { Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream"); }
        public Stream(IntPtr pointer) : base(pointer) { }

        /// <summary>The System.IO stream behind this object.</summary>
        public System.IO.Stream Managed => (System.IO.Stream)Game.GetManaged(Pointer);

        public long Position { get => Managed.Position; set => Managed.Position = value; }
        public long Length => Managed.Length;
    }

    public class MemoryStream : Stream
    {
        static MemoryStream() { Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream"); }
        public MemoryStream(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Only the managed wrapper does the work: the native object's own mscorlib constructor is
        /// never run, whereas the generated Il2CppSystem proxies call it, so the native fields of a
        /// MemoryStream made here stay unset.
        /// </summary>
        public MemoryStream() : base(Native.New(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr, new System.IO.MemoryStream())) { }
        public MemoryStream(byte[] buffer) : base(Native.New(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr, new System.IO.MemoryStream(buffer))) { }
        public byte[] ToArray() => ((System.IO.MemoryStream)Managed).ToArray();
    }

    public class BinaryWriter : Object
    {
        static BinaryWriter() { Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter"); }
        public BinaryWriter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The wrapped writer is made with leaveOpen true, so disposing it leaves the stream open,
        /// unlike the mscorlib BinaryWriter(Stream) constructor, which closes the stream with the
        /// writer.
        /// </summary>
        public BinaryWriter(Stream output)
            : base(Native.New(Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr, new System.IO.BinaryWriter(output.Managed, System.Text.Encoding.UTF8, true))) { }

        System.IO.BinaryWriter Managed => (System.IO.BinaryWriter)Game.GetManaged(Pointer);

        public void Write(bool value) => Managed.Write(value);
        public void Write(byte value) => Managed.Write(value);
        public void Write(short value) => Managed.Write(value);
        public void Write(int value) => Managed.Write(value);
        public void Write(uint value) => Managed.Write(value);
        public void Write(long value) => Managed.Write(value);
        public void Write(float value) => Managed.Write(value);
        public void Write(double value) => Managed.Write(value);
        public void Write(string value) => Managed.Write(value);
    }

    public class BinaryReader : Object
    {
        static BinaryReader() { Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader"); }
        public BinaryReader(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// As with the writer, leaveOpen is true here, while the mscorlib BinaryReader(Stream)
        /// constructor closes the stream when the reader is disposed.
        /// </summary>
        public BinaryReader(Stream input)
            : base(Native.New(Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, new System.IO.BinaryReader(input.Managed, System.Text.Encoding.UTF8, true))) { }

        System.IO.BinaryReader Managed => (System.IO.BinaryReader)Game.GetManaged(Pointer);

        public bool ReadBoolean() => Managed.ReadBoolean();
        public byte ReadByte() => Managed.ReadByte();
        public short ReadInt16() => Managed.ReadInt16();
        public int ReadInt32() => Managed.ReadInt32();
        public uint ReadUInt32() => Managed.ReadUInt32();
        public long ReadInt64() => Managed.ReadInt64();
        public float ReadSingle() => Managed.ReadSingle();
        public double ReadDouble() => Managed.ReadDouble();
        public string ReadString() => Managed.ReadString();
    }

    public class TextWriter : Object
    {
        static TextWriter() { Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter"); }
        public TextWriter(IntPtr pointer) : base(pointer) { }
    }

    public class StreamWriter : TextWriter
    {
        static StreamWriter() { Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter"); }
        public StreamWriter(IntPtr pointer) : base(pointer) { }
    }

    public class StreamReader : Object
    {
        static StreamReader() { Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader"); }
        public StreamReader(IntPtr pointer) : base(pointer) { }
    }
}
