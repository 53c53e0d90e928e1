/*
 * Exposes a native IL2CPP class as a managed proxy: members run no managed logic and instead
 * forward to the runtime through Il2CppInterop. The static constructor resolves the class pointer
 * and the method handles once. Each later call passes this object's native pointer and one of
 * those handles to il2cpp_runtime_invoke, then rethrows any native exception. Node resolves its
 * class as a nested type under the pointer stored for Path, so it depends on that pointer being
 * set.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityExtensions.Paths
{
    public class Path : ScriptableComponent
    {
        private static readonly nint NativeMethodInfoPtr_get_nodeCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

        /// <summary>
        /// Resolves the getter through il2cpp_object_get_virtual_method on this object, so an
        /// override in a native subclass runs instead of the base getter.
        /// </summary>
        public virtual unsafe int nodeCount
        {
            get
            {
                // The return value is discarded; this call only rejects a proxy whose native
                // pointer is null before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_nodeCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the Int32 boxed as an object, and unboxing yields a pointer
                // to the raw value, which is then read as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch as nodeCount but has no result to unbox.
        /// </summary>
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Path()
        {
            // The class pointer must be stored and initialised before the method lookups below,
            // which search that class by name and return type.
            Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "Path");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path>.NativeClassPtr);
            NativeMethodInfoPtr_get_nodeCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Path>.NativeClassPtr, false, "get_nodeCount", "System.Int32");
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Path>.NativeClassPtr, false, "Reset", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Path(nint pointer) : base(pointer)
        {
        }

        public class Node : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object first and then invokes its native .ctor; allocation
            /// alone leaves the object unconstructed.
            /// </summary>
            public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Node()
            {
                // Found as a nested type of Path's native class rather than by assembly and
                // namespace.
                Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Path>.NativeClassPtr, "Node");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Node>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            public Node(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A plain managed value pair of an index and a time; nothing here maps it to native
        /// memory.
        /// </summary>
        public struct Location
        {
            public int index;

            public float time;
        }
    }
}
