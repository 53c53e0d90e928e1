/*
 * Wraps native static factory methods for three value types that take GUIStyle and GUILayoutOption
 * arguments, and two generic native object types, so managed code can call them through
 * Il2CppInterop. Each type's static constructor first resolves its native class pointer,
 * initializes that class, and then looks up its method handles. Each New overload then lays its
 * arguments out in a stack array of pointers and calls il2cpp_runtime_invoke. It rethrows any
 * native exception and then copies the unboxed result into the managed struct. The params
 * overloads only wrap a managed array and forward to the native-array overloads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace UnityExtensions
{
	/// <summary>
	/// Managed view of a native value type; New returns a copy of the bytes read out of the boxed
	/// object the native method returns.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GUILayoutHorizontalScope
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26021, XrefRangeEnd = 26022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GUILayoutHorizontalScope New(Il2CppReferenceArray<GUILayoutOption> options = default(Il2CppReferenceArray<GUILayoutOption>))
		{
			// A missing options array is replaced by a zero-length native array, so the argument
			// slot always holds an array pointer rather than a null pointer.
			if (options == null)
			{
				options = new Il2CppReferenceArray<GUILayoutOption>(0L);
			}
			IntPtr exception;
			// One slot per native parameter; a reference-type argument is passed as its native
			// object pointer, and IntPtr.Zero is passed as the instance because the method is
			// static.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUILayoutHorizontalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutHorizontalScope_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exception);
			// Must run before unboxing, because when the native call throws, intPtr does not hold
			// a usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the value data inside the boxed object, and
			// dereferencing it copies that data into the returned struct.
			return *(GUILayoutHorizontalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call as the options-only overload, with the style in the first slot; slot order
		/// must match the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26022, XrefRangeEnd = 26023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GUILayoutHorizontalScope New(GUIStyle style, Il2CppReferenceArray<GUILayoutOption> options = default(Il2CppReferenceArray<GUILayoutOption>))
		{
			if (options == null)
			{
				options = new Il2CppReferenceArray<GUILayoutOption>(0L);
			}
			IntPtr exception;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
			// Options go in the second slot; swapping the two slots would hand the native method
			// an array where it expects a style.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUILayoutHorizontalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutHorizontalScope_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GUILayoutHorizontalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Convenience overload for a plain managed array; a call with no options yields a
		/// zero-length params array, which is wrapped and forwarded.
		/// </summary>
		public static GUILayoutHorizontalScope New(params GUILayoutOption[] options)
		{
			return GUILayoutHorizontalScope.New(new Il2CppReferenceArray<GUILayoutOption>(options));
		}

		/// <summary>
		/// Wraps the managed options and forwards to the style overload that takes a native array.
		/// </summary>
		public static GUILayoutHorizontalScope New(GUIStyle style, params GUILayoutOption[] options)
		{
			return GUILayoutHorizontalScope.New(style, new Il2CppReferenceArray<GUILayoutOption>(options));
		}

		/// <summary>
		/// Runs before the first New call, so every handle New reads is resolved by then.
		/// </summary>
		static GUILayoutHorizontalScope()
		{
			// The class is found by assembly, namespace and type name, and its pointer is stored
			// where Il2CppInterop looks up the native class for this struct.
			Il2CppClassPointerStore<GUILayoutHorizontalScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "GUILayoutHorizontalScope");
			// Runs the native class initializer before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutHorizontalScope>.NativeClassPtr);
			// Method handles are looked up by metadata token on the class resolved above, so the
			// class pointer must be set first.
			GUILayoutHorizontalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutHorizontalScope_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutHorizontalScope>.NativeClassPtr, 100663643);
			GUILayoutHorizontalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutHorizontalScope_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutHorizontalScope>.NativeClassPtr, 100663644);
			GUILayoutHorizontalScope.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutHorizontalScope>.NativeClassPtr, 100663645);
		}

		/// <summary>
		/// Handle used by the options-only New; it is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_GUILayoutHorizontalScope_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_GUILayoutHorizontalScope_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Same layout and call pattern as the horizontal scope, with its own class and method handles.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GUILayoutVerticalScope
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26024, XrefRangeEnd = 26025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GUILayoutVerticalScope New(Il2CppReferenceArray<GUILayoutOption> options = default(Il2CppReferenceArray<GUILayoutOption>))
		{
			// A null options array becomes an empty native array, as in the other factories.
			if (options == null)
			{
				options = new Il2CppReferenceArray<GUILayoutOption>(0L);
			}
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUILayoutVerticalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutVerticalScope_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native result is unboxed and copied into the managed struct.
			return *(GUILayoutVerticalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26025, XrefRangeEnd = 26026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GUILayoutVerticalScope New(GUIStyle style, Il2CppReferenceArray<GUILayoutOption> options = default(Il2CppReferenceArray<GUILayoutOption>))
		{
			if (options == null)
			{
				options = new Il2CppReferenceArray<GUILayoutOption>(0L);
			}
			IntPtr exception;
			// Two slots, holding the style and then the options, in native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GUILayoutVerticalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutVerticalScope_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GUILayoutVerticalScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static GUILayoutVerticalScope New(params GUILayoutOption[] options)
		{
			return GUILayoutVerticalScope.New(new Il2CppReferenceArray<GUILayoutOption>(options));
		}

		public static GUILayoutVerticalScope New(GUIStyle style, params GUILayoutOption[] options)
		{
			return GUILayoutVerticalScope.New(style, new Il2CppReferenceArray<GUILayoutOption>(options));
		}

		/// <summary>
		/// Resolves this struct's own native class and its method handles once, before the first
		/// New.
		/// </summary>
		static GUILayoutVerticalScope()
		{
			Il2CppClassPointerStore<GUILayoutVerticalScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "GUILayoutVerticalScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutVerticalScope>.NativeClassPtr);
			GUILayoutVerticalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutVerticalScope_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutVerticalScope>.NativeClassPtr, 100663646);
			GUILayoutVerticalScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutVerticalScope_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutVerticalScope>.NativeClassPtr, 100663647);
			GUILayoutVerticalScope.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutVerticalScope>.NativeClassPtr, 100663648);
		}

		private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_GUILayoutVerticalScope_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_GUILayoutVerticalScope_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct GUILayoutScrollViewScope
	{
		/// <summary>
		/// Takes the scroll position by reference and passes the native method a pointer to the
		/// caller's variable, so any write the native side makes lands in that variable.
		/// </summary>
		[CallerCount(0)]
		public unsafe static GUILayoutScrollViewScope New(ref Vector2 scrollPosition, Il2CppReferenceArray<GUILayoutOption> options = default(Il2CppReferenceArray<GUILayoutOption>))
		{
			if (options == null)
			{
				options = new Il2CppReferenceArray<GUILayoutOption>(0L);
			}
			IntPtr exception;
			IntPtr intPtr;
			// Pins the caller's Vector2 so its address stays valid while the native method runs.
			fixed (Vector2* scroll = &scrollPosition)
			{
				void** ptr = stackalloc void*[2];
				*ptr = scroll;
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
				intPtr = IL2CPP.il2cpp_runtime_invoke(GUILayoutScrollViewScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutScrollViewScope_byref_Vector2_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exception);
			}
			// Raised after the fixed block ends, so the pin is released before any exception
			// propagates.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GUILayoutScrollViewScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same as the other scroll-view overload, with two extra flags passed between the position
		/// and the options.
		/// </summary>
		[CallerCount(0)]
		public unsafe static GUILayoutScrollViewScope New(ref Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, Il2CppReferenceArray<GUILayoutOption> options = default(Il2CppReferenceArray<GUILayoutOption>))
		{
			if (options == null)
			{
				options = new Il2CppReferenceArray<GUILayoutOption>(0L);
			}
			IntPtr exception;
			IntPtr intPtr;
			fixed (Vector2* scroll = &scrollPosition)
			{
				// Four slots, holding the position, the two flags and the options, in native
				// parameter order.
				void** ptr = stackalloc void*[4];
				*ptr = scroll;
				// The flags are passed by the addresses of the parameter copies, which stay valid
				// until the invoke returns.
				ptr[1] = &alwaysShowHorizontal;
				ptr[2] = &alwaysShowVertical;
				ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
				intPtr = IL2CPP.il2cpp_runtime_invoke(GUILayoutScrollViewScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutScrollViewScope_byref_Vector2_Boolean_Boolean_Il2CppReferenceArray_1_GUILayoutOption_0, IntPtr.Zero, ptr, out exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GUILayoutScrollViewScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards the ref, so updates reach the caller's variable through both layers.
		/// </summary>
		public static GUILayoutScrollViewScope New(ref Vector2 scrollPosition, params GUILayoutOption[] options)
		{
			return GUILayoutScrollViewScope.New(ref scrollPosition, new Il2CppReferenceArray<GUILayoutOption>(options));
		}

		/// <summary>
		/// Wraps the managed options and forwards the position and both flags to the native-array
		/// overload.
		/// </summary>
		public static GUILayoutScrollViewScope New(ref Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, params GUILayoutOption[] options)
		{
			return GUILayoutScrollViewScope.New(ref scrollPosition, alwaysShowHorizontal, alwaysShowVertical, new Il2CppReferenceArray<GUILayoutOption>(options));
		}

		static GUILayoutScrollViewScope()
		{
			// Resolves the native class by name and initializes it before looking up any method
			// handle on it.
			Il2CppClassPointerStore<GUILayoutScrollViewScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "GUILayoutScrollViewScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutScrollViewScope>.NativeClassPtr);
			GUILayoutScrollViewScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutScrollViewScope_byref_Vector2_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutScrollViewScope>.NativeClassPtr, 100663649);
			GUILayoutScrollViewScope.NativeMethodInfoPtr_New_Public_Static_GUILayoutScrollViewScope_byref_Vector2_Boolean_Boolean_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutScrollViewScope>.NativeClassPtr, 100663650);
			GUILayoutScrollViewScope.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutScrollViewScope>.NativeClassPtr, 100663651);
		}

		private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_GUILayoutScrollViewScope_byref_Vector2_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_GUILayoutScrollViewScope_byref_Vector2_Boolean_Boolean_Il2CppReferenceArray_1_GUILayoutOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Managed wrapper over a native object of a closed generic type; each T gets its own static
	/// handles, because statics are per constructed generic type.
	/// </summary>
	public class ICloneable<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual T Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is resolved against the object's runtime class via
			// il2cpp_object_get_virtual_method, so the implementation of the actual native class
			// runs; args is null because the method takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICloneable<T>.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer into a T, whether T is a value or a wrapped
			// reference.
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		static ICloneable()
		{
			// Builds the closed native class: it takes the open generic class, applies T's native
			// type through MakeGenericType, and turns the resulting type handle back into a class
			// pointer. T's native class pointer must already be registered for this to work.
			Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ICloneable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The token lookup runs on the closed class built above, so the handle matches this T.
			ICloneable<T>.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloneable<T>>.NativeClassPtr, 100663652);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public ICloneable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;
	}

	public class ICopyable<T> : Il2CppObjectBase
	{
		static ICopyable()
		{
			// Builds the closed native class for this T in the same way as ICloneable<T>, starting
			// from the open generic definition.
			Il2CppClassPointerStore<ICopyable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "ICopyable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Resolves the Copy handle on the closed class, so it matches the T this wrapper is
			// built for.
			ICopyable<T>.NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICopyable<T>>.NativeClassPtr, 100663653);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new one.
		/// </summary>
		public ICopyable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_T_0;
	}
}
