using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityExtensions.Tween;

[Serializable]
public class TweenColor<TTarget> : TweenFromTo<Color, TTarget> where TTarget : UnityEngine.Object
{
	static TweenColor()
	{
		// Closes the native open generic TweenColor`1 over TTarget's native type. TTarget's class
		// pointer must already be known, or the closed type cannot be built.
		Il2CppClassPointerStore<TweenColor<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenColor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenColor<TTarget>>.NativeClassPtr);
	}

	public TweenColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
