/*
 * Runs a game-wide frame loop and collects common helpers. Before the first scene loads,
 * Initialize creates a GameObject that survives scene loads and carries GlobalComponent. That
 * component's Unity callbacks raise the static events. Each persistent event fires every tick and
 * is followed by its "Once" twin, which is cleared before it runs. The same static class also
 * provides pooled destruction, scene lookup by predicate, time-scale setup and binary encoders for
 * vectors and byte arrays.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Reflection;
using Object = UnityEngine.Object;
using System.Collections.Concurrent;

namespace UnityExtensions
{
    /// <summary> 实用类，汇聚了大量常用函数 </summary>
    public static class RuntimeUtilities
    {

        #region 挂载在全局游戏对象上，使整个游戏中可以调用Update等事件函数的存储容器

#pragma warning disable 1591

        /// <summary>
        /// In FixedUpdate the order is fixedUpdate, then the fixedFrameCount increment,
        /// fixedUpdateOnce, unitedUpdate, unitedUpdateOnce, waitForFixedUpdate and
        /// waitForFixedUpdateOnce. LateUpdate raises lateUpdate, then waitForEndOfFrame, each
        /// followed by its once variant.
        /// </summary>
        public static event Action fixedUpdate = null;
        public static event Action waitForFixedUpdate = null;
        public static event Action update = null;
        public static event Action lateUpdate = null;
        public static event Action waitForEndOfFrame = null;
        public static event Action fixedUpdateOnce = null;
        public static event Action waitForFixedUpdateOnce = null;
        public static event Action updateOnce = null;
        public static event Action lateUpdateOnce = null;
        public static event Action waitForEndOfFrameOnce = null;
        public static event Action unitedUpdate = null;
        public static event Action unitedUpdateOnce = null;
        /// <summary>
        /// unitedUpdate is raised from FixedUpdate, so its delta is the fixed step rather than the
        /// frame delta.
        /// </summary>
        public static float unitedDeltaTime { get => Time.fixedDeltaTime; }
        public static float unitedUnscaledDeltaTime { get => Time.fixedUnscaledDeltaTime; }

        /// <summary>
        /// Initialize only creates this pool when it is still null, so a pool assigned earlier is
        /// kept.
        /// </summary>
        public static ObjectPool<MaterialPropertyBlock> materialPropertyBlockPool = null;

        static GameObject _globalGameObject = null;
        static IEnumerable<Type> _allAssemblyTypes = null;

        /// <summary> 当前程序域中所有程序集的类型 </summary>
        public static IEnumerable<Type> allAssemblyTypes
        {
            get
            {
                if (_allAssemblyTypes == null)
                    _allAssemblyTypes = AppDomain.CurrentDomain.GetAssemblies().SelectMany(t => t.GetTypes());
                return _allAssemblyTypes;
            }
        }

#pragma warning restore 1591
        #endregion

        #region 实用类内部加载

        /// <summary>
        /// BeforeSceneLoad makes this run once before the first scene loads. DontDestroyOnLoad then
        /// keeps the object and its callbacks alive across later scene loads.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Initialize()
        {
            _globalGameObject = new GameObject("_LifeTimeUtiComponent");
            _globalGameObject.AddComponent<GlobalComponent>();
            Object.DontDestroyOnLoad(_globalGameObject);

            if (materialPropertyBlockPool == null)
            {
                materialPropertyBlockPool = new ObjectPool<MaterialPropertyBlock>();
            }
        }

        #region 包裹类
        /// <summary> 全局游戏对象包裹，帧循环挂载在上面 </summary>
        [DefaultExecutionOrder(XCoroutine.OnBeforFrameExecutionOrder + 2)]
        public class GlobalComponent : ScriptableComponent
        {
            /// <summary>
            /// The static constructor registers the type with the Il2Cpp class injector before the
            /// first instance is created. The IntPtr constructor lets the interop layer wrap a
            /// native object.
            /// </summary>
            static GlobalComponent() => Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<GlobalComponent>();
            public GlobalComponent(IntPtr pointer) : base(pointer) { }
            void Start() => print("全局游戏对象开始工作。");
            void FixedUpdate() { fixedUpdate?.Invoke(); fixedFrameCount++; RaiseOnce(ref fixedUpdateOnce); unitedUpdate?.Invoke(); RaiseOnce(ref unitedUpdateOnce); waitForFixedUpdate?.Invoke(); RaiseOnce(ref waitForFixedUpdateOnce); }
            void Update() { update?.Invoke(); RaiseOnce(ref updateOnce); }
            void LateUpdate() { lateUpdate?.Invoke(); RaiseOnce(ref lateUpdateOnce); waitForEndOfFrame?.Invoke(); RaiseOnce(ref waitForEndOfFrameOnce); }
            /// <summary>
            /// The list is copied and the field cleared before invoking. Handlers that subscribe
            /// again during the call therefore land in the next tick instead of running twice. If a
            /// handler throws, the later handlers in that list are lost, because the field is
            /// already null.
            /// </summary>
            static void RaiseOnce(ref Action once) { Action callbacks = once; once = null; callbacks?.Invoke(); }
        }
        #endregion
        #endregion

        #region 实用函数

#pragma warning disable 1591

        /// <summary>
        /// This counter is incremented after the fixedUpdate handlers run, so those handlers still
        /// see the previous count.
        /// </summary>
        public static int fixedFrameCount { get; private set; } = 0;

        /// <summary>
        /// Only TimeMode.Standard yields the scaled step; every other value yields the unscaled
        /// one.
        /// </summary>
        public static float GetUnitedDeltaTime(TimeMode timeMode) => timeMode == TimeMode.Standard ? unitedDeltaTime : unitedUnscaledDeltaTime;

        /// <summary> 在标准时间添加更新回调，即游戏没有暂停时才会触发 </summary>
        public static void AddUpdate(UpdateMode updateMode, Action callback)
        {
            // Both Standard and Ignore subscribe to the same update event; any other mode is
            // silently ignored.
            switch (updateMode)
            {
                case UpdateMode.Standard:
                    update += callback;
                    break;
                case UpdateMode.Ignore:
                    update += callback;
                    break;
                default:
                    break;
            }
        }

        /// <summary> 在标准时间移除更新回调，即游戏没有暂停时才会触发 </summary>
        public static void RemoveUpdate(UpdateMode updateMode, Action callback)
        {
            switch (updateMode)
            {
                case UpdateMode.Standard:
                    update -= callback;
                    break;
                case UpdateMode.Ignore:
                    update -= callback;
                    break;
                default:
                    break;
            }
        }

        /// <summary> 交换两个引用的函数封装 </summary>
        public static void Swap<T>(ref T lhs, ref T rhs)
        {
            T tmp = lhs;
            lhs = rhs;
            rhs = tmp;
        }

        /// <summary> 判断一个集合是否为空 </summary>
        public static bool IsNullOrEmpty<T>(this T collection) where T : ICollection
        {
            // The null check comes first, so calling this on a null reference returns true instead
            // of reading Count.
            return collection == null || collection.Count == 0;
        }

        /// <summary> 直接调用此方法可强行设定时间缩放和修正帧方法执行时间间隔 </summary>
        public static void SetTimeScaleAndFixedUpdateFrequency(float timeScale, float fixedUpdateFrequency = 0.5f)
        {
            Time.timeScale = timeScale;
            // The fixed step is the largest of timeScale/25, frequency/50 and 0.002. For example,
            // timeScale 1 with the default 0.5 gives max(0.04, 0.01, 0.002) = 0.04. With timeScale
            // 0 it gives 0.01, so the fixed step never drops to zero.
            Time.fixedDeltaTime = Mathf.Max(timeScale / 25.0f, fixedUpdateFrequency / 50.0f, 2e-3f);
        }

        /// <summary> 自定义Destroy物体销毁方法，以适配对象池 </summary>
        public static void Destroy(Object obj)
        {
            // A GameObject that carries a GameObjectPool is first handed back through Return. It
            // is destroyed as well only when returnCount is zero or less after that call. Any
            // other object goes straight to Object.Destroy.
            if (obj is GameObject gameObject)
            {
                // 是对象池物体，则销毁时应该放回池中
                if (gameObject.TryGetComponent<GameObjectPool>(out var pool))
                {
                    pool.Return(gameObject);
                    if (pool.returnCount <= 0)
                        Object.Destroy(gameObject);
                }
                else
                    Object.Destroy(gameObject);
            }
            else
                Object.Destroy(obj);
        }

        /// <summary> 查找场景中满足匹配的场景 </summary>
        public static Scene FindScene(Predicate<Scene> match)
        {
            // A null predicate is passed to ExceptionExtension.ThrowArgumentNullException before
            // any scene is examined.
            if (match == null)
                ExceptionExtension.ThrowArgumentNullException(nameof(match));

            // Only currently loaded scenes are scanned, in SceneManager order. The first match
            // wins, and when nothing matches the result is a default Scene.
            for (int i = 0; i < SceneManager.sceneCount; i++)
            {
                Scene scene = SceneManager.GetSceneAt(i);
                if (match(scene))
                    return scene;
            }
            return default;
        }

        /// <summary> 查找场景在场景列表中的索引 </summary>
        public static int FindSceneIndex(Predicate<Scene> match)
        {
            if (match == null)
                ExceptionExtension.ThrowArgumentNullException(nameof(match));

            // The returned index is a position among loaded scenes usable with GetSceneAt, not a
            // build index. The value is -1 when nothing matches.
            for (int i = 0; i < SceneManager.sceneCount; i++)
            {
                Scene scene = SceneManager.GetSceneAt(i);
                if (match(scene))
                    return i;
            }
            return -1;
        }

#pragma warning restore 1591

        #region 二进制读写接口
        /// <summary> 注册对常规类型【向量】、【字节数组】的二进制编码解码方式 </summary>
        [RegisterIOMethod]
        public static void RegisterCommonIOMethods()
        {
            #region 浮点数向量
            #region Vector2
            // Components are written as consecutive floats in x, y order. The reader must consume
            // them in the same order for the value to round-trip.
            RegisterIOMethodAttribute.RegisterIOMethod<Vector2>((writer, value) =>
            {
                Vector2 vec = value;
                writer.Write(vec.x);
                writer.Write(vec.y);
            }, (reader) =>
            {
                float x = reader.ReadSingle();
                float y = reader.ReadSingle();
                return new Vector2(x, y);
            });
            #endregion

            #region Vector3
            // The layout is three floats in x, y, z order, matched one for one by three ReadSingle
            // calls.
            RegisterIOMethodAttribute.RegisterIOMethod<Vector3>((writer, value) =>
            {
                Vector3 vec = value;
                writer.Write(vec.x);
                writer.Write(vec.y);
                writer.Write(vec.z);
            }, (reader) =>
            {
                float x = reader.ReadSingle();
                float y = reader.ReadSingle();
                float z = reader.ReadSingle();
                return new Vector3(x, y, z);
            });
            #endregion

            #region Vector4
            // The layout is four floats in x, y, z, w order. A Vector4 therefore cannot be decoded
            // as a Vector3 without misaligning the stream.
            RegisterIOMethodAttribute.RegisterIOMethod<Vector4>((writer, value) =>
            {
                Vector4 vec = value;
                writer.Write(vec.x);
                writer.Write(vec.y);
                writer.Write(vec.z);
                writer.Write(vec.w);
            }, (reader) =>
            {
                float x = reader.ReadSingle();
                float y = reader.ReadSingle();
                float z = reader.ReadSingle();
                float w = reader.ReadSingle();
                return new Vector4(x, y, z, w);
            });
            #endregion
            #endregion

            #region 字节数组

            // Byte arrays use the EncodeArray and DecodeArray<byte> pair, so both sides share one
            // array format.
            RegisterIOMethodAttribute.RegisterIOMethod<byte[]>((writer, value) =>
            {
                writer.EncodeArray(value);
            }, (reader) =>
            {
                return reader.DecodeArray<byte>();
            });
            #endregion
        }

        #endregion
        #endregion
    }
}
