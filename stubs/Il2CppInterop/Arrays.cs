// Stand-in for Il2CppInterop.Runtime's array proxies (no registry serves Il2CppInterop): IL2CPP arrays held by the host stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)Game.ArrayLength(Pointer);

        protected IntPtr Data => Pointer + Game.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        protected static IntPtr New(long size, int elementSize) => Game.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, elementSize);
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(New(size, sizeof(T))) { }
        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return ((T*)Data)[index]; }
            set { CheckIndex(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    /// <summary>Objects by pointer; value-type elements (proxies of <c>Il2CppSystem.ValueType</c>) stand inline, handed out boxed.</summary>
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        static readonly bool ValueTypeElements = typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T));

        static int ElementSize => ValueTypeElements ? Game.ValueSize(Il2CppClassPointerStore<T>.NativeClassPtr) : IntPtr.Size;

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(New(size, ElementSize)) { }
        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                if (ValueTypeElements)
                    return Marshalling.FromPointer<T>(Game.Box(Il2CppClassPointerStore<T>.NativeClassPtr, (void*)(Data + index * ElementSize)));
                return Marshalling.FromPointer<T>(((IntPtr*)Data)[index]);
            }
            set
            {
                CheckIndex(index);
                if (ValueTypeElements)
                    Buffer.MemoryCopy((void*)Game.Unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(Data + index * ElementSize), ElementSize, ElementSize);
                else
                    ((IntPtr*)Data)[index] = value?.Pointer ?? IntPtr.Zero;
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(New(size, IntPtr.Size)) { }
        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get { CheckIndex(index); return Game.ReadString(((IntPtr*)Data)[index]); }
            set { CheckIndex(index); ((IntPtr*)Data)[index] = Game.NewString(value); }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
