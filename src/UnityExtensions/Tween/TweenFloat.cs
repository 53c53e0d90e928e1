/*
 * Provides a managed handle to the native TweenFloat`1 class closed over TTarget, with float as
 * the tweened value type of its base. The static constructor builds the closed native generic
 * type, initializes it and resolves the Interpolate and constructor handles. The parameterless
 * constructor then allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityExtensions.Tween
{
	public class TweenFloat<TTarget> : TweenFromTo<float, TTarget> where TTarget : UnityEngine.Object
	{
		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 29661, RefRangeEnd = 29805, XrefRangeStart = 29661, XrefRangeEnd = 29805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenFloat() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenFloat<TTarget>>.NativeClassPtr))
		{
			// By this point the chained this(...) has allocated the native object, and the native
			// constructor runs on it with an empty argument list.
			IntPtr exc = global::System.IntPtr.Zero;
			global::System.IntPtr* ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TweenFloat<TTarget>.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TweenFloat()
		{
			// Makes the closed type from the open native generic and TTarget's native class; for
			// example, TweenFloat<Transform> maps to native TweenFloat`1 over Transform. TTarget
			// must already have a native class pointer for this lookup to succeed.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenFloat<TTarget>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenFloat`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr))
			
			})).TypeHandle.value);
			// Runs the native class's static initialization before any method handle from it is
			// used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenFloat<TTarget>>.NativeClassPtr);
			TweenFloat<TTarget>.NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenFloat<TTarget>>.NativeClassPtr, 100664245);
			TweenFloat<TTarget>.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TweenFloat<TTarget>>.NativeClassPtr, 100664246);
		}

		public TweenFloat(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
