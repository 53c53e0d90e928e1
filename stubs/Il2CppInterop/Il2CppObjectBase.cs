// Stand-in for Il2CppInterop.Runtime's object base, class pointer store and exception (no registry serves Il2CppInterop).
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed proxy of an IL2CPP object.</summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        /// <summary>
        /// This only keeps the pointer, while Il2CppInterop's object base also takes a GC handle on
        /// the native object so that it stays alive as long as the proxy does.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException("null il2cpp object pointer");
            Pointer = pointer;
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The IL2CPP class of each managed proxy type; primitives, strings and plain structs get theirs from the runtime.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr _nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => _nativeClassPtr;
            set
            {
                _nativeClassPtr = value;
                // Setting the class of an Il2CppSystem.ValueType proxy also marks that class as a
                // value type in the host, which the library's store does not do.
                if (value != IntPtr.Zero && typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T)))
                    Game.MarkValueType(value);
            }
        }

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void))
                NativeClassPtr = Game.GetClass("mscorlib.dll", "System", type.Name);
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (_nativeClassPtr == IntPtr.Zero && type.IsValueType)
            {
                var original = (Il2CppInterop.Common.Attributes.OriginalNameAttribute)Attribute.GetCustomAttribute(type, typeof(Il2CppInterop.Common.Attributes.OriginalNameAttribute));
                string name = original?.Name ?? type.Name;
                NativeClassPtr = type.IsNested
                    ? Game.GetNestedClass(ClassOf(type.DeclaringType), name)
                    : Game.GetClass(original?.AssemblyName ?? type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", name);
            }
            if (type.IsValueType && _nativeClassPtr != IntPtr.Zero)
                Game.MarkValueType(_nativeClassPtr, Unsafe.SizeOf<T>());
        }

        static IntPtr ClassOf(Type type) => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty(nameof(NativeClassPtr)).GetValue(null);
    }

    /// <summary>An exception that native code raised.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPointer;

        public Il2CppException(IntPtr exception) : base(Game.ExceptionMessage(exception)) { Il2CppExceptionPointer = exception; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
