/*
 * Wraps native IL2CPP path classes whose nodes hold a position and a tension. Each static
 * constructor resolves its native class, initializes it, and caches field or method handles that
 * the instance members use later. Node properties read and write the native object's memory
 * directly, at offsets taken from the cached field handles. The generic path gets its native class
 * by closing the native open generic over the node type's native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityExtensions.Paths
{
	[Serializable]
	public class CardinalNode : Path.Node
	{
		public unsafe Vector3 position
		{
			// Adds the field's byte offset to the native object's address and reads the Vector3
			// stored there.
			get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)); }
			// Writes go straight into native memory at that offset, so native code sees the new
			// value at once.
			set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value; }
		}

		public unsafe float tension
		{
			// Same offset arithmetic as position, applied to a float.
			get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension)); }
			set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension)) = value; }
		}

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_tension;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe CardinalNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardinalNode>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes null arguments because the native constructor takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CardinalNode()
		{
			Il2CppClassPointerStore<CardinalNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "CardinalNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardinalNode>.NativeClassPtr);
			// The properties compute their offsets from these handles, and the static constructor
			// sets them before any instance exists.
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalNode>.NativeClassPtr, "position");
			NativeFieldInfoPtr_tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalNode>.NativeClassPtr, "tension");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardinalNode>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public CardinalNode(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CardinalPath<Node> : Path<Node> where Node : CardinalNode, new()
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		protected unsafe CardinalPath()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardinalPath<Node>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CardinalPath()
		{
			// Builds the closed generic from the open native CardinalPath`1 type. It closes that
			// type over Node's native type with MakeGenericType, then converts the resulting type
			// handle back to a class pointer. Node's class pointer is read from its own store.
			Il2CppClassPointerStore<CardinalPath<Node>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "CardinalPath`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its constructor handle is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardinalPath<Node>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardinalPath<Node>>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructors chain here to attach the object they allocate.
		/// </summary>
		public CardinalPath(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CardinalPath : CardinalPath<CardinalNode>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe CardinalPath()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardinalPath>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CardinalPath()
		{
			// The non-generic subclass is found directly by its name.
			Il2CppClassPointerStore<CardinalPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "CardinalPath");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardinalPath>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardinalPath>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public CardinalPath(IntPtr pointer) : base(pointer)
		{
		}
	}
}
