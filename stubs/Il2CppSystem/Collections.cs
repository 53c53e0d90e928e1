// Stand-in for the game's mscorlib collection proxies (Il2CppSystem.Collections.Generic): only what src/ names.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IList() { Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass.Make("System.Collections.Generic", "IList`1", typeof(T)); }
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDictionary() { Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("System.Collections.Generic", "IDictionary`2", typeof(TKey), typeof(TValue)); }
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Each proxy here has only a class pointer and a pointer constructor, while Il2CppInterop's
    /// generated collection proxies also expose the collection's methods and properties, such as
    /// Add and Count on List.
    /// </summary>
    public class List<T> : Object
    {
        static List() { Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Make("System.Collections.Generic", "List`1", typeof(T)); }
        public List(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary() { Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Make("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue)); }
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public class Stack<T> : Object
    {
        static Stack() { Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = GenericClass.Make("System.Collections.Generic", "Stack`1", typeof(T)); }
        public Stack(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        static Task() { Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task"); }
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        static Task() { Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = GenericClass.Make("System.Threading.Tasks", "Task`1", typeof(TResult)); }
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        static Encoding() { Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding"); }
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}
