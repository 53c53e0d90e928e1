// Stand-in for the game's mscorlib proxies (Il2CppSystem): Object, ValueType, Type, Exception, DateTime, ValueTuple, reflection; only what src/ names.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() { Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object"); }
        public Object(IntPtr pointer) : base(pointer) { }
        /// <summary>A native object of class System.Object, whatever the managed subclass (injected ones pass their own).</summary>
        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }
    }

    public class ValueType : Object
    {
        static ValueType() { Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType"); }
        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        static Type() { Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type"); }
        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : new Type(Game.TypeObject(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Game.TypeFromObject(Pointer) };

        /// <summary>
        /// There is no check that this type is a generic definition or that the argument count
        /// fits; the mscorlib Type.MakeGenericType throws InvalidOperationException or
        /// ArgumentException in those cases.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            IntPtr generic = Game.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), classes);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(generic));
        }
    }

    public class Exception : Object
    {
        static Exception() { Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"); }
        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Il2CppObjectBase
    {
        static IAsyncResult() { Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult"); }
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public struct DateTime
    {
        public ulong _dateData;
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = GenericClass.Make("System", "ValueTuple`2", typeof(T1), typeof(T2)); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple() { Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = GenericClass.Make("System", "ValueTuple`3", typeof(T1), typeof(T2), typeof(T3)); }
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The generic instance of an mscorlib class over the classes of managed type arguments.</summary>
    internal static class GenericClass
    {
        public static IntPtr Make(string ns, string name, params System.Type[] arguments) =>
            Game.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name), Array.ConvertAll(arguments, Marshalling.ClassOf));
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        static MethodInfo() { Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"); }
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// There is no check that this method is a generic definition or that the argument count
        /// fits; the mscorlib MethodInfo.MakeGenericMethod throws InvalidOperationException or
        /// ArgumentException in those cases.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            return new MethodInfo(Game.MethodObject(Game.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), classes)));
        }
    }
}
