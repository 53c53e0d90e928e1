// Host stand-in: the game's IL2CPP runtime in process (classes, objects, fields, methods), not the game's code.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GameAssembly
{
    /// <summary>A native method body as the host side plays it: <c>self</c> and IL2CPP's <c>void**</c> arguments in, an object pointer, boxed value or zero out.</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

    /// <summary>One call that reached the runtime.</summary>
    public record Call(IntPtr Class, string Method, IntPtr Self);

    public static unsafe class Game
    {
        public const int HeaderSize = 16;
        const int SlotSize = 128;
        const int MaxSlots = 256;
        /// <summary>
        /// Every object gets the same 16 + 128 × 256 = 32784 bytes whatever its class, unlike
        /// IL2CPP, which sizes each instance from its class's fields.
        /// </summary>
        const int ObjectSize = HeaderSize + SlotSize * MaxSlots;

        class ClassInfo
        {
            public IntPtr Handle, Type, Definition, Enclosing;
            public string Name;
            public bool IsValueType, Initialized;
            public int ValueSize;
            public Dictionary<string, IntPtr> Nested = new();
            public Dictionary<string, IntPtr> Fields = new();
        }

        class FieldInfo { public IntPtr Class; public string Name; public int Offset; public IntPtr Static; public int StaticSize; }

        class MethodInfo
        {
            public IntPtr Class, Definition, ReflectionObject;
            public string Key;
        }

        static readonly object Lock = new();
        static readonly Dictionary<string, IntPtr> ClassesByName = new();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
        static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        static readonly Dictionary<string, int> SlotsByName = new();
        static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByKey = new();
        static readonly Dictionary<(IntPtr, string), NativeBody> Bodies = new();
        static readonly Dictionary<IntPtr, object> Managed = new();
        static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new();

        /// <summary>Every call that reached <see cref="Invoke"/>, in order.</summary>
        public static readonly List<Call> Calls = new();

        static IntPtr Alloc(int size)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        // Classes

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (Lock)
            {
                string key = assembly + "|" + ns + "|" + name;
                // An unknown assembly, namespace and class name makes a new class here instead of
                // failing, unlike IL2CPP's class lookup, which gives null for a class the game
                // does not have.
                if (!ClassesByName.TryGetValue(key, out IntPtr handle))
                    ClassesByName[key] = handle = NewClass(string.IsNullOrEmpty(ns) ? name : ns + "." + name);
                return handle;
            }
        }

        static IntPtr NewClass(string name)
        {
            var info = new ClassInfo { Handle = Alloc(16), Type = Alloc(16), Name = name };
            Classes[info.Handle] = info;
            ClassesByType[info.Type] = info;
            return info.Handle;
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Lock)
            {
                ClassInfo outer = Class(enclosing);
                if (!outer.Nested.TryGetValue(name, out IntPtr handle))
                {
                    outer.Nested[name] = handle = NewClass(outer.Name + "/" + name);
                    Classes[handle].Enclosing = enclosing;
                }
                return handle;
            }
        }

        public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            lock (Lock)
            {
                ClassInfo def = Class(definition);
                string key = "<" + string.Join(",", Array.ConvertAll(arguments, a => a.ToString())) + ">";
                if (!def.Nested.TryGetValue(key, out IntPtr handle))
                {
                    var names = Array.ConvertAll(arguments, a => Class(a).Name);
                    def.Nested[key] = handle = NewClass(def.Name + "<" + string.Join(",", names) + ">");
                    Classes[handle].Definition = definition;
                    Classes[handle].IsValueType = def.IsValueType;
                }
                return handle;
            }
        }

        static ClassInfo Class(IntPtr klass)
        {
            lock (Lock)
                return Classes.TryGetValue(klass, out var info) ? info : throw new ArgumentException("not a class handle: 0x" + klass.ToString("x"));
        }

        public static string ClassName(IntPtr klass) => Class(klass).Name;
        public static IntPtr ClassGetType(IntPtr klass) => Class(klass).Type;
        public static IntPtr ClassFromType(IntPtr type) { lock (Lock) return ClassesByType.TryGetValue(type, out var info) ? info.Handle : IntPtr.Zero; }

        /// <summary>Marks a class as a value type; <paramref name="size"/> 0 lays its fields out compactly, 16 bytes each.</summary>
        public static void MarkValueType(IntPtr klass, int size = 0)
        {
            ClassInfo info = Class(klass);
            info.IsValueType = true;
            if (size > 0) info.ValueSize = size;
        }

        public static bool IsValueType(IntPtr klass) => Class(klass).IsValueType;

        /// <summary>Runs a class's static constructor body (key <c>.cctor</c>) the first time the class is initialised.</summary>
        public static void ClassInit(IntPtr klass)
        {
            ClassInfo info = Class(klass);
            if (info.Initialized) return;
            info.Initialized = true;
            Invoke(GetMethod(klass, ".cctor"), IntPtr.Zero, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new TypeInitializationException(info.Name, new Exception(ExceptionMessage(exc)));
        }

        public static int ValueSize(IntPtr klass)
        {
            ClassInfo info = Class(klass);
            if (info.ValueSize > 0) return info.ValueSize;
            if (info.Definition != IntPtr.Zero && Class(info.Definition).ValueSize > 0) return Class(info.Definition).ValueSize;
            // Without a recorded size, a value type counts 16 bytes for each field looked up on it
            // so far, with at least 16: two fields give 32 and none gives 16. IL2CPP takes the
            // real size from the class.
            return Math.Max(16, 16 * info.Fields.Count);
        }

        // Fields

        public static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Lock)
            {
                ClassInfo info = Class(klass);
                if (info.Fields.TryGetValue(name, out IntPtr handle)) return handle;
                int offset;
                if (info.IsValueType)
                    offset = HeaderSize + 16 * info.Fields.Count;
                else
                {
                    // Instance field offsets come from one global slot per field name, so a name
                    // has the same offset in every class and at most 256 distinct names fit.
                    // IL2CPP lays fields out per class by their types.
                    if (!SlotsByName.TryGetValue(name, out int slot))
                        SlotsByName[name] = slot = SlotsByName.Count;
                    if (slot >= MaxSlots) throw new InvalidOperationException("too many field names");
                    offset = HeaderSize + SlotSize * slot;
                }
                handle = Alloc(8);
                info.Fields[name] = handle;
                Fields[handle] = new FieldInfo { Class = klass, Name = name, Offset = offset, Static = Alloc(SlotSize) };
                return handle;
            }
        }

        static FieldInfo Field(IntPtr field)
        {
            lock (Lock)
                return Fields.TryGetValue(field, out var info) ? info : throw new ArgumentException("not a field handle: 0x" + field.ToString("x"));
        }

        public static uint FieldOffset(IntPtr field) => (uint)Field(field).Offset;

        /// <summary>Copies a static field's value out, as many bytes as its value was set with.</summary>
        public static void GetStatic(IntPtr field, void* value)
        {
            FieldInfo info = Field(field);
            Buffer.MemoryCopy((void*)info.Static, value, info.StaticSize, info.StaticSize);
        }

        /// <summary>Sets a reference-typed static field: the pointer is the value, as the proxies pass it.</summary>
        public static void SetStatic(IntPtr field, void* value)
        {
            FieldInfo info = Field(field);
            *(IntPtr*)info.Static = (IntPtr)value;
            info.StaticSize = IntPtr.Size;
        }

        /// <summary>Sets a static field of the game's own type <typeparamref name="T"/>.</summary>
        public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
        {
            FieldInfo info = Field(field);
            *(T*)info.Static = value;
            info.StaticSize = sizeof(T);
        }

        /// <summary>Sets a static field by class and name.</summary>
        public static void SetStatic<T>(IntPtr klass, string name, T value) where T : unmanaged => SetStatic(GetField(klass, name), value);

        /// <summary>Writes an instance field of an object, by name.</summary>
        public static void SetField<T>(IntPtr obj, string name, T value) where T : unmanaged =>
            *(T*)(obj + Field(GetField(ClassOf(obj), name)).Offset) = value;

        /// <summary>Reads an instance field of an object, by name.</summary>
        public static T GetField<T>(IntPtr obj, string name) where T : unmanaged =>
            *(T*)(obj + Field(GetField(ClassOf(obj), name)).Offset);

        // Objects

        public static IntPtr NewObject(IntPtr klass)
        {
            // Objects here are unmanaged allocations that are never collected, unlike IL2CPP's
            // garbage-collected heap.
            IntPtr obj = Alloc(ObjectSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr Box(IntPtr klass, void* value)
        {
            int size = ValueSize(klass);
            IntPtr obj = Alloc(HeaderSize + size);
            *(IntPtr*)obj = klass;
            Buffer.MemoryCopy(value, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        public static IntPtr Unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("cannot unbox a null result");
            return obj + HeaderSize;
        }

        /// <summary>Keeps the managed object that stands behind a native one (injected classes, delegates, stand-ins).</summary>
        public static void Bind(IntPtr obj, object managed) { lock (Lock) Managed[obj] = managed; }

        public static object GetManaged(IntPtr obj) { lock (Lock) return obj != IntPtr.Zero && Managed.TryGetValue(obj, out var m) ? m : null; }

        // Strings and arrays

        static IntPtr StringClass => GetClass("mscorlib.dll", "System", "String");

        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr obj = Alloc(HeaderSize + 4 + 2 * value.Length + 2);
            *(IntPtr*)obj = StringClass;
            *(int*)(obj + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * value.Length, 2 * value.Length);
            return obj;
        }

        public static string ReadString(IntPtr obj) =>
            obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));

        public const int ArrayDataOffset = 32;

        public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            IntPtr klass = MakeGenericClass(GetClass("mscorlib.dll", "System", "Array"), new[] { elementClass });
            IntPtr obj = Alloc(checked(ArrayDataOffset + (int)length * elementSize));
            *(IntPtr*)obj = klass;
            *(long*)(obj + 24) = length;
            return obj;
        }

        public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

        // Methods

        public static IntPtr GetMethod(IntPtr klass, uint token) => GetMethod(klass, "#" + token);

        /// <summary>A method by name, for proxies whose method token is not known.</summary>
        public static IntPtr GetMethod(IntPtr klass, string key)
        {
            lock (Lock)
            {
                // Any key gets a method handle on first use, even one the class does not define,
                // whereas IL2CPP only has the methods the game's metadata declares.
                if (!MethodsByKey.TryGetValue((klass, key), out IntPtr handle))
                {
                    MethodsByKey[(klass, key)] = handle = Alloc(8);
                    Methods[handle] = new MethodInfo { Class = klass, Key = key };
                }
                return handle;
            }
        }

        static MethodInfo Method(IntPtr method)
        {
            lock (Lock)
                return Methods.TryGetValue(method, out var info) ? info : throw new ArgumentException("not a method handle: 0x" + method.ToString("x"));
        }

        public static string MethodName(IntPtr method)
        {
            MethodInfo info = Method(method);
            return ClassName(info.Class) + "::" + info.Key;
        }

        /// <summary>The key (<c>#token</c> or name) of a method handle.</summary>
        public static string MethodKey(IntPtr method) => Method(method).Key;

        /// <summary>Sets what the game runs for a method of a class (its generic instances fall back to it).</summary>
        public static void SetBody(IntPtr klass, uint token, NativeBody body) => SetBody(klass, "#" + token, body);

        public static void SetBody(IntPtr klass, string key, NativeBody body) { lock (Lock) Bodies[(klass, key)] = body; }

        static NativeBody BodyOf(MethodInfo m)
        {
            lock (Lock)
            {
                for (MethodInfo cur = m; cur != null; cur = cur.Definition != IntPtr.Zero ? Method(cur.Definition) : null)
                    for (IntPtr klass = cur.Class; klass != IntPtr.Zero; klass = Class(klass).Definition)
                        if (Bodies.TryGetValue((klass, cur.Key), out var body))
                            return body;
                return null;
            }
        }

        /// <summary>The method an object's own class runs for <paramref name="method"/>, if it has a body for it.</summary>
        public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            MethodInfo m = Method(method);
            IntPtr own = ClassOf(obj);
            // This resolves only by looking for a body under the same key on the object's own
            // class, with no base-class or interface search, where IL2CPP uses the class's vtable.
            // A generic method instance, a null object or an object of the method's own class gets
            // the method back unchanged.
            if (own == IntPtr.Zero || own == m.Class || m.Definition != IntPtr.Zero) return method;
            IntPtr candidate = GetMethod(own, m.Key);
            return BodyOf(Method(candidate)) != null ? candidate : method;
        }

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            MethodInfo m = Method(method);
            NativeBody body = BodyOf(m);
            lock (Lock) Calls.Add(new Call(m.Class, m.Key, obj));
            // A method with no body set does nothing here and returns zero with no exception,
            // where IL2CPP would run the game's compiled code.
            if (body == null) return IntPtr.Zero;
            try
            {
                return body(obj, (IntPtr*)args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        // Reflection objects for generic methods and types

        public static IntPtr MethodObject(IntPtr method)
        {
            MethodInfo m = Method(method);
            if (m.ReflectionObject == IntPtr.Zero)
            {
                m.ReflectionObject = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
                Bind(m.ReflectionObject, method);
            }
            return m.ReflectionObject;
        }

        public static IntPtr MethodFromObject(IntPtr obj) => GetManaged(obj) is IntPtr method ? method : IntPtr.Zero;

        public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
        {
            MethodInfo def = Method(method);
            string key = def.Key + "<" + string.Join(",", Array.ConvertAll(arguments, a => ClassName(a))) + ">";
            IntPtr handle = GetMethod(def.Class, key);
            Method(handle).Definition = method;
            return handle;
        }

        /// <summary>The System.Type object of a type handle (one per type).</summary>
        public static IntPtr TypeObject(IntPtr type)
        {
            lock (Lock)
            {
                if (!TypeObjects.TryGetValue(type, out IntPtr obj))
                {
                    TypeObjects[type] = obj = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
                    Bind(obj, type);
                }
                return obj;
            }
        }

        public static IntPtr TypeFromObject(IntPtr obj) => GetManaged(obj) is IntPtr type ? type : IntPtr.Zero;

        // Exceptions

        public static IntPtr NewException(string message)
        {
            IntPtr exception = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            SetField(exception, "_message", NewString(message));
            return exception;
        }

        public static string ExceptionMessage(IntPtr exception) => ReadString(GetField<IntPtr>(exception, "_message"));

        // Delegates

        /// <summary>Runs a delegate object with IL2CPP arguments, as native code would invoke it.</summary>
        public static IntPtr InvokeDelegate(IntPtr del, params IntPtr[] args)
        {
            // Only delegate objects bound to a managed function by the delegate proxies can run
            // here; any other object throws, while IL2CPP would call the delegate's own method
            // pointer.
            if (GetManaged(del) is Func<IntPtr[], IntPtr> invoke)
                return invoke(args);
            throw new InvalidOperationException("not a delegate object");
        }
    }
}
