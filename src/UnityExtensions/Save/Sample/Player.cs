/*
 * Wraps a native IL2CPP object whose class is named Player, so C# code can reach its properties,
 * Unity messages and save hooks through the IL2CPP runtime. The static constructor finds the
 * native class once, initializes it, and stores field and method handles in static readonly IntPtr
 * fields that every later member uses. Method-backed members put their single argument, if any,
 * into a stack-allocated pointer array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. Field-backed members skip the call and read or write the object's memory
 * directly, at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityExtensions.Save;

namespace UnityExtensions.Save.Sample;

/// <summary>
/// Each instance only holds a pointer to a native object, and every reference-returning getter
/// below builds a new wrapper, so two wrappers can point at the same native object.
/// </summary>
public class Player : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. C# static-constructor rules
	/// ensure they are set before any accessor can read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_physicBody;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__area_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name. The static constructor stores
	/// each one in the matching field, paired one to one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_area_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_area_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Restore_Private_Virtual_Final_New_Void_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Record_Private_Virtual_Final_New_Void_BinaryWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_approximateSize_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Player instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34049, XrefRangeEnd = 34051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Holds any native exception the call reports. It stays zero on success.
			IntPtr exc = default(IntPtr);
			// The native getter is static, so IntPtr.Zero is passed as the instance and no
			// argument array is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_Player_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native static holds nothing and maps to null. Any other
			// value gets a fresh wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Player(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34051, XrefRangeEnd = 34055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries the new value's native pointer.
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used, so a null Player is passed
			// on instead of rejected.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_Player_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe GameObject area
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19413, RefRangeEnd = 19416, XrefRangeStart = 19413, XrefRangeEnd = 19416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call acts as an early guard that fails if this wrapper
			// has no native object before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_area_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as the static getter: a zero result yields null, otherwise a new
			// GameObject wrapper around the returned pointer.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same guard as in the getter. The value itself may be null and is passed through
			// unchanged.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_area_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards the Unity Awake message to the native method. The method takes no arguments, so the
	/// argument pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34055, XrefRangeEnd = 34063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Update in the same way as Awake. It adds nothing on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34063, XrefRangeEnd = 34071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The collider's pointer is passed as the only argument. A null collider becomes a zero
	/// pointer rather than an error here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34071, XrefRangeEnd = 34084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter with the exit handle. The argument is packed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34084, XrefRangeEnd = 34085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the save system's restore hook: the native method receives the reader's pointer and
	/// does all of the reading itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34085, XrefRangeEnd = 34105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityExtensions_Save_IBinarySaveItem_Restore(Il2CppSystem.IO.BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Restore_Private_Virtual_Final_New_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the record hook with the writer's pointer. What is written and in which order is
	/// decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34105, XrefRangeEnd = 34128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityExtensions_Save_IBinarySaveItem_Record(Il2CppSystem.IO.BinaryWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Record_Private_Virtual_Final_New_Void_BinaryWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the reset hook. It has no arguments, so the argument pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34128, XrefRangeEnd = 34132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityExtensions_Save_IBinarySaveItem_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe uint approximateSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34132, XrefRangeEnd = 34146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard against a wrapper with no native object, as in the other instance members.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_approximateSize_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing gives
			// a pointer to the raw 32-bit value, which is then read as a uint. For example, a
			// native result of 12 comes back boxed, and this read yields 12u.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native constructor explicitly, because allocation alone does
	/// not run it.
	/// </summary>
	[CallerCount(282)]
	[CachedScanResults(RefRangeStart = 25657, RefRangeEnd = 25939, XrefRangeStart = 25657, XrefRangeEnd = 25939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every field and method
	/// lookup below takes it, and class_init runs the native static initialization before any
	/// handle is used.
	/// </summary>
	static Player()
	{
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "Player");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
		NativeFieldInfoPtr_physicBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "physicBody");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "speed");
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr__area_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<area>k__BackingField");
		NativeMethodInfoPtr_get_instance_Public_Static_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_get_area_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_set_area_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Restore_Private_Virtual_Final_New_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Record_Private_Virtual_Final_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr_UnityExtensions_Save_IBinarySaveItem_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664825);
		NativeMethodInfoPtr_get_approximateSize_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100664827);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. Getters use this
	/// path to return objects the runtime already owns.
	/// </summary>
	public Player(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Rigidbody physicBody
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, and the stored object pointer is read from there. A zero pointer yields
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicBody));
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the collector sees the new
			// reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// The float is stored inline at the field offset. Reads and writes copy the raw value,
			// and no barrier is used because it holds no object reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// A static field has no instance offset, so reads and writes go through the runtime's static
	/// field API instead of pointer arithmetic.
	/// </summary>
	public static unsafe Player _instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's current pointer into the local. Zero then maps to
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Player(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the area property's storage directly at its field offset, as physicBody
	/// does. It does not go through the native area getter or setter.
	/// </summary>
	public unsafe GameObject _area_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__area_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as physicBody, because the field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__area_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
