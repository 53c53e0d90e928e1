/*
 * Proxies the native generic Path`1 for one managed Node type argument, closing the generic type
 * during static setup by building Il2CppSystem types and calling MakeGenericType. The static
 * constructor stores that closed class pointer, then the _nodes field handle and each method
 * handle by token, and instance members use them to invoke native code on this object's pointer.
 * _nodes bypasses invocation and reads or writes native memory at the field offset. Copy closes a
 * generic native method for each N2 through a nested holder class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityExtensions;
using UnityEngine;

namespace UnityExtensions.Paths
{
	public class Path<Node> : Path where Node : Path.Node, new()
	{
		/// <summary>
		/// Unlike the base getter, this invokes the stored handle directly with no virtual lookup,
		/// so Path`1's own getter for this closed type runs.
		/// </summary>
		public override unsafe int nodeCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30871, XrefRangeEnd = 30872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero, although the out argument overwrites it regardless.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Path<Node>.NativeMethodInfoPtr_get_nodeCount_Public_Virtual_Final_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe List<Node> _nodes
		{
			get
			{
				// The field's address is the object's native base plus the field offset reported
				// by the runtime, and the pointer stored there is read out.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Path<Node>.NativeFieldInfoPtr__nodes));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<Node> result;
				// A zero native reference maps to null; otherwise every read builds a new List
				// wrapper, so two reads return distinct managed objects for the same native list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Node>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector registers the new reference;
				// a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Path<Node>.NativeFieldInfoPtr__nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30907, XrefRangeEnd = 30912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			// Unlike nodeCount, this resolves the virtual method first, so a native subclass
			// override of Reset runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Path<Node>.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30912, XrefRangeEnd = 30926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Copy<N1, N2>(Path<N1> path1, Path<N2> path2) where N1 : Path.Node, new() where N2 : Path.Node, new()
		{
			// The runtime takes arguments as an array of pointers: the native pointers of path1
			// and path2, in that order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(path1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(path2);
			IntPtr exception = IntPtr.Zero;
			// The handle comes from Path<N1>'s holder for N2, giving Copy<N1,N2>; for example,
			// Path<A>.Copy(Path<B>, Path<C>) invokes Copy<B,C>. The instance argument is zero
			// because the method is static.
			IL2CPP.il2cpp_runtime_invoke(Path<N1>.MethodInfoStoreGeneric_Copy_Protected_Static_Void_Path_1_N1_Path_1_N2_0<N2>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 30927, RefRangeEnd = 30960, XrefRangeStart = 30926, XrefRangeEnd = 30927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Path() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Path<Node>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Path()
		{
			// Takes the open Path`1 from the assembly, closes it with Node's native type, and
			// turns the resulting type handle back into a class pointer.
			Il2CppClassPointerStore<Path<Node>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "Path`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialisation must precede the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr);
			Path<Node>.NativeFieldInfoPtr__nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, "_nodes");
			// Handles are looked up by metadata token rather than by name and signature.
			Path<Node>.NativeMethodInfoPtr_get_nodeCount_Public_Virtual_Final_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664404);
			Path<Node>.NativeMethodInfoPtr_get_Item_Protected_Virtual_Final_get_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664405);
			Path<Node>.NativeMethodInfoPtr_circularIndex_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664406);
			Path<Node>.NativeMethodInfoPtr_node_Protected_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664407);
			Path<Node>.NativeMethodInfoPtr_circularNode_Protected_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664408);
			Path<Node>.NativeMethodInfoPtr_InsertNodeInternal_Protected_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664409);
			Path<Node>.NativeMethodInfoPtr_RemoveNodeInternal_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664410);
			Path<Node>.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664411);
			Path<Node>.NativeMethodInfoPtr_Copy_Protected_Static_Void_Path_1_N1_Path_1_N2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664412);
			Path<Node>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Path<Node>>.NativeClassPtr, 100664413);
		}

		public Path(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__nodes;

		private static readonly IntPtr NativeMethodInfoPtr_get_nodeCount_Public_Virtual_Final_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Protected_Virtual_Final_get_Node_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_circularIndex_Protected_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_node_Protected_Node_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_circularNode_Protected_Node_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertNodeInternal_Protected_Node_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveNodeInternal_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Protected_Static_Void_Path_1_N1_Path_1_N2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Its static field is initialised on first access for each N2, so each pairing of Node and
		/// N2 is resolved once. It builds a reflection MethodInfo over the open Copy method, closes
		/// it with Node and N2, and converts it back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Copy_Protected_Static_Void_Path_1_N1_Path_1_N2_0<N2>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Path<Node>.NativeMethodInfoPtr_Copy_Protected_Static_Void_Path_1_N1_Path_1_N2_0, Il2CppClassPointerStore<Path<Node>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<N2>.NativeClassPtr))
			}))));
		}
	}
}
