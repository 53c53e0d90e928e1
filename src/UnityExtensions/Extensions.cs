/*
 * Managed wrappers that reach types and methods inside the IL2CPP runtime through Il2CppInterop.
 * Each static constructor finds its native class by assembly, namespace and name, and stores that
 * pointer in Il2CppClassPointerStore. It then resolves field and method handles by name or
 * metadata token. Constructors and property getters pass those cached handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The class pointer must
 * be stored before any token lookup, because the lookups and later allocations read it back from
 * the store.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace UnityExtensions
{
	[Serializable, StructLayout(LayoutKind.Explicit)]
	public struct Range3
	{
		private static readonly IntPtr NativeFieldInfoPtr_x;
		private static readonly IntPtr NativeFieldInfoPtr_y;
		private static readonly IntPtr NativeFieldInfoPtr_z;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Range_Range_Range_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_min_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_min_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SortMinMax_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Closest_Public_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_Range3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntersection_Public_Range3_Range3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignedDistance3_Public_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Distance3_Public_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Range3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector3_0;

		/// <summary>
		/// Explicit offsets give each Range an 8-byte slot in the order x, y, z. They must match
		/// the native Range3 layout, because this struct's bytes are read directly as the native
		/// value.
		/// </summary>
		[FieldOffset(0)]		public Range x;		[FieldOffset(8)]		public Range y;		[FieldOffset(16)]		public Range z;

		/// <summary>
		/// Runs class init before the field and method lookups so the native class is fully set up.
		/// The store assignment must come before the first Method call, because Method reads the
		/// class pointer from the store rather than from a local.
		/// </summary>
		static Range3()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "Range3");
			Il2CppClassPointerStore<Range3>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");
			NativeMethodInfoPtr__ctor_Public_Void_Range_Range_Range_0 = Method(100663743);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = Method(100663744);
			NativeMethodInfoPtr_get_min_Public_get_Vector3_0 = Method(100663745);
			NativeMethodInfoPtr_set_min_Public_set_Void_Vector3_0 = Method(100663746);
			NativeMethodInfoPtr_get_max_Public_get_Vector3_0 = Method(100663747);
			NativeMethodInfoPtr_set_max_Public_set_Void_Vector3_0 = Method(100663748);
			NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = Method(100663749);
			NativeMethodInfoPtr_set_size_Public_set_Void_Vector3_0 = Method(100663750);
			NativeMethodInfoPtr_get_center_Public_get_Vector3_0 = Method(100663751);
			NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0 = Method(100663752);
			NativeMethodInfoPtr_SortMinMax_Public_Void_0 = Method(100663753);
			NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = Method(100663754);
			NativeMethodInfoPtr_Closest_Public_Vector3_Vector3_0 = Method(100663755);
			NativeMethodInfoPtr_Intersects_Public_Boolean_Range3_0 = Method(100663756);
			NativeMethodInfoPtr_GetIntersection_Public_Range3_Range3_0 = Method(100663757);
			NativeMethodInfoPtr_SignedDistance3_Public_Vector3_Vector3_0 = Method(100663758);
			NativeMethodInfoPtr_Distance3_Public_Vector3_Vector3_0 = Method(100663759);
			NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0 = Method(100663760);
			NativeMethodInfoPtr_Distance_Public_Single_Vector3_0 = Method(100663761);
			NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3_0 = Method(100663762);
			NativeMethodInfoPtr_Encapsulate_Public_Void_Range3_0 = Method(100663763);
			NativeMethodInfoPtr_Expand_Public_Void_Vector3_0 = Method(100663764);
			NativeMethodInfoPtr_Expand_Public_Void_Single_0 = Method(100663765);
			NativeMethodInfoPtr_Move_Public_Void_Vector3_0 = Method(100663766);
		}

		/// <summary>
		/// Resolves a method on Range3 by metadata token, using the class pointer saved in the
		/// static constructor. It depends on that pointer being stored first, since a zero class
		/// pointer cannot resolve any token.
		/// </summary>
		private static IntPtr Method(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range3>.NativeClassPtr, token);
		}
	}
	public class ScriptableAsset : ScriptableObject
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ScriptableAsset()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ScriptableAsset");
			Il2CppClassPointerStore<ScriptableAsset>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on it with no arguments, so the managed
		/// wrapper and the native initialisation happen in that order.
		/// </summary>
		public unsafe ScriptableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableAsset>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is only reported through the out parameter, so without this check
			// a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use this when
		/// the object already exists in the runtime.
		/// </summary>
		public ScriptableAsset(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// C# gives each closed ScriptableAssetSingleton&lt;T&gt; its own static fields and static
	/// constructor. Every T therefore resolves and caches its own closed native class, field and
	/// methods.
	/// </summary>
	public class ScriptableAssetSingleton<T> : ScriptableAsset where T : ScriptableAssetSingleton<T>
	{
		private static readonly IntPtr NativeFieldInfoPtr__instance;
		private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// The native class is generic, so it cannot be looked up by name alone. The open type `1
		/// is closed over T's native type with MakeGenericType, and the class handle comes from the
		/// result. This only works if T's own class pointer is already registered in its store;
		/// otherwise there is no native type to close over.
		/// </summary>
		static ScriptableAssetSingleton()
		{
			IntPtr openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ScriptableAssetSingleton`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ScriptableAssetSingleton<T>>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
			NativeMethodInfoPtr_get_instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
		}

		public static unsafe T instance
		{
			get
			{
				IntPtr exception;
				// The getter is static, so no instance pointer is passed (IntPtr.Zero) and no
				// arguments are supplied.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The final true tells the converter that a value-type result from runtime_invoke
				// arrives boxed. For a reference-type T the pointer is simply wrapped.
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		/// <summary>
		/// Reads the raw static field slot directly. Unlike instance, this runs no native getter
		/// code, so it returns whatever the field holds at that moment, which may be null.
		/// </summary>
		public static unsafe T _instance
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's contents into the local. For a
				// reference type this is the object pointer itself, which is why the boxing flag
				// below is false.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
				return IL2CPP.PointerToValueGeneric<T>(value, false, false);
			}
		}

		/// <summary>
		/// Allocates the closed generic class, not the open one, so the native object has the
		/// concrete type for T before the protected native constructor runs on it.
		/// </summary>
		public unsafe ScriptableAssetSingleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableAssetSingleton<T>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ScriptableAssetSingleton(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Follows the same two-constructor pattern as ScriptableAsset, but the native base is
	/// MonoBehaviour.
	/// </summary>
	public class ScriptableComponent : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ScriptableComponent()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ScriptableComponent");
			Il2CppClassPointerStore<ScriptableComponent>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
		}

		/// <summary>
		/// Allocates the native object and then invokes its parameterless constructor, raising any
		/// native exception the same way as ScriptableAsset does.
		/// </summary>
		public unsafe ScriptableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ScriptableComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Wraps a native type whose methods are abstract. Calls therefore cannot use the cached handle
	/// directly and must be redirected to the implementation on the object's actual runtime class.
	/// </summary>
	public class IStackState : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPush_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPop_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSuspend_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0;

		/// <summary>
		/// Unlike the other static constructors, this one resolves handles without calling
		/// il2cpp_runtime_class_init.
		/// </summary>
		static IStackState()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "IStackState");
			Il2CppClassPointerStore<IStackState>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
			NativeMethodInfoPtr_OnPush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
			NativeMethodInfoPtr_OnPop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
			NativeMethodInfoPtr_OnSuspend_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
			NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
			NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
		}

		public IStackState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each wrapper is virtual, so a managed subclass can replace it. The base versions forward
		/// to the native implementation through InvokeVirtual.
		/// </summary>
		public virtual void OnReset()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0);
		}

		public virtual void OnPush()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnPush_Public_Abstract_Virtual_New_Void_0);
		}

		public virtual void OnPop()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnPop_Public_Abstract_Virtual_New_Void_0);
		}

		public virtual void OnSuspend()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnSuspend_Public_Abstract_Virtual_New_Void_0);
		}

		public virtual void OnResume()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_0);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method maps the abstract handle to the concrete method of the
		/// object's runtime class, so the call reaches the implementing type's code. Arguments are
		/// always passed as null, so this helper only suits parameterless methods.
		/// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null before any
		/// call is made.
		/// </summary>
		private unsafe void InvokeVirtual(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
