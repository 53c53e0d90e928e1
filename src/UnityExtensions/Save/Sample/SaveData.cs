/*
 * Wraps a native IL2CPP object of class SaveData so managed code can create one and read or write
 * its float field dayTime. The static constructor resolves the native class, runs its class
 * initializer, and caches the field and constructor handles. The constructor and the dayTime
 * accessors rely on those cached handles, so that static setup has to run before either is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityExtensions.Save.Sample;

[Serializable]
public class SaveData : Il2CppSystem.Object
{
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34339, XrefRangeEnd = 34340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, then the native parameterless
		// constructor runs on it, and any native exception is rethrown as a managed one.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SaveData()
	{
		Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "SaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
		NativeFieldInfoPtr_dayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "dayTime");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100664845);
	}

	public SaveData(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_dayTime;

	public unsafe float dayTime
	{
		get
		{
			// Reads the float straight from native memory at the object's address plus the field
			// offset, which the runtime is asked for on every access.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayTime)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
