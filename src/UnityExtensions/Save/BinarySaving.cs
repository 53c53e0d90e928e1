using System;
using System.Collections.Generic;
using System.Text;
using Il2CppSystem.IO;
using UnityExtensions;

namespace UnityExtensions.Save;

/// <summary>
/// Binary reading and writing of save values.
/// </summary>
public static class BinarySaving {
	/// <summary>How a value type is read, written and measured.</summary>
	sealed class Converter {
		public Func<BinaryReader, object> read;
		public Action<BinaryWriter, object> write;
		public Func<object, uint> size;
	}

	/// <summary>
	/// Lookups use the exact type, and enums use their underlying type. Types such as char or
	/// decimal, and enums over sbyte, ushort or ulong, have no entry. A string costs 4 plus its
	/// UTF-8 byte count, and null is written as empty.
	/// </summary>
	static readonly Dictionary<Type, Converter> _converters = new Dictionary<Type, Converter> {
		[typeof(bool)] = Fixed(r => r.ReadBoolean(), (w, v) => w.Write((bool)v), 1),
		[typeof(byte)] = Fixed(r => r.ReadByte(), (w, v) => w.Write((byte)v), 1),
		[typeof(short)] = Fixed(r => r.ReadInt16(), (w, v) => w.Write((short)v), 2),
		[typeof(int)] = Fixed(r => r.ReadInt32(), (w, v) => w.Write((int)v), 4),
		[typeof(uint)] = Fixed(r => r.ReadUInt32(), (w, v) => w.Write((uint)v), 4),
		[typeof(long)] = Fixed(r => r.ReadInt64(), (w, v) => w.Write((long)v), 8),
		[typeof(float)] = Fixed(r => r.ReadSingle(), (w, v) => w.Write((float)v), 4),
		[typeof(double)] = Fixed(r => r.ReadDouble(), (w, v) => w.Write((double)v), 8),
		[typeof(string)] = new Converter {
			read = r => r.ReadString(),
			write = (w, v) => w.Write((string)v ?? string.Empty),
			size = v => 4 + (uint)Encoding.UTF8.GetByteCount((string)v ?? string.Empty),
		},
	};

	/// <summary>
	/// The size ignores the value, so measuring a fixed-size type never touches it.
	/// </summary>
	static Converter Fixed(Func<BinaryReader, object> read, Action<BinaryWriter, object> write, uint size) {
		return new Converter { read = read, write = write, size = v => size };
	}

	/// <summary>
	/// Reads, writes and measures values of type <typeparamref name="T"/>.
	/// </summary>
	public static class Converters<T> {
		static Converter converter {
			get {
				// A registered IO method takes precedence over the table, even for built-in and
				// enum types.
				if (RegisterIOMethodAttribute.TryGetIOMethod<T>(out var write, out var read)) {
					return new Converter {
						read = r => read(r),
						write = (w, v) => write(w, (T)v),
						size = v => {
							// The size comes from writing the whole value to a scratch stream, so
							// measuring costs a full write.
							var stream = new MemoryStream();
							write(new BinaryWriter(stream), (T)v);
							return (uint)stream.Length;
						},
					};
				}
				// An enum is stored as its underlying integer.
				Type type = typeof(T).IsEnum ? Enum.GetUnderlyingType(typeof(T)) : typeof(T);
				if (_converters.TryGetValue(type, out var converter)) return converter;
				// This is thrown on the first Read, Write or size call, not when a field of T is
				// constructed.
				throw new NotSupportedException($"No binary converter for {typeof(T)}.");
			}
		}

		/// <summary>Reads a value.</summary>
		public static object Read(BinaryReader reader) {
			object value = converter.read(reader);
			// The boxed integer becomes a boxed T so that callers can cast to T directly.
			return typeof(T).IsEnum ? Enum.ToObject(typeof(T), value) : value;
		}

		/// <summary>Writes a value.</summary>
		public static void Write(BinaryWriter writer, T value) {
			converter.write(writer, value);
		}

		/// <summary>Gets the approximate size of a value in bytes.</summary>
		public static uint GetApproximateSize(T value) {
			return converter.size(value);
		}
	}
}
