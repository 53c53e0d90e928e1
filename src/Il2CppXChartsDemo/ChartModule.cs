/*
 * Wraps one native IL2CPP object of the class ChartModule in the XChartsDemo namespace of
 * Assembly-CSharp-firstpass.dll, so managed code can read and change it. The static constructor
 * finds the native class, initializes it, and caches handles for its fields and accessor methods,
 * and every other member depends on those cached handles. Properties such as name, panel or column
 * run the native accessor through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The members named m_… and …k__BackingField skip native code and read or write the
 * object's memory directly at each field's byte offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXChartsDemo;

/// <summary>
/// Each instance is a managed view onto one native object whose pointer is handed to the base
/// constructor, and all of the data lives on the native side.
/// </summary>
[Serializable]
public class ChartModule : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by native field name in the static constructor, and the direct
	/// accessors use them only to look up the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Name;

	private static readonly nint NativeFieldInfoPtr_m_SubName;

	private static readonly nint NativeFieldInfoPtr_m_Column;

	private static readonly nint NativeFieldInfoPtr_m_Title;

	private static readonly nint NativeFieldInfoPtr_m_Selected;

	private static readonly nint NativeFieldInfoPtr_m_Panel;

	private static readonly nint NativeFieldInfoPtr__button_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__index_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and the property
	/// accessors pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_column_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_column_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_subName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_subName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_title_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_select_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_select_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_panel_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_panel_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_button_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_set_button_Public_set_Void_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading m_Column, so whatever the native accessor returns
	/// is what the caller gets.
	/// </summary>
	public unsafe int column
	{
		[Il2CppInterop.Common.Attributes.CallerCount(36)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19485, RefRangeEnd = 19521, XrefRangeStart = 19485, XrefRangeEnd = 19485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once on its own before the invoke as a check on this wrapper's native
			// pointer. Its return value is not needed because the next lines fetch the pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are needed, so null is passed for the argument array, and an Int32
			// result comes back as a pointer to a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This has to run before the unbox on the next line, so that a native failure surfaces
			// as a managed exception instead of the code dereferencing the result of a call that
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as
			// int copies the 32-bit value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(51)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19147, RefRangeEnd = 19198, XrefRangeStart = 19147, XrefRangeEnd = 19198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19199, RefRangeEnd = 19212, XrefRangeStart = 19199, XrefRangeEnd = 19212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array holds one pointer, the value converted to a native string. It is
			// stack memory and lasts only for this call.
			IntPtr* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			// The result of the invoke is ignored because the native setter returns void, and only
			// the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string subName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19521, RefRangeEnd = 19533, XrefRangeStart = 19521, XrefRangeEnd = 19521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as name: invoke the native getter, rethrow any exception, then convert
			// the string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19413, RefRangeEnd = 19416, XrefRangeStart = 19413, XrefRangeEnd = 19416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as the other string getters, applied to the native title accessor's
			// result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool select
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19534, RefRangeEnd = 19535, XrefRangeStart = 19534, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_select_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Boolean comes back boxed, and its unboxed storage is read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe global::UnityEngine.GameObject panel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19535, RefRangeEnd = 19542, XrefRangeStart = 19535, XrefRangeEnd = 19535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_panel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise a new wrapper is
			// built around the returned GameObject on every call, so two reads give two distinct
			// managed objects for the same native object.
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.GameObject(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19542, XrefRangeEnd = 19543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument is the native pointer of the given GameObject, converted with
			// Il2CppObjectBaseToPtr.
			IntPtr* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_panel_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe global::UnityEngine.UI.Button button
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19543, RefRangeEnd = 19544, XrefRangeStart = 19543, XrefRangeEnd = 19543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same wrapping rule as panel: zero becomes null, and any other pointer gets a fresh
			// Button wrapper.
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Button(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19544, XrefRangeEnd = 19545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes the native pointer of the given Button as the only argument to the native
			// setter.
			IntPtr* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_button_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int index
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19545, RefRangeEnd = 19549, XrefRangeStart = 19545, XrefRangeEnd = 19545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native Int32 result in the same way as column.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a bare native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on it, because
	/// the allocation alone runs no constructor code. The static constructor is sure to have set
	/// the class pointer first, since it runs before any instance is created.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19549, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartModule>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs only after the base constructor has stored the pointer, because
		// Il2CppObjectBaseToPtrNotNull reads that pointer back from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer has to be found and the native
	/// class initialized before any field or method lookup, because every lookup is made against
	/// that pointer.
	/// </summary>
	static ChartModule()
	{
		// Looks up the class by assembly, namespace and class name, and stores the result in the
		// shared per-type store that the constructor reads when allocating.
		Il2CppClassPointerStore<ChartModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XChartsDemo", "ChartModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartModule>.NativeClassPtr);
		// Fields are resolved by their exact native names, so the angle-bracket backing-field
		// names below must match the native ones character for character.
		NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "m_Name");
		NativeFieldInfoPtr_m_SubName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "m_SubName");
		NativeFieldInfoPtr_m_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "m_Column");
		NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "m_Title");
		NativeFieldInfoPtr_m_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "m_Selected");
		NativeFieldInfoPtr_m_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "m_Panel");
		NativeFieldInfoPtr__button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "<button>k__BackingField");
		NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, "<index>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each number has to match
		// the token of the intended accessor in the native assembly.
		NativeMethodInfoPtr_get_column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_column_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_subName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_subName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_select_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_set_select_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_panel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_panel_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_button_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartModule>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor code.
	/// </summary>
	public ChartModule(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from memory. The object's base address plus the field offset gives
	/// the slot, and that slot holds a native string pointer, so no native method runs.
	/// </summary>
	public unsafe string m_Name
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector sees the new reference. A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_SubName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubName));
			// Same offset arithmetic as m_Name, with the slot holding a native string pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_Column
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Column));
			// A value-type field is read as a plain 4-byte int.
			return *(int*)(void*)ptr;
		}
		// Written in place with no write barrier, because an int slot holds no reference for the
		// garbage collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Column)) = value;
		}
	}

	public unsafe string m_Title
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title));
			// Offset read of the title field, which bypasses the native title getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_Selected
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selected));
			// The native bool takes up one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)ptr != 0;
		}
		// Always writes exactly 1 or 0 into that byte.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe global::UnityEngine.GameObject m_Panel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Panel));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero slot means the field is null. Otherwise a new GameObject wrapper is built on
			// each read, as with the panel property.
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr and is stored with the write barrier,
			// as with the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the storage named &lt;button&gt;k__BackingField directly, without calling the native
	/// button accessors.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button _button_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new global::UnityEngine.UI.Button(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Button pointer with the write barrier, because this slot holds a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset access to the storage named &lt;index&gt;k__BackingField. Unlike the index property,
	/// which has only a getter here, this accessor can also write the value.
	/// </summary>
	public unsafe int _index_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// Writes the int in place, the same way as m_Column, with no barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField)) = value;
		}
	}
}
