/*
 * Wraps a native tween that has a target object and can set its current state to either end of its
 * range. The static constructor resolves the native class and three method handles before any
 * member runs. Each member then invokes the matching native method on the wrapped object, looked
 * up on the object's runtime class so its real type decides the body, and turns a native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityExtensions.Tween
{
	public class ITweenFromToWithTarget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public unsafe virtual UnityEngine.Object target
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The method is looked up on the instance's runtime class, and no arguments are
				// passed, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITweenFromToWithTarget.NativeMethodInfoPtr_get_target_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise a new managed wrapper is made around the
				// returned native object on every read.
				return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void LetCurrentEqualFrom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITweenFromToWithTarget.NativeMethodInfoPtr_LetCurrentEqualFrom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void LetCurrentEqualTo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITweenFromToWithTarget.NativeMethodInfoPtr_LetCurrentEqualTo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ITweenFromToWithTarget()
		{
			// The class pointer must be stored first, because the three method lookups below are
			// resolved against it by metadata token.
			Il2CppClassPointerStore<ITweenFromToWithTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "ITweenFromToWithTarget");
			ITweenFromToWithTarget.NativeMethodInfoPtr_get_target_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITweenFromToWithTarget>.NativeClassPtr, 100664250);
			ITweenFromToWithTarget.NativeMethodInfoPtr_LetCurrentEqualFrom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITweenFromToWithTarget>.NativeClassPtr, 100664251);
			ITweenFromToWithTarget.NativeMethodInfoPtr_LetCurrentEqualTo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITweenFromToWithTarget>.NativeClassPtr, 100664252);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public ITweenFromToWithTarget(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_Abstract_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LetCurrentEqualFrom_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LetCurrentEqualTo_Public_Abstract_Virtual_New_Void_0;
	}
}
