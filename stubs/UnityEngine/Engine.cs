// Stand-in for the Unity engine's scene side (the engine can't be had here): game objects keep their components, Destroy, Time and the loaded scenes, as plain state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameAssembly;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Object
    {
        static readonly HashSet<IntPtr> Destroyed = new();

        /// <summary>Whether the object has been destroyed (Unity's null check).</summary>
        public bool destroyed => Destroyed.Contains(Pointer);

        public static void Destroy(Object obj)
        {
            if (obj == null || !Destroyed.Add(obj.Pointer)) return;
            if (obj is GameObject gameObject)
                foreach (Component component in gameObject.components)
                    Destroyed.Add(component.Pointer);
        }

        /// <summary>Scenes are never unloaded here, so every object already survives.</summary>
        public static void DontDestroyOnLoad(Object target) { }
    }

    public class GameObject : Object
    {
        static readonly Dictionary<IntPtr, List<Component>> Components = new();

        static GameObject() { Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"); }
        public GameObject(IntPtr pointer) : base(pointer) { }
        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            Game.SetField(Pointer, "m_Name", IL2CPP.ManagedStringToIl2Cpp(name));
            Components[Pointer] = new List<Component>();
            All.Add(this);
        }

        /// <summary>Every game object made with a name, in order.</summary>
        internal static readonly List<GameObject> All = new();

        internal List<Component> components => Components.TryGetValue(Pointer, out var list) ? list : new List<Component>();

        /// <summary>As the engine does, a managed class is added only once it has an IL2CPP class (injected ones are registered).</summary>
        public T AddComponent<T>() where T : Component
        {
            if (Il2CppClassPointerStore<T>.NativeClassPtr == IntPtr.Zero)
                throw new InvalidOperationException(typeof(T) + " has no il2cpp class; register it with ClassInjector");
            T component = typeof(T).GetConstructor(Type.EmptyTypes) != null
                ? Activator.CreateInstance<T>()
                : (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            Components[Pointer].Add(component);
            return component;
        }

        public bool TryGetComponent<T>(out T component) where T : Component
        {
            foreach (Component c in components)
                if (c is T t && !c.destroyed) { component = t; return true; }
            component = null;
            return false;
        }
    }

    /// <summary>The engine's loop, for the host side (tests, example) to drive in place of the player.</summary>
    public static class EngineLoop
    {
        static readonly HashSet<IntPtr> Started = new();

        /// <summary>Runs the <c>[RuntimeInitializeOnLoadMethod]</c> methods of the assemblies, in Unity's load order.</summary>
        public static void Start(params Assembly[] assemblies)
        {
            var order = new[] { RuntimeInitializeLoadType.SubsystemRegistration, RuntimeInitializeLoadType.AfterAssembliesLoaded,
                RuntimeInitializeLoadType.BeforeSplashScreen, RuntimeInitializeLoadType.BeforeSceneLoad, RuntimeInitializeLoadType.AfterSceneLoad };
            var methods = assemblies.SelectMany(a => a.GetTypes())
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Select(m => (method: m, attribute: m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()))
                .Where(m => m.attribute != null)
                .OrderBy(m => Array.IndexOf(order, m.attribute.loadType));
            foreach (var (method, _) in methods)
                method.Invoke(null, null);
        }

        /// <summary>One frame: the live components, by execution order, get Start (once), then FixedUpdate, Update and LateUpdate.</summary>
        public static void Frame()
        {
            var live = GameObject.All.Where(g => !g.destroyed).SelectMany(g => g.components).Where(c => !c.destroyed)
                .OrderBy(c => c.GetType().GetCustomAttribute<DefaultExecutionOrderAttribute>(true)?.order ?? 0).ToList();
            foreach (Component component in live)
                if (Started.Add(component.Pointer)) Send(component, "Start");
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate" })
                foreach (Component component in live)
                    Send(component, message);
        }

        static void Send(Component component, string message) =>
            component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(component, null);
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime => timeScale == 0f ? fixedDeltaTime : fixedDeltaTime / timeScale;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        internal int m_Handle;
        public string name => SceneManager.Names[m_Handle];
    }

    public static class SceneManager
    {
        /// <summary>Scene names by handle; handle 0 is the default scene, which is no loaded scene.</summary>
        internal static readonly List<string> Names = new() { null };
        static readonly List<Scene> Loaded = new();

        public static int sceneCount => Loaded.Count;

        public static Scene GetSceneAt(int index) => Loaded[index];

        /// <summary>Creates an empty scene at run time and adds it to the loaded scenes.</summary>
        public static Scene CreateScene(string sceneName)
        {
            Names.Add(sceneName);
            var scene = new Scene { m_Handle = Names.Count - 1 };
            Loaded.Add(scene);
            return scene;
        }

    }
}
