/*
 * Lets managed code call a native IL2CPP static serialization helper class: it registers per-type
 * read, write and parse delegates and reads or writes single values, lists, dictionaries and
 * 32-bit integers through BinaryReader, BinaryWriter and Stream objects that live in the IL2CPP
 * runtime. The static constructor resolves the native class and its method handles once. Each
 * wrapper method then packs its arguments as native object pointers into a small stack array, runs
 * the native method with il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Generic methods need a separate native handle for each set of type arguments, so nested store
 * classes build that closed method the first time a given T is used. The nested TextIO, BinaryIO
 * and TryParseFunc types wrap native nested generic types and expose their static delegate fields
 * or delegate methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityExtensions
{
    public static class IOExtensions
    {
        /// <summary>
        /// Native method-info handles for the open (not yet type-bound) methods of the native
        /// class, filled once by the static constructor; a generic entry must be closed over
        /// concrete type arguments by the matching store class before it can be invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_Func_2_BinaryReader_T_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_Action_2_BinaryWriter_T_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_Action_2_TextWriter_T_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_TryParseFunc_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Static_T_BinaryReader_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_T_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_T_0;
        private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_T_0;
        private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IList_1_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IList_1_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IDictionary_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IDictionary_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_IList_1_T_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WriteBinary_Public_Static_Void_Stream_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadBinaryInt32_Public_Static_Int32_Stream_0;

        /// <summary>
        /// Native class handle that every method lookup, nested type lookup and reflection call
        /// below is resolved against.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// Runs before any member of this class is first used, and any access from a nested class
        /// to NativeClassPtr or a handle also runs it first, so the store classes always see filled
        /// handles.
        /// </summary>
        static IOExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityExtensions", "IOExtensions");
            // Runs the native class's own static initialization so its static state exists before
            // any method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The boolean marks the method as generic; overloads that share the name Register are
            // told apart only by the full return and parameter type strings, so each string must
            // exactly match the native signature.
            NativeMethodInfoPtr_Register_Public_Static_Void_Func_2_BinaryReader_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "System.Void", "System.Func<System.IO.BinaryReader,T>");
            NativeMethodInfoPtr_Register_Public_Static_Void_Action_2_BinaryWriter_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "System.Void", "System.Action<System.IO.BinaryWriter,T>");
            NativeMethodInfoPtr_Register_Public_Static_Void_Action_2_TextWriter_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "System.Void", "System.Action<System.IO.TextWriter,T>");
            NativeMethodInfoPtr_Register_Public_Static_Void_TryParseFunc_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Register", "System.Void", "UnityExtensions.IOExtensions.TryParseFunc<T>");
            NativeMethodInfoPtr_Read_Public_Static_T_BinaryReader_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Read", "T", "System.IO.BinaryReader");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Write", "System.Void", "System.IO.BinaryWriter", "T");
            NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Write", "System.Void", "System.IO.TextWriter", "T");
            NativeMethodInfoPtr_WriteLine_Public_Static_Void_TextWriter_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WriteLine", "System.Void", "System.IO.TextWriter", "T");
            // The trailing ampersand in "T&" names a by-reference parameter, the native form of an
            // out or ref argument.
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryParse", "System.Boolean", "System.String", "T&");
            NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Read", "System.Void", "System.IO.BinaryReader", "System.Collections.Generic.IList<T>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Write", "System.Void", "System.IO.BinaryWriter", "System.Collections.Generic.IList<T>", "System.Int32", "System.Int32");
            // "T[]&" is a by-reference array parameter, so the native method can replace the
            // caller's array rather than only fill it.
            NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Read", "System.Void", "System.IO.BinaryReader", "T[]&");
            NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Read", "System.Void", "System.IO.BinaryReader", "System.Collections.Generic.IList<T>");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IList_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Write", "System.Void", "System.IO.BinaryWriter", "System.Collections.Generic.IList<T>");
            NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Read", "System.Void", "System.IO.BinaryReader", "System.Collections.Generic.IDictionary<TKey,TValue>");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Write", "System.Void", "System.IO.BinaryWriter", "System.Collections.Generic.IDictionary<TKey,TValue>");
            NativeMethodInfoPtr_Write_Public_Static_Void_TextWriter_IList_1_T_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Write", "System.Void", "System.IO.TextWriter", "System.Collections.Generic.IList<T>", "System.String", "System.Int32", "System.Int32");
            // Unlike the lookups above, this one and the next pass false because these two methods
            // take no type parameters and can be invoked through the stored handle directly.
            NativeMethodInfoPtr_WriteBinary_Public_Static_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WriteBinary", "System.Void", "System.IO.Stream", "System.Int32");
            NativeMethodInfoPtr_ReadBinaryInt32_Public_Static_Int32_Stream_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReadBinaryInt32", "System.Int32", "System.IO.Stream");
        }



		/// <summary>
		/// Passes the read delegate to the native Register method closed over T; the delegate must
		/// be an IL2CPP delegate object, because only its native pointer is handed over.
		/// </summary>
		static public unsafe void Register<T>(Il2CppSystem.Func<Il2CppSystem.IO.BinaryReader, T> read)
		{
			// One slot per native parameter; the array lives on the stack and only has to stay
			// valid for the duration of the invoke call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(read);
			nint exception;
			// The instance argument is 0 because the native method is static. Reading the store's
			// Pointer the first time for a given T runs its initializer, which builds the closed
			// generic method for that T.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_Func_2_BinaryReader_T_0<T>.Pointer, 0, (void**)args, out exception);
			// The invoke call reports failure only through the out pointer; this rethrows it as a
			// managed exception, so callers never see a silent failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }


		/// <summary>
		/// Same call pattern as the read overload, but hands the native Register method a binary
		/// write delegate for T.
		/// </summary>
		static public unsafe void Register<T>(Il2CppSystem.Action<Il2CppSystem.IO.BinaryWriter, T> write)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(write);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_Action_2_BinaryWriter_T_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }


		/// <summary>
		/// Hands over a delegate that writes a T as text, using the Register overload whose
		/// parameter is an Action over TextWriter and T.
		/// </summary>
		static public unsafe void Register<T>(Il2CppSystem.Action<Il2CppSystem.IO.TextWriter, T> write)
        {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(write);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_Action_2_TextWriter_T_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Hands over a TryParseFunc for T; the delegate must be an instance of the TryParseFunc
		/// wrapper below so that its native pointer refers to the matching native delegate type.
		/// </summary>
		static public unsafe void Register<T>(TryParseFunc<T> tryParse)
        {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tryParse);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_TryParseFunc_1_T_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


        /// <summary>
        /// Reads one T from the native reader through the closed native Read method and converts
        /// the returned pointer into a managed value.
        /// </summary>
        static public unsafe T Read<T>(this Il2CppSystem.IO.BinaryReader reader)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			nint exception;
			// The returned pointer is a native object; for a value-type T the runtime returns it
			// boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_Static_T_BinaryReader_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The flags state that the pointer is an object rather than a field address and that
			// value types arrive boxed, so a value-type T is unboxed and a reference type is
			// wrapped.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}


		/// <summary>
		/// Fills the given list from the reader; the native method works on the caller's list
		/// object itself, so it must be an IL2CPP list and not a managed one.
		/// </summary>
		static public unsafe void Read<T>(this Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Collections.Generic.IList<T> list)
		{
			// Two slots, in the native parameter order: reader first, then the list.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Writes the whole list to the writer through the native method closed over T; the two
		/// slots follow the native parameter order, writer then buffer.
		/// </summary>
		static public unsafe void Write<T>(this Il2CppSystem.IO.BinaryWriter writer, Il2CppSystem.Collections.Generic.IList<T> buffer)
        {
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_IList_1_T_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }


		/// <summary>
		/// Fills the given dictionary from the reader; both key and value types are bound, so each
		/// distinct TKey and TValue pair gets its own closed method handle.
		/// </summary>
		static public unsafe void Read<TKey, TValue>(this Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			nint exception;
			// The store class takes two type arguments, so for example an int-to-string dictionary
			// and a string-to-int dictionary resolve to two different native methods.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Writes the dictionary to the writer by the same two-type-argument pattern as the
		/// dictionary read.
		/// </summary>
		static public unsafe void Write<TKey, TValue>(this Il2CppSystem.IO.BinaryWriter writer, Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dictionary)
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Reads a 32-bit integer from the native stream; this method is not generic, so the handle
		/// resolved by the static constructor is invoked directly.
		/// </summary>
		static public unsafe int ReadBinaryInt32(this Il2CppSystem.IO.Stream stream)
        {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBinaryInt32_Public_Static_Int32_Stream_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the int boxed; unboxing yields the address of its four-byte
			// payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }


		/// <summary>
		/// Wraps the native nested type TextIO`1 closed over T. It derives from the IL2CPP
		/// ValueType wrapper, so the native type is a struct, and its members used here are the
		/// static fields write and tryParse.
		/// </summary>
		public sealed class TextIO<T> : Il2CppSystem.ValueType
		{
            /// <summary>
            /// Field-info handles of the closed native type, resolved once per T by the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_write;
            private static readonly nint NativeFieldInfoPtr_tryParse;

            /// <summary>
            /// Builds the native class for TextIO of T: it finds the open nested type, closes it
            /// over T's IL2CPP type through reflection and turns the resulting type handle back
            /// into a class pointer.
            /// </summary>
            static TextIO()
            {
                // Needs Il2CppClassPointerStore of T to already hold T's native class. The result
                // is stored so other interop code that looks up TextIO of T finds the same closed
                // class.
                Il2CppClassPointerStore<TextIO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "TextIO`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the closed class so its static fields exist before the field handles
                // are looked up and read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextIO<T>>.NativeClassPtr);
                NativeFieldInfoPtr_write = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextIO<T>>.NativeClassPtr, "write");
                NativeFieldInfoPtr_tryParse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextIO<T>>.NativeClassPtr, "tryParse");
            }

            /// <summary>
            /// Wraps an existing native instance at the given pointer; nothing is allocated or
            /// copied here.
            /// </summary>
            public TextIO(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or replaces the native static write field; each get wraps the current native
            /// delegate anew, so two reads give two wrapper objects.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.IO.TextWriter, T> write
            {
                get
                {
                    nint value;
                    // The static field holds a native object pointer, copied into the local; 0
                    // means the field is unset and maps to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_write, &value);
                    return value == 0 ? null : new Il2CppSystem.Action<Il2CppSystem.IO.TextWriter, T>(value);
                }
                // Stores the new delegate's native pointer into the static field, so the native
                // side sees the change at once.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_write, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same get and set pattern as write, for the static tryParse field of type
            /// TryParseFunc of T.
            /// </summary>
            public static unsafe TryParseFunc<T> tryParse
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tryParse, &value);
					return value == 0 ? null : new TryParseFunc<T>(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tryParse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

        /// <summary>
        /// Wraps the native nested type BinaryIO`1 closed over T, a struct whose static read and
        /// write fields hold binary delegates for T.
        /// </summary>
        public sealed class BinaryIO<T> : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_read;
			private static readonly nint NativeFieldInfoPtr_write;

			/// <summary>
			/// Closes the nested BinaryIO`1 over T by the same reflection route as TextIO and
			/// initializes it before resolving the read and write field handles.
			/// </summary>
			static BinaryIO()
			{
				Il2CppClassPointerStore<BinaryIO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "BinaryIO`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryIO<T>>.NativeClassPtr);
				NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryIO<T>>.NativeClassPtr, "read");
				NativeFieldInfoPtr_write = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinaryIO<T>>.NativeClassPtr, "write");
			}

			public BinaryIO(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gets or sets the native static read delegate field; a zero pointer reads back as
			/// null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.IO.BinaryReader, T> read
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_read, &value);
					return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.IO.BinaryReader, T>(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_read, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}

			/// <summary>
			/// Gets or sets the native static binary write delegate field by the same pointer-wrap
			/// pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.IO.BinaryWriter, T> write
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_write, &value);
					return value == 0 ? null : new Il2CppSystem.Action<Il2CppSystem.IO.BinaryWriter, T>(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_write, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}


		/// <summary>
		/// Wraps the native delegate type TryParseFunc`1 closed over T, which takes a string and a
		/// by-reference T and returns a bool.
		/// </summary>
		public sealed class TryParseFunc<T> : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_T_0;
			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_T_AsyncCallback_Object_0;
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_IAsyncResult_0;

			/// <summary>
			/// Closes the nested delegate type over T, initializes it, and resolves handles for its
			/// constructor and its Invoke, BeginInvoke and EndInvoke methods by exact signature
			/// strings.
			/// </summary>
			static TryParseFunc()
			{
				Il2CppClassPointerStore<TryParseFunc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "TryParseFunc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryParseFunc<T>>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TryParseFunc<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TryParseFunc<T>>.NativeClassPtr, false, "Invoke", "System.Boolean", "System.String", "T&");
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TryParseFunc<T>>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "System.String", "T&", "System.AsyncCallback", "System.Object");
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TryParseFunc<T>>.NativeClassPtr, false, "EndInvoke", "System.Boolean", "T&", "System.IAsyncResult");
			}

			/// <summary>
			/// Wraps an existing native delegate at the given pointer, as the tryParse getter does
			/// with the field value.
			/// </summary>
			public TryParseFunc(nint pointer) : base(pointer)
			{
			}
		}


        /// <summary>
        /// Holds the native Register handle closed over one T. C# gives each T its own static
        /// field, so the reflection work below runs once per type argument, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_Func_2_BinaryReader_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, calls MakeGenericMethod
            /// with T's IL2CPP type, and converts the closed reflection method back into a native
            /// method handle.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Static_Void_Func_2_BinaryReader_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_Action_2_BinaryWriter_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Static_Void_Action_2_BinaryWriter_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_Action_2_TextWriter_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Static_Void_Action_2_TextWriter_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_TryParseFunc_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Static_Void_TryParseFunc_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the single-value Read method over T the same way; Read of T reaches this field
        /// only after the outer static constructor has filled the open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Static_T_BinaryReader_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Static_T_BinaryReader_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_TextWriter_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WriteLine_Public_Static_Void_TextWriter_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryParse_Public_Static_Boolean_String_byref_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_IList_1_T_Int32_Int32_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_IList_1_T_Int32_Int32_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_byref_Il2CppArrayBase_1_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// Closes the list Read method over T; a list of int and a list of string each get their
        /// own cached handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_IList_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IList_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_IList_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IList_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Binds two type arguments in order, key first and then value, matching the native
        /// method's TKey, TValue declaration order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_IDictionary_2_TKey_TValue_0<TKey, TValue>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IDictionary_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Builds and caches the closed dictionary Write method for each TKey and TValue pair on
        /// first use, in the same key-then-value order as the read store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_IDictionary_2_TKey_TValue_0<TKey, TValue>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IDictionary_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_TextWriter_IList_1_T_String_Int32_Int32_0<T>
        {
            internal static nint Pointer;
        }
    }
}
