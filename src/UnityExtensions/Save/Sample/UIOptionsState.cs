/*
 * Wraps a native IL2CPP object of the UIOptionsState class, a UIState with three Toggle fields, a
 * Dropdown field and two bool flags. Managed code can read and write those fields and call Awake,
 * OnPush, InitResolution, OnPop and the constructor. The static constructor resolves the class,
 * every field by name and every method by token before any member can run. Reference fields go
 * through wrapper objects and a GC write barrier, while the bool flags are read and written
 * directly in native memory. OnPush and OnPop are dispatched virtually on the object's actual
 * native class, and the other methods are invoked through their stored handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UnityExtensions.Save.Sample;

public class UIOptionsState : UIState
{
	/// <summary>
	/// Field handles are filled in once by the static constructor; each property access turns its
	/// handle into a byte offset from the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_antialiasing;

	private static readonly IntPtr NativeFieldInfoPtr_fullScreen;

	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr__initialized;

	private static readonly IntPtr NativeFieldInfoPtr__changed;

	/// <summary>
	/// OnPush and OnPop are passed through a virtual lookup before invoking, while Awake,
	/// InitResolution and the constructor are invoked with these handles as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPush_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitResolution_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for four more native methods, three taking a bool and one an int; they are resolved
	/// like the others but have no wrapper method here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnPush_b__7_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPush_b__7_1_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPush_b__7_2_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnPush_b__7_3_Private_Void_Int32_0;

	public unsafe Toggle shadow
	{
		get
		{
			// A zero pointer in the field means no component is assigned, so null is returned
			// rather than a Toggle around address zero.
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			return objectPtr == IntPtr.Zero ? null : new Toggle(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier so the collector tracks the new
			// Toggle; the same pattern repeats for antialiasing, fullScreen and resolution.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle antialiasing
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasing));
			return objectPtr == IntPtr.Zero ? null : new Toggle(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle fullScreen
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullScreen));
			return objectPtr == IntPtr.Zero ? null : new Toggle(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dropdown resolution
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
			// The same read pattern as the toggles, but wrapped as a Dropdown.
			return objectPtr == IntPtr.Zero ? null : new Dropdown(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _initialized
	{
		get
		{
			// A bool is a value type, so it is read straight from the field's memory, with no
			// wrapper object and no null check.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
		}
		// A plain memory write is enough because the field holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
		}
	}

	public unsafe bool _changed
	{
		get
		{
			// Read from native memory at the _changed field's offset, the same way as
			// _initialized.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changed)) = value;
		}
	}

	[CallerCount(18253)]
	[CachedScanResults(RefRangeStart = 857, RefRangeEnd = 19110, XrefRangeStart = 857, XrefRangeEnd = 19110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake is invoked with no arguments through its stored handle, and a native exception is
		// rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34628, XrefRangeEnd = 34709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method finds the override for this object's runtime class, so
		// a native subclass's OnPush runs instead of this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34709, XrefRangeEnd = 34736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitResolution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// InitResolution takes no arguments; it is invoked directly on this object through its
		// stored handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitResolution_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34736, XrefRangeEnd = 34742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// As in OnPush, the virtual lookup picks the override for the object's runtime class
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 30927, RefRangeEnd = 30960, XrefRangeStart = 30927, XrefRangeEnd = 30960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIOptionsState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr))
	{
		IntPtr exception;
		// The native object is already allocated by the chained call; this runs the native
		// constructor on it, and a failure there becomes a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIOptionsState()
	{
		// The class is found by assembly, namespace and class name; the field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "UIOptionsState");
		// Static initialisation of the native class runs before any handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr);
		// Field lookups use the native field names, which match the property names above.
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_antialiasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, "antialiasing");
		NativeFieldInfoPtr_fullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, "fullScreen");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr__changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, "_changed");
		// Method handles come from metadata tokens, so they do not depend on method names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_OnPush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_InitResolution_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_OnPop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664875);
		// The remaining four handles are resolved in the same way as the handles above.
		NativeMethodInfoPtr__OnPush_b__7_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr__OnPush_b__7_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr__OnPush_b__7_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr__OnPush_b__7_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionsState>.NativeClassPtr, 100664879);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public UIOptionsState(IntPtr pointer)
		: base(pointer)
	{
	}
}
