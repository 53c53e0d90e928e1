/*
 * Wraps a native save-system class that runs under the IL2CPP runtime, so managed code can create
 * it and use its one static string field. The static constructor finds the native class, that
 * field and the parameterless constructor once. Every other member then works through those stored
 * handles. The type closes the generic SaveSystem base over itself and the File task types.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityExtensions;
using UnityExtensions.Save;

namespace UnityExtensions.Save
{
	public class FileSaveSystem : SaveSystem<FileSaveSystem, FileSaveTask, FileLoadDescriptionTask, FileLoadTask, FileDeleteTask, FileValidateTask>
	{
		private static readonly nint NativeFieldInfoPtr_descriptionExtension;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each get converts the native static string to a managed one, and each set converts the
		/// value to a native string before storing it. Nothing is kept on the managed side between
		/// accesses.
		/// </summary>
		public static unsafe string descriptionExtension
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptionExtension, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptionExtension, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31484, XrefRangeEnd = 31487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FileSaveSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileSaveSystem>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This must complete before any member uses the stored pointers. It also initialises the
		/// native class, so static field reads see that class's initial values.
		/// </summary>
		static FileSaveSystem()
		{
			Il2CppClassPointerStore<FileSaveSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save", "FileSaveSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileSaveSystem>.NativeClassPtr);
			NativeFieldInfoPtr_descriptionExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSaveSystem>.NativeClassPtr, "descriptionExtension");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSaveSystem>.NativeClassPtr, 100664517);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public FileSaveSystem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
