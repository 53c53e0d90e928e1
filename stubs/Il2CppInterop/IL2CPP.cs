// Stand-in for Il2CppInterop.Runtime's IL2CPP helpers (no registry serves Il2CppInterop): the il2cpp_* functions forward to the host stand-in (GameAssembly.Game).
using System;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>
        /// This never gives zero, because an unknown class is created on lookup, unlike
        /// Il2CppInterop, which gives zero for a class the game lacks.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Game.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            enclosingType == IntPtr.Zero ? IntPtr.Zero : Game.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : Game.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GetIl2CppMethodByToken(clazz, (uint)token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : Game.GetMethod(clazz, token);

        /// <summary>A method looked up by name and parameter types, for proxies whose token is not known.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : Game.GetMethod(clazz, methodName + "(" + string.Join(",", argTypes) + ")");

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("the object is null");

        public static IntPtr ManagedStringToIl2Cpp(string str) => Game.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Game.ReadString(il2CppString);

        /// <summary>Reads a value of type <typeparamref name="T"/> at a pointer: a field's storage, a boxed value, or an object.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (objectPointer == IntPtr.Zero) return default;
                IntPtr data = isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : il2cpp_object_unbox(objectPointer);
                return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)data);
            }
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (isFieldPointer)
                objectPointer = klass != IntPtr.Zero && Game.IsValueType(klass) && typeof(T) != typeof(string)
                    ? il2cpp_value_box(klass, objectPointer)
                    : *(IntPtr*)objectPointer;
            else if (!valueTypeWouldBeBoxed && klass != IntPtr.Zero && Game.IsValueType(klass))
                objectPointer = il2cpp_value_box(klass, objectPointer);
            return Marshalling.FromPointer<T>(objectPointer);
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Game.ClassFromType(type);
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Game.ClassGetType(klass);
        public static uint il2cpp_field_get_offset(IntPtr field) => Game.FieldOffset(field);
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Game.GetStatic(field, value);
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Game.SetStatic(field, value);
        /// <summary>
        /// This only stores the pointer, while IL2CPP's write barrier also informs its garbage
        /// collector of the new reference.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;
        /// <summary>
        /// refclass is ignored here, whereas IL2CPP uses it for the reflected type of the method
        /// object.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Game.MethodObject(method);
        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Game.MethodFromObject(method);
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Game.VirtualMethod(obj, method);
        public static IntPtr il2cpp_object_new(IntPtr klass) => Game.NewObject(klass);
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Game.Unbox(obj);
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Game.Box(klass, (void*)data);
        public static void il2cpp_runtime_class_init(IntPtr klass) => Game.ClassInit(klass);
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => Game.Invoke(method, obj, param, out exc);
    }
}
