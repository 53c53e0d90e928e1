// Stand-in for the game's mscorlib delegate proxies (Il2CppSystem.Action/Func): made from a managed delegate, they are il2cpp objects that run it when invoked.
using System;
using GameAssembly;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>A native delegate object of <paramref name="klass"/> that runs <paramref name="invoke"/> on IL2CPP arguments.</summary>
        protected static IntPtr Wrap(IntPtr klass, System.Func<IntPtr[], IntPtr> invoke)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            Game.Bind(obj, invoke);
            return obj;
        }

        protected static T Arg<T>(IntPtr[] args, int i) => (T)Marshalling.FromArgument(typeof(T), args[i]);

        protected static IntPtr Result<T>(T value) => Marshalling.ToPointer(typeof(T), value);

        /// <summary>Invokes the delegate as native code would; values are passed as pointers to them.</summary>
        protected unsafe IntPtr DynamicInvoke(params object[] values)
        {
            var args = new IntPtr[values.Length];
            var handles = new System.Runtime.InteropServices.GCHandle[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                object v = values[i];
                if (v != null && v.GetType().IsValueType)
                {
                    handles[i] = System.Runtime.InteropServices.GCHandle.Alloc(v, System.Runtime.InteropServices.GCHandleType.Pinned);
                    args[i] = handles[i].AddrOfPinnedObject();
                }
                else
                    args[i] = Marshalling.ToPointer(typeof(object), v);
            }
            // This runs the bound managed function directly, whereas Il2CppInterop's delegate
            // proxies call the delegate's native Invoke method through the runtime.
            try { return Game.InvokeDelegate(Pointer, args); }
            finally { foreach (var h in handles) if (h.IsAllocated) h.Free(); }
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class Action : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action"); }
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke() => DynamicInvoke();
        /// <summary>
        /// The managed delegate is bound to a new native object here, whereas Il2CppInterop's
        /// conversion builds a native delegate whose method pointer calls back into managed code.
        /// </summary>
        public static implicit operator Action(System.Action d) =>
            d == null ? null : new Action(Wrap(Il2CppClassPointerStore<Action>.NativeClassPtr, args => { d(); return IntPtr.Zero; }));
    }

    public class Action<T> : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action<T>>.NativeClassPtr = GenericClass.Make("System", "Action`1", typeof(T)); }
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T obj) => DynamicInvoke(obj);
        public static implicit operator Action<T>(System.Action<T> d) =>
            d == null ? null : new Action<T>(Wrap(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, args => { d(Arg<T>(args, 0)); return IntPtr.Zero; }));
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        static Action() { Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = GenericClass.Make("System", "Action`2", typeof(T1), typeof(T2)); }
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2) => DynamicInvoke(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) =>
            d == null ? null : new Action<T1, T2>(Wrap(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, args => { d(Arg<T1>(args, 0), Arg<T2>(args, 1)); return IntPtr.Zero; }));
    }

    public class Func<TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Make("System", "Func`1", typeof(TResult)); }
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => Marshalling.FromPointer<TResult>(DynamicInvoke());
        public static implicit operator Func<TResult>(System.Func<TResult> d) =>
            d == null ? null : new Func<TResult>(Wrap(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, args => Result(d())));
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        static Func() { Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Make("System", "Func`2", typeof(T), typeof(TResult)); }
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg) => Marshalling.FromPointer<TResult>(DynamicInvoke(arg));
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) =>
            d == null ? null : new Func<T, TResult>(Wrap(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, args => Result(d(Arg<T>(args, 0)))));
    }
}
