// Stand-in for Il2CppInterop's object pool and value marshalling (no registry serves Il2CppInterop): pointers to managed proxies and back.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class Marshalling
    {
        /// <summary>The managed object for a native object pointer (a boxed value for value types).</summary>
        public static T FromPointer<T>(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Game.ReadString(pointer);
            if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)Game.Unbox(pointer));
            if (Game.GetManaged(pointer) is T managed) return managed;
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { pointer }, null);
        }

        /// <summary>The managed value of an IL2CPP argument: the object pointer itself, or a pointer to a value.</summary>
        public static object FromArgument(Type type, IntPtr argument)
        {
            if (type.IsValueType)
                return Generic(nameof(Read), type).Invoke(null, new object[] { argument });
            return Generic(nameof(FromPointer), type).Invoke(null, new object[] { argument });
        }

        /// <summary>What IL2CPP hands back for a managed value: the object pointer, a boxed value, or zero.</summary>
        public static IntPtr ToPointer(Type type, object value)
        {
            if (type == typeof(void) || value == null) return IntPtr.Zero;
            if (value is string s) return Game.NewString(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            if (type.IsValueType) return (IntPtr)Generic(nameof(Box), type).Invoke(null, new[] { value });
            throw new NotSupportedException("cannot pass " + type + " to il2cpp");
        }

        static MethodInfo Generic(string name, Type type) =>
            typeof(Marshalling).GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).MakeGenericMethod(type);

        static T Read<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)pointer);

        public static IntPtr Box<T>(T value) => Game.Box(Il2CppClassPointerStore<T>.NativeClassPtr, Unsafe.AsPointer(ref value));

        /// <summary>The class of a managed type, through its <see cref="Il2CppClassPointerStore{T}"/>.</summary>
        public static IntPtr ClassOf(Type type) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
    }
}
