/*
 * Exposes the static state and methods of a native IL2CPP ScreenController class that holds a
 * resolution list, a full-screen mode, a current resolution index and a refresh rate. Properties
 * without a leading underscore call native getters through il2cpp_runtime_invoke.
 * Underscore-prefixed properties read the backing static fields directly and skip whatever the
 * getters do. The static constructor must run first, because it resolves the class, runs its class
 * initializer and caches every handle these members use. After each invoke, a native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityExtensions.Save.Sample;

public class ScreenController : Il2CppSystem.Object
{
    public unsafe static Il2CppStructArray<Vector2Int> resolutions
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34208, RefRangeEnd = 34217, XrefRangeStart = 34199, XrefRangeEnd = 34208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Because the getter is static, the instance pointer is 0 and no argument array is
			// passed. The returned native array pointer is then wrapped, and a zero pointer gives
			// null rather than an empty array.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resolutions_Private_Static_get_Il2CppStructArray_1_Vector2Int_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : new Il2CppStructArray<Vector2Int>(value);
		}
	}

	/// <summary>
	/// Holds the native handle of the static array field, set once in the static constructor and
	/// used by both _resolutions accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__resolutions;

	public unsafe static Il2CppStructArray<Vector2Int> _resolutions
	{
		get
		{
			nint intPtr;
			// Copies the pointer-sized static field into intPtr; a zero value means the field
			// holds no array and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resolutions, (void*)(&intPtr));
			return (intPtr == 0) ? null : new Il2CppStructArray<Vector2Int>(intPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field; this conversion, unlike
			// the NotNull one used in the constructors, accepts null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resolutions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static FullScreenMode fullScreenMode
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34228, RefRangeEnd = 34230, XrefRangeStart = 34217, XrefRangeEnd = 34228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fullScreenMode_Public_Static_get_FullScreenMode_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the enum is read by unboxing the
			// returned object and dereferencing its data pointer; the int and Vector2Int getters
			// below follow the same pattern.
			return *(FullScreenMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeFieldInfoPtr__fullScreenMode;

	public unsafe static FullScreenMode _fullScreenMode
	{
		get
		{
			FullScreenMode result;
			// Copies the static enum field into the stack local without calling the native getter,
			// so nothing the getter computes is applied here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fullScreenMode, (void*)(&result));
			return result;
		}
	}

	public unsafe static int resolutionsCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34237, XrefRangeEnd = 34241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_resolutionsCount_Public_Static_get_Int32_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native int result; a zero return pointer would make this dereference
			// fail.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static int currentResolutionIndex
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 34254, RefRangeEnd = 34260, XrefRangeStart = 34241, XrefRangeEnd = 34254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentResolutionIndex_Public_Static_get_Int32_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static Vector2Int currentResolution
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34287, XrefRangeEnd = 34292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentResolution_Public_Static_get_Vector2Int_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34330, XrefRangeEnd = 34339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ResolutionDescriptionToIndex(string description)
	{
		nint exc;
		// The native invoke takes an array of argument pointers, and this one-slot stack buffer
		// serves as that array, holding the native copy of description.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(description);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolutionDescriptionToIndex_Public_Static_Int32_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 34197, RefRangeEnd = 34199, XrefRangeStart = 34146, XrefRangeEnd = 34197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitResolutions()
	{
		nint exc;
		// Invokes a native static method with no arguments and no result; the cached handle name
		// marks it private, though this wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitResolutions_Private_Static_Void_0, 0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, which is
	/// also how the parameterless constructor attaches its freshly allocated object.
	/// </summary>
	public ScreenController(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(3564)]
	[CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenController>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenController()
	{
		// The class is found by assembly, namespace and name; class_init then runs the native
		// static initializer before any field or method handle is taken.
		Il2CppClassPointerStore<ScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "ScreenController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenController>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles below are resolved by
		// metadata token and depend on those tokens matching the loaded assembly.
		NativeFieldInfoPtr__resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, "_resolutions");
		NativeFieldInfoPtr__fullScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, "_fullScreenMode");
		NativeFieldInfoPtr__currentResolutionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, "_currentResolutionIndex");
		NativeFieldInfoPtr__refreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, "_refreshRate");
		NativeMethodInfoPtr_InitResolutions_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_get_resolutions_Private_Static_get_Il2CppStructArray_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_get_fullScreenMode_Public_Static_get_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_set_fullScreenMode_Public_Static_set_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_get_resolutionsCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_get_currentResolutionIndex_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr_set_currentResolutionIndex_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_get_currentResolution_Public_Static_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_GetResolution_Public_Static_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_FindClosetResolutionIndex_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_ResolutionIndexToDescription_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_ResolutionDescriptionToIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenController>.NativeClassPtr, 100664840);
	}

	/// <summary>
	/// Holds the native handle of the static index field, read directly by _currentResolutionIndex
	/// rather than through the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentResolutionIndex;

	public unsafe static int _currentResolutionIndex
	{
		get
		{
			int result;
			// Copies the 4-byte static int straight from native storage into the local, bypassing
			// currentResolutionIndex's native getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentResolutionIndex, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Holds the native handle of the static refresh-rate field, set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__refreshRate;

	public unsafe static int _refreshRate
	{
		get
		{
			int result;
			// Reads the static refresh rate directly, since no wrapper here calls a native getter
			// for it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__refreshRate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The method handles below are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers that call them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitResolutions_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_resolutions_Private_Static_get_Il2CppStructArray_1_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_fullScreenMode_Public_Static_get_FullScreenMode_0;

	private static readonly nint NativeMethodInfoPtr_set_fullScreenMode_Public_Static_set_Void_FullScreenMode_0;

	private static readonly nint NativeMethodInfoPtr_get_resolutionsCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_currentResolutionIndex_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_currentResolutionIndex_Public_Static_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_currentResolution_Public_Static_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_GetResolution_Public_Static_Vector2Int_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindClosetResolutionIndex_Public_Static_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolutionIndexToDescription_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolutionDescriptionToIndex_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
