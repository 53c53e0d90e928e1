/*
 * Gives managed access to a native generic tween whose value T also has a current state that can
 * be copied into from or to. The static constructor closes native TweenUnmanaged`1 over T,
 * initializes it, and resolves five method handles by token, including both current accessors. The
 * current getter dispatches on the runtime class, while LetFromEqualCurrent, LetToEqualCurrent and
 * the constructor call this class's own native bodies directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityExtensions.Tween
{
	public class TweenUnmanaged<T> : TweenFromTo<T> where T : new()
	{
		public unsafe virtual T current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The method is looked up on the instance's runtime class, so the native type of
				// the actual object supplies the value.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TweenUnmanaged<T>.NativeMethodInfoPtr_get_current_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke result is an object pointer, so the flags say it is not a field
				// address and that a value-type result arrives boxed and must be unboxed.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void LetFromEqualCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Uses the method handle directly, so this class's native body runs whatever the
			// runtime type of the object is.
			IL2CPP.il2cpp_runtime_invoke(TweenUnmanaged<T>.NativeMethodInfoPtr_LetFromEqualCurrent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void LetToEqualCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TweenUnmanaged<T>.NativeMethodInfoPtr_LetToEqualCurrent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 29832, RefRangeEnd = 29842, XrefRangeStart = 29832, XrefRangeEnd = 29832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenUnmanaged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr))
        {
			// The chained this(...) allocates the native object, and this body then runs its
			// native constructor with no arguments.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TweenUnmanaged<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TweenUnmanaged()
		{
			// T needs a native class pointer; the new() constraint is checked only by the C#
			// compiler and plays no part in this lookup.
			Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenUnmanaged`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization must finish before the handles below are used in calls.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr);
			TweenUnmanaged<T>.NativeMethodInfoPtr_get_current_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr, 100664255);
			TweenUnmanaged<T>.NativeMethodInfoPtr_set_current_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr, 100664256);
			TweenUnmanaged<T>.NativeMethodInfoPtr_LetFromEqualCurrent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr, 100664257);
			TweenUnmanaged<T>.NativeMethodInfoPtr_LetToEqualCurrent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr, 100664258);
			TweenUnmanaged<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenUnmanaged<T>>.NativeClassPtr, 100664259);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public TweenUnmanaged(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Abstract_Virtual_New_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_LetFromEqualCurrent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LetToEqualCurrent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
