// Stand-in for the Unity engine's object proxies (the engine can't be had here): the classes src/ names, as proxies of the host stand-in's objects.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        static Object() { Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"); }
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class Component : Object
    {
        static Component() { Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"); }
        public Component(IntPtr pointer) : base(pointer) { }
    }

    public class Behaviour : Component
    {
        static Behaviour() { Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour"); }
        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() { Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"); }
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// This stub writes to the console, where Unity's print logs through Debug.Log.
        /// </summary>
        public static void print(object message) => Console.WriteLine(message);
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject() { Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject"); }
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public class Transform : Component
    {
        static Transform() { Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"); }
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class RectTransform : Transform
    {
        static RectTransform() { Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform"); }
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public class Light : Behaviour
    {
        static Light() { Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light"); }
        public Light(IntPtr pointer) : base(pointer) { }
    }

    public class CanvasGroup : Behaviour
    {
        static CanvasGroup() { Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup"); }
        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }

    public class SpriteRenderer : Component
    {
        static SpriteRenderer() { Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer"); }
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class Camera : Behaviour
    {
        static Camera() { Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"); }
        public Camera(IntPtr pointer) : base(pointer) { }
    }

    public class Collider : Component
    {
        static Collider() { Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider"); }
        public Collider(IntPtr pointer) : base(pointer) { }
    }

    public class Rigidbody : Component
    {
        static Rigidbody() { Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody"); }
        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }

    public class Texture2D : Object
    {
        static Texture2D() { Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D"); }
        public Texture2D(IntPtr pointer) : base(pointer) { }
    }

    public class Gradient : Il2CppSystem.Object
    {
        static Gradient() { Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient"); }
        public Gradient(IntPtr pointer) : base(pointer) { }
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock() { Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock"); }
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// This stub only allocates the native object; a generated proxy constructor also runs the
        /// class's native constructor.
        /// </summary>
        public MaterialPropertyBlock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr)) { }
    }

    public class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle() { Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle"); }
        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }

    public class GUILayoutOption : Il2CppSystem.Object
    {
        static GUILayoutOption() { Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUILayoutOption"); }
        public GUILayoutOption(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        static Graphic() { Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic"); }
        public Graphic(IntPtr pointer) : base(pointer) { }
    }

    public class Text : Graphic
    {
        static Text() { Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text"); }
        public Text(IntPtr pointer) : base(pointer) { }
    }

    public class Image : Graphic
    {
        static Image() { Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image"); }
        public Image(IntPtr pointer) : base(pointer) { }
    }

    public class Button : MonoBehaviour
    {
        static Button() { Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button"); }
        public Button(IntPtr pointer) : base(pointer) { }
    }

    public class Toggle : MonoBehaviour
    {
        static Toggle() { Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle"); }
        public Toggle(IntPtr pointer) : base(pointer) { }
    }

    public class Dropdown : MonoBehaviour
    {
        static Dropdown() { Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown"); }
        public Dropdown(IntPtr pointer) : base(pointer) { }
    }

    public class GridLayoutGroup : MonoBehaviour
    {
        static GridLayoutGroup() { Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup"); }
        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
