/*
 * Gives managed access to a native generic tween that holds a from value and a to value of type T.
 * The static constructor closes native TweenFromTo`1 over T's native class, initializes it, and
 * resolves the field and method handles. The from and to getters read the fields straight out of
 * native object memory at their offsets, while SwapFromWithTo and the constructor call native
 * method bodies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityExtensions.Tween
{
    [Serializable]
    public class TweenFromTo<T> : TweenAnimation
    {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29818, XrefRangeEnd = 29827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SwapFromWithTo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Calls this class's own native method directly, unlike ITweenFromTo.SwapFromWithTo,
			// which first resolves the method on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(TweenFromTo<T>.NativeMethodInfoPtr_SwapFromWithTo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 29828, RefRangeEnd = 29832, XrefRangeStart = 29827, XrefRangeEnd = 29828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenFromTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr))
		{
			// The chained this(...) has already allocated a native object of the closed class, and
			// this body runs its native constructor.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TweenFromTo<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TweenFromTo()
		{
			// T must have a native class pointer; for T = float, the type is closed over the
			// native class registered for float.
			Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions.Tween", "TweenFromTo`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr);
			// Field handles are looked up by name, and their offsets are read on each property
			// access rather than cached.
			TweenFromTo<T>.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr, "from");
			TweenFromTo<T>.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr, "to");
			TweenFromTo<T>.NativeMethodInfoPtr_SwapFromWithTo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr, 100664253);
			TweenFromTo<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenFromTo<T>>.NativeClassPtr, 100664254);
		}

		public TweenFromTo(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeMethodInfoPtr_SwapFromWithTo_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public unsafe T from
        {
            get
            {
                // The field's address is the object base plus the field offset; for example, an
                // offset of 16 points 16 bytes past the start of the object.
                IntPtr at = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenFromTo<T>.NativeFieldInfoPtr_from));
                // These flags tell the converter that the pointer addresses field storage, not a
                // boxed object, so T is read in place.
                return IL2CPP.PointerToValueGeneric<T>(at, true, false);
            }
        }

        public unsafe T to
        {
            get
            {
                IntPtr at = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenFromTo<T>.NativeFieldInfoPtr_to));
                return IL2CPP.PointerToValueGeneric<T>(at, true, false);
            }
        }
    }
}
