/*
 * Managed proxy for the native CardinalPathWithRotation, a CardinalPath whose nodes are
 * CardinalNodeWithRotation. The static constructor resolves the native class and stores a method
 * handle for each native member by token. Reset and the parameterless constructor are forwarded
 * through il2cpp_runtime_invoke. Reset first resolves the override on the object's runtime class,
 * while the constructor calls its handle directly after the chained constructor has allocated the
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityExtensions.Paths;

public class CardinalPathWithRotation : CardinalPath<CardinalNodeWithRotation>
{
	/// <summary>
	/// Base method handle. Reset uses it on each call to find the implementation for the object's
	/// actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeRatation_Public_Quaternion_Int32_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNodeRatation_Public_Void_Int32_Quaternion_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeLookTangent_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNodeLookTangent_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertNode_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCircular_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNodePosition_Public_Virtual_Void_Int32_Vector3_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Quaternion_Location_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Virtual_Void_Transform_Single_byref_Location_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31200, XrefRangeEnd = 31216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Fails early when the wrapper has no native object; the returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass's Reset runs rather than this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
		IntPtr exception;
		// Reset takes no parameters, so no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any exception raised in native code is rethrown here as a managed one, after the call
		// has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31297, XrefRangeEnd = 31300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardinalPathWithRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardinalPathWithRotation>.NativeClassPtr))
	{
		// The object was allocated by il2cpp_object_new in the chained constructor. This call runs
		// the native constructor body on it before the wrapper is handed out.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CardinalPathWithRotation()
	{
		// Resolves the native class by assembly, namespace and name, and stores it so that the
		// constructor can allocate instances.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "CardinalPathWithRotation");
		Il2CppClassPointerStore<CardinalPathWithRotation>.NativeClassPtr = classPtr;
		// Static initialisation of the native class must run before its method handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Every handle is looked up by metadata token under the class resolved above.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
		NativeMethodInfoPtr_GetNodeRatation_Public_Quaternion_Int32_Space_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
		NativeMethodInfoPtr_SetNodeRatation_Public_Void_Int32_Quaternion_Space_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
		NativeMethodInfoPtr_IsNodeLookTangent_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
		NativeMethodInfoPtr_SetNodeLookTangent_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
		NativeMethodInfoPtr_InsertNode_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
		NativeMethodInfoPtr_RemoveNode_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
		NativeMethodInfoPtr_SetCircular_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
		NativeMethodInfoPtr_SetNodePosition_Public_Virtual_Void_Int32_Vector3_Space_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
		NativeMethodInfoPtr_GetRotation_Public_Quaternion_Location_Space_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
		NativeMethodInfoPtr_SetTransform_Public_Virtual_Void_Transform_Single_byref_Location_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
	}

	/// <summary>
	/// Wraps an existing native pointer as is. No native constructor runs.
	/// </summary>
	public CardinalPathWithRotation(IntPtr pointer)
		: base(pointer)
	{
	}
}
