/*
 * Wraps a native tween whose from and to values can be copied from its current value. The static
 * constructor resolves the native class and both method handles by token. Each method then invokes
 * the native body chosen by the wrapped object's runtime class and raises any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityExtensions.Tween
{
	public class ITweenUnmanaged : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe void LetFromEqualCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No arguments are passed, and exc stays zero unless the native call throws, in which
			// case RaiseExceptionIfNecessary reports it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITweenUnmanaged.NativeMethodInfoPtr_LetFromEqualCurrent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void LetToEqualCurrent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITweenUnmanaged.NativeMethodInfoPtr_LetToEqualCurrent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ITweenUnmanaged()
		{
			// The method lookups below depend on this class pointer, so it is assigned first.
			Il2CppClassPointerStore<ITweenUnmanaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "ITweenUnmanaged");
			ITweenUnmanaged.NativeMethodInfoPtr_LetFromEqualCurrent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITweenUnmanaged>.NativeClassPtr, 100664248);
			ITweenUnmanaged.NativeMethodInfoPtr_LetToEqualCurrent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITweenUnmanaged>.NativeClassPtr, 100664249);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public ITweenUnmanaged(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LetFromEqualCurrent_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LetToEqualCurrent_Public_Abstract_Virtual_New_Void_0;
	}
}
