/*
 * Exposes a native tween object's SwapFromWithTo method to managed code. The static constructor
 * finds the native class and the method once, the pointer constructor wraps an existing native
 * object, and each call dispatches through the object's own runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityExtensions.Tween
{
	public class ITweenFromTo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe void SwapFromWithTo()
		{
			// The result is discarded; the pointer is fetched again below for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The method is looked up on the object's runtime class, so the body of whatever
			// native type this instance really is runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITweenFromTo.NativeMethodInfoPtr_SwapFromWithTo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ITweenFromTo()
		{
			Il2CppClassPointerStore<ITweenFromTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "ITweenFromTo");
			ITweenFromTo.NativeMethodInfoPtr_SwapFromWithTo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITweenFromTo>.NativeClassPtr, 100664247);
		}

		public ITweenFromTo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SwapFromWithTo_Public_Abstract_Virtual_New_Void_0;
	}
}
