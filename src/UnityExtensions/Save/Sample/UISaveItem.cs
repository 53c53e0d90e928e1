/*
 * Exposes a native IL2CPP MonoBehaviour, UnityExtensions.Save.Sample.UISaveItem from
 * Assembly-CSharp-firstpass.dll, to managed code by forwarding its properties and methods to the
 * native object. The static constructors run first: they turn names and metadata tokens into
 * native class, field and method handles, and the rest of the code reads those handles on each
 * call. Field properties read and write the native object's memory at each field's offset, and
 * wrap non-zero pointers in Button, Text, Image or GameObject proxies. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception.
 * The nested __c type does the same for a native static instance that holds three Action slots
 * over SaveTask, LoadTask and DeleteTask.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityExtensions.Save;

namespace UnityExtensions.Save.Sample
{
	/// <summary>
	/// Managed proxy for a native MonoBehaviour; the object's state lives in native memory and is
	/// reached only through field offsets and method handles.
	/// </summary>
	public class UISaveItem : MonoBehaviour
	{
		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c" of UISaveItem, found by that name in its
		/// static constructor; it holds a static instance field, three static delegate fields and
		/// three instance methods that each take one task.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UnityExtensions.Save.Sample.UISaveItem/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle of the static field &lt;&gt;9, read and written by the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// The number pairs in these three delegate field names match those in the
			/// _Save_b__12_0, _Load_b__13_0 and _Delete_b__14_0 methods, and the task type of each
			/// delegate matches too.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor; each is passed
			/// straight to il2cpp_runtime_invoke with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Save_b__12_0_Internal_Void_SaveTask_0;

			private static readonly IntPtr NativeMethodInfoPtr__Load_b__13_0_Internal_Void_LoadTask_0;

			private static readonly IntPtr NativeMethodInfoPtr__Delete_b__14_0_Internal_Void_DeleteTask_0;

			/// <summary>
			/// Allocates a fresh native &lt;&gt;c object and binds this wrapper to it through the
			/// IntPtr constructor, then runs the native parameterless constructor on it; without
			/// the invoke, the allocation would never have its constructor run.
			/// </summary>
			[CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3564)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// il2cpp_runtime_invoke writes a native exception pointer here, or leaves it zero
				// on success.
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero native exception into a managed throw, so a failing native
				// constructor is not ignored.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native method with one SaveTask argument; the argument array has a single
			/// slot because the method takes one parameter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34770, XrefRangeEnd = 34779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Save_b__12_0(SaveTask t)
			{
				// The result is discarded; the call is made for its check of this wrapper's native
				// pointer before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The argument slot holds the object pointer of t, converted with the plain
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
				// A non-virtual invoke: the handle is used directly, so the native <>c
				// implementation runs whatever the runtime type of the object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Save_b__12_0_Internal_Void_SaveTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				// An exception raised inside the native method surfaces here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern as _Save_b__12_0, with a LoadTask argument and its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34779, XrefRangeEnd = 34789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Load_b__13_0(LoadTask t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__13_0_Internal_Void_LoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern again for DeleteTask; the three methods differ only in argument type
			/// and handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34789, XrefRangeEnd = 34798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Delete_b__14_0(DeleteTask t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__14_0_Internal_Void_DeleteTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class from UISaveItem's stored class pointer, so that pointer
			/// must already be set; class init runs before any field or method lookup so the
			/// handles come from an initialized class.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are found by their native names; the methods below are found by metadata
				// token instead.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
				NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
				NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664890);
				NativeMethodInfoPtr__Save_b__12_0_Internal_Void_SaveTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664891);
				NativeMethodInfoPtr__Load_b__13_0_Internal_Void_LoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664892);
				NativeMethodInfoPtr__Delete_b__14_0_Internal_Void_DeleteTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664893);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the __9
			/// getter uses this to wrap the pointer read from static storage.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static instance of &lt;&gt;c held in native static storage; the getter builds a new
			/// wrapper on each read, so two reads give distinct wrapper objects over one native
			/// object.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the pointer-sized field value into intPtr; the address of the local
					// is passed because the runtime writes into the caller's memory.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					__c result;
					// Zero means the native static field is unset, and the getter then returns
					// null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new __c(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind value into the static field; no
					// write-barrier call is made here, unlike in the instance field setters of
					// UISaveItem.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for an Action&lt;SaveTask&gt;; reads and writes follow the same
			/// zero-means-null rule as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Action<SaveTask> __9__12_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
					Il2CppSystem.Action<SaveTask> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<SaveTask>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-slot pattern for an Action&lt;LoadTask&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Action<LoadTask> __9__13_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
					Il2CppSystem.Action<LoadTask> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<LoadTask>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-slot pattern for an Action&lt;DeleteTask&gt;.
			/// </summary>
			public unsafe static Il2CppSystem.Action<DeleteTask> __9__14_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
					Il2CppSystem.Action<DeleteTask> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<DeleteTask>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles for the native instance fields of UISaveItem; each property below turns its
		/// handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_existingRoot;

		private static readonly IntPtr NativeFieldInfoPtr_inexistentRoot;

		private static readonly IntPtr NativeFieldInfoPtr_titile;

		private static readonly IntPtr NativeFieldInfoPtr_detail;

		private static readonly IntPtr NativeFieldInfoPtr_timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_lastMark;

		private static readonly IntPtr NativeFieldInfoPtr_queueMark;

		/// <summary>
		/// Handles for the two value fields, an int and a Task.Type; these are read and written
		/// without a write barrier because they hold no object references.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__uiIndex;

		private static readonly IntPtr NativeFieldInfoPtr__taskType;

		/// <summary>
		/// Method handles resolved by token in the static constructor; Save, Load and Delete use
		/// theirs only as a key for virtual lookup, while the SetDescription, Dispose and
		/// constructor handles are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetExistence_Private_Virtual_Final_New_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetLastAccessed_Private_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetDescription_Private_Virtual_Final_New_Void_SaveDescription_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field accessor: the getter reads the pointer stored at the object base plus
		/// the field offset, and the setter writes through the GC write barrier.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				// The offset is asked of the runtime on each access; for an object at address B
				// and an offset of 0x18, the slot is at B + 0x18.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot maps to null; otherwise a new Button wrapper is made around the same
				// native object, so repeated reads give distinct wrappers.
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
				// Uses il2cpp_gc_wbarrier_set_field instead of a plain store so the native garbage
				// collector records the new reference, which a raw pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as button, wrapping a GameObject.
		/// </summary>
		public unsafe GameObject existingRoot
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingRoot));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existingRoot);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as existingRoot, with its own field handle.
		/// </summary>
		public unsafe GameObject inexistentRoot
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inexistentRoot));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inexistentRoot);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text field accessor, named titile on the native side and looked up by that exact string
		/// in the static constructor.
		/// </summary>
		public unsafe Text titile
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titile));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titile);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Text accessor pattern as titile.
		/// </summary>
		public unsafe Text detail
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detail);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Text accessor pattern, with its own handle.
		/// </summary>
		public unsafe Text timestamp
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, wrapping an Image.
		/// </summary>
		public unsafe Image icon
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same GameObject accessor pattern as existingRoot.
		/// </summary>
		public unsafe GameObject lastMark
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMark));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMark);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same GameObject accessor pattern, with its own handle.
		/// </summary>
		public unsafe GameObject queueMark
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueMark));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueMark);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field, read and written in place at its offset as a 32-bit int, with no wrapper
		/// and no write barrier.
		/// </summary>
		public unsafe int _uiIndex
		{
			get
			{
				IntPtr p = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiIndex));
				// Reads four bytes directly; the value is not range-checked here.
				return *(int*)(void*)p;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiIndex)) = value;
			}
		}

		/// <summary>
		/// Enum field, read and written at its offset using the size of Task.Type, so the native
		/// field and the managed Task.Type must share an underlying type.
		/// </summary>
		public unsafe Task.Type _taskType
		{
			get
			{
				IntPtr p = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskType));
				return *(Task.Type*)(void*)p;
			}
			set
			{
				*(Task.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskType)) = value;
			}
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, initializes it, then caches
		/// the field and method handles this wrapper uses.
		/// </summary>
		static UISaveItem()
		{
			Il2CppClassPointerStore<UISaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Save.Sample", "UISaveItem");
			// il2cpp_runtime_class_init runs the native class's static initialization before any
			// handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr);
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "button");
			NativeFieldInfoPtr_existingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "existingRoot");
			NativeFieldInfoPtr_inexistentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "inexistentRoot");
			NativeFieldInfoPtr_titile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "titile");
			NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "detail");
			NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "timestamp");
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "icon");
			NativeFieldInfoPtr_lastMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "lastMark");
			NativeFieldInfoPtr_queueMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "queueMark");
			NativeFieldInfoPtr__uiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "_uiIndex");
			NativeFieldInfoPtr__taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, "_taskType");
			// Methods are taken by metadata token, so they are told apart without relying on
			// names; each field name records that method's visibility, return type and parameter
			// types.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664880);
			NativeMethodInfoPtr_Save_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664881);
			NativeMethodInfoPtr_Load_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664882);
			NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664883);
			NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetExistence_Private_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664884);
			NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetLastAccessed_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664885);
			NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetDescription_Private_Virtual_Final_New_Void_SaveDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664886);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664887);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr, 100664888);
		}

		/// <summary>
		/// Binds this wrapper to an existing native UISaveItem without invoking the native
		/// constructor.
		/// </summary>
		public UISaveItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native UISaveItem, binds the wrapper to it and runs the native constructor;
		/// if that constructor throws, the exception is rethrown after allocation, and the wrapper
		/// stays bound to that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 25657, RefRangeEnd = 25939, XrefRangeStart = 25657, XrefRangeEnd = 25939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(282)]
		public unsafe UISaveItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISaveItem>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches to the most-derived native override: il2cpp_object_get_virtual_method maps
		/// the base Save handle to the one for this object's actual class before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34806, XrefRangeEnd = 34830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Save()
		{
			// The return value is ignored; the call serves as a check on this wrapper's native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Load follows the same virtual dispatch as Save, with its own base handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34830, XrefRangeEnd = 34872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Delete follows the same virtual dispatch as Save, with its own base handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34872, XrefRangeEnd = 34896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Delete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes SaveDescription by value: the boxed native object is unboxed, and the pointer to
		/// its data goes in the argument slot; the invoke is non-virtual.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34908, XrefRangeEnd = 34922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UnityExtensions_Save_MultiSaveManager_IUIItem_SetDescription(SaveDescription description)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Unlike the task arguments in __c, description goes through the NotNull conversion
			// before unboxing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityExtensions_Save_MultiSaveManager_IUIItem_SetDescription_Private_Virtual_Final_New_Void_SaveDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native explicit IDisposable.Dispose on this object directly by handle, with no
		/// arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34922, XrefRangeEnd = 34934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
