/*
 * Gives managed code access to a native IL2CPP CardinalNodeWithRotation object. The static
 * constructor resolves the native class once and caches handles for its fields and methods. The
 * rotation and lookTangent properties read and write the object's memory in place, at offsets
 * taken from those field handles. Copy and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityExtensions.Paths;

[Serializable]
public class CardinalNodeWithRotation : CardinalNode
{
	/// <summary>
	/// Field handle used to look up where the Quaternion sits inside the native object. It is set
	/// once by the static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_lookTangent;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Path_Int32_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLookTangent_Public_Void_Path_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_CardinalNodeWithRotation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Quaternion rotation
	{
		get
		{
			// The offset is asked of the runtime on every access and added to the native object's
			// base address. The NotNull conversion rejects a wrapper that has no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
			// Quaternion is a struct, so this returns a copy. Changing the returned value does not
			// change the node; write the new value through the setter instead.
			return *(Quaternion*)fieldAddress;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
		}
	}

	public unsafe bool lookTangent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookTangent));
			// Read as a C# bool, so the native field is taken as a one-byte boolean.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookTangent)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31199, XrefRangeEnd = 31200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Copy(CardinalNodeWithRotation target)
	{
		// Checks that a native object exists before the arguments are built. The result is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The plain conversion is used here, so a null target reaches the native method as a null
		// pointer instead of failing in managed code.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Calls the cached method handle directly, with no virtual-method lookup on the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_CardinalNodeWithRotation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardinalNodeWithRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardinalNodeWithRotation>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call then runs the native parameterless constructor on that object, and both steps
		// are needed for a fully initialised node.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CardinalNodeWithRotation()
	{
		// Finds the native class by assembly, namespace and name. The handle is stored in
		// Il2CppClassPointerStore, which is where the constructor gets it to allocate instances.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Paths", "CardinalNodeWithRotation");
		Il2CppClassPointerStore<CardinalNodeWithRotation>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");
		NativeFieldInfoPtr_lookTangent = IL2CPP.GetIl2CppField(classPtr, "lookTangent");
		// Method handles are found by metadata token within the class just resolved.
		NativeMethodInfoPtr_SetRotation_Public_Void_Path_Int32_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
		NativeMethodInfoPtr_SetLookTangent_Public_Void_Path_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
		NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_CardinalNodeWithRotation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also ends here after allocating.
	/// </summary>
	public CardinalNodeWithRotation(IntPtr pointer)
		: base(pointer)
	{
	}
}
