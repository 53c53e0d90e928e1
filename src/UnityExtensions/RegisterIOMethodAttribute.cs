using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppSystem.IO;
using UnityExtensions.Save;

namespace UnityExtensions
{
    /// <summary> 标记注册二进制读写方法的静态函数；首次查找读写方法前，所有被标记的函数都会执行一次 </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RegisterIOMethodAttribute : Attribute
    {
        /// <summary>
        /// Maps a type to its write and read delegates. Every access holds the lock on this
        /// dictionary.
        /// </summary>
        static readonly Dictionary<Type, (Delegate write, Delegate read)> _methods = new Dictionary<Type, (Delegate, Delegate)>();
        static bool _registered = false;

        /// <summary> 注册类型 T 的二进制编码解码方式 </summary>
        public static void RegisterIOMethod<T>(Action<BinaryWriter, T> write, Func<BinaryReader, T> read)
        {
            // Registering the same type again replaces the earlier pair.
            lock (_methods)
                _methods[typeof(T)] = (write, read);
        }

        /// <summary> 查找类型 T 注册的二进制编码解码方式 </summary>
        public static bool TryGetIOMethod<T>(out Action<BinaryWriter, T> write, out Func<BinaryReader, T> read)
        {
            RegisterAll();
            lock (_methods)
            {
                bool found = _methods.TryGetValue(typeof(T), out var methods);
                // These casts match because the entry for typeof(T) was stored from delegates of
                // exactly these types.
                write = found ? (Action<BinaryWriter, T>)methods.write : null;
                read = found ? (Func<BinaryReader, T>)methods.read : null;
                return found;
            }
        }

        static void RegisterAll()
        {
            lock (_methods)
            {
                if (_registered) return;
                // The flag is set before scanning. A marked method that looks up IO methods on the
                // same thread therefore returns without rescanning. If one marked method throws,
                // the remaining ones are never run.
                _registered = true;
                var assembly = typeof(RegisterIOMethodAttribute).Assembly;
                // Only this assembly and assemblies that reference it by name are searched. Marked
                // methods must be static and parameterless, since they are invoked with no
                // instance and no arguments.
                foreach (var type in RuntimeUtilities.allAssemblyTypes)
                    if (type.Assembly == assembly || Array.Exists(type.Assembly.GetReferencedAssemblies(), name => name.Name == assembly.GetName().Name))
                        foreach (var method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                            if (method.IsDefined(typeof(RegisterIOMethodAttribute), false))
                                method.Invoke(null, null);
            }
        }
    }

    /// <summary> 数组的二进制编码解码 </summary>
    public static class ArrayIOExtensions
    {
        /// <summary> 写入数组：长度（空数组为 -1），然后逐个元素 </summary>
        public static void EncodeArray<T>(this BinaryWriter writer, T[] array)
        {
            // null is written as length -1 and an empty array as 0, so the two round-trip
            // distinctly. Example: byte[]{5,6} writes the Int32 2, then each element through its
            // converter.
            writer.Write(array == null ? -1 : array.Length);
            if (array == null) return;
            foreach (var item in array)
                BinarySaving.Converters<T>.Write(writer, item);
        }

        /// <summary> 读取 EncodeArray 写入的数组 </summary>
        public static T[] DecodeArray<T>(this BinaryReader reader)
        {
            int length = reader.ReadInt32();
            // Any negative length, not only -1, reads back as null.
            if (length < 0) return null;
            var array = new T[length];
            for (int i = 0; i < length; i++)
                array[i] = (T)BinarySaving.Converters<T>.Read(reader);
            return array;
        }
    }
}
