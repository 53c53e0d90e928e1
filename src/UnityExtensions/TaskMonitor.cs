/*
 * Gives managed code access to a native IL2CPP struct's static state and static methods through
 * the IL2CPP runtime. A static constructor finds the native class, runs its class initializer and
 * caches handles for its fields and methods. Every property and method then uses these handles in
 * the same way. It turns managed wrappers into native pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception and wraps returned pointers, with a zero pointer mapped to null.
 * Nested types wrap a per-entry record and two callback-holding classes in the same way, each
 * resolving its own handles from the outer class pointer. The generic Add closes its native method
 * over TResult on first use and caches it per type argument.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace UnityExtensions
{
	/// <summary>
	/// The managed struct declares no instance fields; every member below reaches native static
	/// state or nested native classes through cached handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TaskMonitor
	{
		/// <summary>
		/// Runs once, before the first use of any static member, so every handle below is set
		/// before a property or method reads it. The class is found by assembly, namespace and
		/// name; fields are then found by name and methods by metadata token.
		/// </summary>
		static TaskMonitor()
		{
			Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "TaskMonitor");
			// Runs the native class's static constructor before any static field is read, so
			// values that constructor sets are visible to the first property read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr);
			TaskMonitor.NativeFieldInfoPtr__ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, "_ids");
			TaskMonitor.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, "_items");
			TaskMonitor.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, "_current");
			// A token picks out exactly one overload, while the name Add alone would match three
			// methods, so a by-name lookup could not tell them apart.
			TaskMonitor.NativeMethodInfoPtr_Add_Public_Static_Boolean_IAsyncResult_Action_1_IAsyncResult_Action_1_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, 100664081);
			TaskMonitor.NativeMethodInfoPtr_Add_Public_Static_Task_Action_Action_1_Task_Action_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, 100664082);
			// This handle is the open generic definition; it is never invoked directly, only
			// closed over a concrete TResult by the store class at the end of the struct.
			TaskMonitor.NativeMethodInfoPtr_Add_Public_Static_Task_1_TResult_Func_1_TResult_Action_1_Task_1_TResult_Action_1_Task_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, 100664083);
			TaskMonitor.NativeMethodInfoPtr_Remove_Public_Static_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, 100664084);
			TaskMonitor.NativeMethodInfoPtr_Update_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, 100664085);
		}

		/// <summary>
		/// Reads the native static dictionary keyed by IAsyncResult. A zero pointer yields null;
		/// otherwise every read builds a fresh wrapper around the same native object, so two reads
		/// give two distinct managed objects.
		/// </summary>
		public unsafe static Dictionary<IAsyncResult, int> _ids
		{
			get
			{
				IntPtr intPtr;
				// The field holds a reference, so the runtime copies one pointer-sized value into
				// the local.
				IL2CPP.il2cpp_field_static_get_value(TaskMonitor.NativeFieldInfoPtr__ids, (void*)(&intPtr));
				Dictionary<IAsyncResult, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<IAsyncResult, int>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the wrapper, replacing the native field for
				// every later reader, native code included.
				IL2CPP.il2cpp_field_static_set_value(TaskMonitor.NativeFieldInfoPtr__ids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _ids, over the native linked list whose element type is
		/// the Item record below.
		/// </summary>
		public unsafe static LinkedList<TaskMonitor.Item> _items
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TaskMonitor.NativeFieldInfoPtr__items, (void*)(&intPtr));
				LinkedList<TaskMonitor.Item> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LinkedList<TaskMonitor.Item>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TaskMonitor.NativeFieldInfoPtr__items, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has a getter only. The int is copied straight into the result with no wrapper, since it
		/// is a value rather than an object reference.
		/// </summary>
		public unsafe static int _current
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TaskMonitor.NativeFieldInfoPtr__current, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Passes the three arguments as native pointers in native parameter order, with
		/// IntPtr.Zero as the instance because the method is static. The native bool comes back
		/// boxed and is unboxed at the end.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28876, RefRangeEnd = 28878, XrefRangeStart = 28829, XrefRangeEnd = 28876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Add(IAsyncResult task, Action<IAsyncResult> completed = null, Action<IAsyncResult> update = null)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(completed);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskMonitor.NativeMethodInfoPtr_Add_Public_Static_Boolean_IAsyncResult_Action_1_IAsyncResult_Action_1_IAsyncResult_0, IntPtr.Zero, (void**)args, out exception);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of the result of a failed call being unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the bool inside the box, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshaling as the IAsyncResult overload, but the native result is a Task object: a
		/// zero pointer becomes null, anything else a new Task wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28878, XrefRangeEnd = 28903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task Add(Action asyncAction, Action<Task> completed = null, Action<Task> update = null)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncAction);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(completed);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskMonitor.NativeMethodInfoPtr_Add_Public_Static_Task_Action_Action_1_Task_Action_1_Task_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Unlike the other overloads, this one cannot use a handle cached by the static
		/// constructor, because the native method must first be closed over TResult.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28903, XrefRangeEnd = 28921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task<TResult> Add<TResult>(Func<TResult> asyncFunc, Action<Task<TResult>> completed = null, Action<Task<TResult>> update = null)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncFunc);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(completed);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(update);
			IntPtr exception;
			// Reading Pointer for this TResult triggers the store's one-time setup, so the first
			// call with a given type argument builds the closed method and later calls reuse it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskMonitor.MethodInfoStoreGeneric_Add_Public_Static_Task_1_TResult_Func_1_TResult_Action_1_Task_1_TResult_Action_1_Task_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Task<TResult> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<TResult>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Takes one argument; the native bool result is unboxed the same way as in the first Add.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28971, RefRangeEnd = 28972, XrefRangeStart = 28921, XrefRangeEnd = 28971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Remove(IAsyncResult task)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskMonitor.NativeMethodInfoPtr_Remove_Public_Static_Boolean_IAsyncResult_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed, and the native return value is
		/// ignored; only a raised exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28972, XrefRangeEnd = 29002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Update()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TaskMonitor.NativeMethodInfoPtr_Update_Private_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by the property and method
		/// bodies; readonly keeps them fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ids;

		private static readonly IntPtr NativeFieldInfoPtr__items;

		private static readonly IntPtr NativeFieldInfoPtr__current;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Boolean_IAsyncResult_Action_1_IAsyncResult_Action_1_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Task_Action_Action_1_Task_Action_1_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Task_1_TResult_Func_1_TResult_Action_1_Task_1_TResult_Action_1_Task_1_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Boolean_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Void_0;

		/// <summary>
		/// Wraps a native value type with three reference fields: the IAsyncResult being tracked
		/// and its update and completed callbacks. Each accessor reaches its field by adding the
		/// runtime field offset to the native object pointer.
		/// </summary>
		public sealed class Item : ValueType
		{
			static Item()
			{
				// Resolved as a nested type through the outer class pointer, then initialized
				// before its field handles are looked up.
				Il2CppClassPointerStore<TaskMonitor.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, "Item");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskMonitor.Item>.NativeClassPtr);
				TaskMonitor.Item.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.Item>.NativeClassPtr, "task");
				TaskMonitor.Item.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.Item>.NativeClassPtr, "update");
				TaskMonitor.Item.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.Item>.NativeClassPtr, "completed");
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything.
			/// </summary>
			public Item(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe IAsyncResult task
			{
				get
				{
					// The field address is the object pointer plus the runtime field offset;
					// dereferencing it gives the pointer to the referenced object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.Item.NativeFieldInfoPtr_task));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					IAsyncResult result;
					// A zero reference maps to null; otherwise a new wrapper is built on each
					// read.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IAsyncResult(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector learns of the
					// new reference; a raw pointer write could let it miss the referenced object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.Item.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset-and-dereference read and write-barrier store as task, for a callback
			/// typed on IAsyncResult.
			/// </summary>
			public unsafe Action<IAsyncResult> update
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.Item.NativeFieldInfoPtr_update));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action<IAsyncResult> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Action<IAsyncResult>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.Item.NativeFieldInfoPtr_update)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, for the second IAsyncResult callback field.
			/// </summary>
			public unsafe Action<IAsyncResult> completed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.Item.NativeFieldInfoPtr_completed));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action<IAsyncResult> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Action<IAsyncResult>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.Item.NativeFieldInfoPtr_completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles resolved once by this type's static constructor and used only to
			/// compute offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_task;

			private static readonly IntPtr NativeFieldInfoPtr_update;

			private static readonly IntPtr NativeFieldInfoPtr_completed;
		}

		/// <summary>
		/// Wraps a native class holding a completed and an update callback typed on Task. These
		/// types match the callback parameters of the Task-returning Add. The class also has two
		/// instance methods taking IAsyncResult, the callback type that Item stores.
		/// </summary>
		[ObfuscatedName("UnityExtensions.TaskMonitor/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Object
		{
			[CallerCount(3564)]
			[CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TaskMonitor.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass5_0()
			{
				// The native nested type name contains characters that C# does not allow in
				// identifiers, so the lookup uses that string while the wrapper class carries a
				// different name.
				Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr);
				TaskMonitor.__c__DisplayClass5_0.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr, "completed");
				TaskMonitor.__c__DisplayClass5_0.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr, "update");
				// The constructor and both methods are found by token, like the outer overloads.
				TaskMonitor.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr, 100664087);
				TaskMonitor.__c__DisplayClass5_0.NativeMethodInfoPtr__Add_b__0_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr, 100664088);
				TaskMonitor.__c__DisplayClass5_0.NativeMethodInfoPtr__Add_b__1_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass5_0>.NativeClassPtr, 100664089);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same offset-based read and write-barrier store as in Item, over a callback typed on
			/// Task.
			/// </summary>
			public unsafe Action<global::Il2CppSystem.Threading.Tasks.Task> completed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass5_0.NativeFieldInfoPtr_completed));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action<global::Il2CppSystem.Threading.Tasks.Task> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Action<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass5_0.NativeFieldInfoPtr_completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Action<global::Il2CppSystem.Threading.Tasks.Task> update
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass5_0.NativeFieldInfoPtr_update));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action<global::Il2CppSystem.Threading.Tasks.Task> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Action<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass5_0.NativeFieldInfoPtr_update)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28815, XrefRangeEnd = 28819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Add_b__0(IAsyncResult t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr exception;
				// Invoked with this wrapper's native pointer as the instance and t as the single
				// argument; nothing is returned.
				IL2CPP.il2cpp_runtime_invoke(TaskMonitor.__c__DisplayClass5_0.NativeMethodInfoPtr__Add_b__0_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28819, XrefRangeEnd = 28823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Add_b__1(IAsyncResult t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr exception;
				// Same call shape as _Add_b__0 but through the second method handle.
				IL2CPP.il2cpp_runtime_invoke(TaskMonitor.__c__DisplayClass5_0.NativeMethodInfoPtr__Add_b__1_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handles for this class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_completed;

			private static readonly IntPtr NativeFieldInfoPtr_update;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Add_b__0_Internal_Void_IAsyncResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__Add_b__1_Internal_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Generic counterpart of the previous class, with both callbacks typed on
		/// Task&lt;TResult&gt;. Because .NET keeps separate static fields per closed generic type,
		/// each TResult gets its own native class pointer and handle set.
		/// </summary>
		[ObfuscatedName("UnityExtensions.TaskMonitor/<>c__DisplayClass6_0`1")]
		public sealed class __c__DisplayClass6_0<TResult> : Object
		{
			[CallerCount(3564)]
			[CachedScanResults(RefRangeStart = 19563, RefRangeEnd = 23127, XrefRangeStart = 19563, XrefRangeEnd = 23127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass6_0()
			{
				// Builds the closed native class. The open nested type becomes a reflection Type
				// and is closed with TResult's native type through MakeGenericType; its type
				// handle then gives the class pointer. For example, TResult as int and as string
				// each run this constructor separately and yield two distinct class pointers.
				Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr, "<>c__DisplayClass6_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr);
				TaskMonitor.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr, "completed");
				TaskMonitor.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr, "update");
				// The tokens are fixed, but the lookup runs on the closed class, so each TResult
				// gets handles bound to its own instantiation.
				TaskMonitor.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr, 100664090);
				TaskMonitor.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__Add_b__0_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr, 100664091);
				TaskMonitor.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__Add_b__1_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskMonitor.__c__DisplayClass6_0<TResult>>.NativeClassPtr, 100664092);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same field access pattern, over a callback typed on Task&lt;TResult&gt;.
			/// </summary>
			public unsafe Action<global::Il2CppSystem.Threading.Tasks.Task<TResult>> completed
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_completed));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action<global::Il2CppSystem.Threading.Tasks.Task<TResult>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Action<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Action<global::Il2CppSystem.Threading.Tasks.Task<TResult>> update
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_update));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Action<global::Il2CppSystem.Threading.Tasks.Task<TResult>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Action<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeFieldInfoPtr_update)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28823, XrefRangeEnd = 28826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Add_b__0(IAsyncResult t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr exception;
				// Invoked on this object's native pointer through the handle resolved for this
				// TResult, with t as the only argument.
				IL2CPP.il2cpp_runtime_invoke(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__Add_b__0_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28826, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Add_b__1(IAsyncResult t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr exception;
				// Same call as _Add_b__0 but through the second per-TResult method handle.
				IL2CPP.il2cpp_runtime_invoke(TaskMonitor.__c__DisplayClass6_0<TResult>.NativeMethodInfoPtr__Add_b__1_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Per-TResult handles, set once by this closed type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_completed;

			private static readonly IntPtr NativeFieldInfoPtr_update;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Add_b__0_Internal_Void_IAsyncResult_0;

			private static readonly IntPtr NativeMethodInfoPtr__Add_b__1_Internal_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Holds, per TResult, the generic Add closed over that type. The open handle becomes a
		/// reflection MethodInfo on the outer class, is closed with MakeGenericMethod, and is
		/// turned back into a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Add_Public_Static_Task_1_TResult_Func_1_TResult_Action_1_Task_1_TResult_Action_1_Task_1_TResult_0<TResult>
		{
			/// <summary>
			/// As a static field initializer this runs once per closed TResult, no later than the
			/// first read of Pointer. For example, calling Add&lt;int&gt; twice builds the closed
			/// method once, while Add&lt;string&gt; builds its own.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(TaskMonitor.NativeMethodInfoPtr_Add_Public_Static_Task_1_TResult_Func_1_TResult_Action_1_Task_1_TResult_Action_1_Task_1_TResult_0, Il2CppClassPointerStore<TaskMonitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			}))));
		}
	}
}
