using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UnityExtensions
{
    /// <summary> 游戏对象池，挂载在池中借出的游戏对象上；对象可被放回 returnCount 次，之后应被销毁 </summary>
    public class GameObjectPool : MonoBehaviour
    {
        static GameObjectPool()
        {
            // Must run before any instance exists, so the runtime knows this managed component
            // type.
            ClassInjector.RegisterTypeInIl2Cpp<GameObjectPool>();
        }

        public GameObjectPool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native-backed instance; the pointer constructor only wraps an existing
        /// one.
        /// </summary>
        public GameObjectPool() : base(ClassInjector.DerivedConstructorPointer<GameObjectPool>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary> 还可放回对象的次数 </summary>
        public int returnCount { get; set; }

        /// <summary> 放回对象，等待再次借出 </summary>
        public void Return(GameObject gameObject)
        {
            returnCount--;
        }
    }
}
