using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityExtensions.Save;

namespace UnityExtensions.Save;

/// <summary>
/// Defines a save field that is recorded to and restored from binary data
/// through a getter and a setter.
/// </summary>
public class BinarySaveField<T> : Il2CppSystem.Object {
	static BinarySaveField() {
		// Registering with these interfaces lets native code treat instances as IBinarySaveItem
		// and IMeasurable. It must happen before the first instance is built.
		ClassInjector.RegisterTypeInIl2Cpp<BinarySaveField<T>>(new RegisterTypeOptions { Interfaces = new[] { typeof(IBinarySaveItem), typeof(IMeasurable) } });
	}

	/// <summary>
	/// These stay managed-only fields, so the native object never holds the delegates or T.
	/// </summary>
	[HideFromIl2Cpp] readonly Action<T> _setValue;
	[HideFromIl2Cpp] readonly Func<T> _getValue;
	[HideFromIl2Cpp] readonly T _defaultValue;

	/// <summary>Gets or sets the value.</summary>
	public virtual T value {
		get => _getValue();
		set => _setValue(value);
	}
	/// <summary>Gets the default value.</summary>
	public virtual T defaultValue => _defaultValue;

	/// <summary>
	/// Constructs a new <see cref="BinarySaveField{T}"/>.
	/// </summary>
	/// <param name="setValue">The setter method to update the value.</param>
	/// <param name="getValue">The getter method to retrieve the value.</param>
	/// <param name="defaultValue">The default value. Defaults to default(T).</param>
	[HideFromIl2Cpp]
	public BinarySaveField(Action<T> setValue, Func<T> getValue, T defaultValue = default) : base(ClassInjector.DerivedConstructorPointer<BinarySaveField<T>>()) {
		// This runs before the fields are assigned so that the native side of the object is set up
		// first.
		ClassInjector.DerivedConstructorBody(this);
		_setValue = setValue;
		_getValue = getValue;
		_defaultValue = defaultValue;
	}

	/// <inheritdoc/>
	public void Restore(Il2CppSystem.IO.BinaryReader reader) {
		// The cast also holds for enums, because Read has already turned the stored integer back
		// into T.
		_setValue((T)BinarySaving.Converters<T>.Read(reader));
	}
	/// <inheritdoc/>
	public void Record(Il2CppSystem.IO.BinaryWriter writer) {
		BinarySaving.Converters<T>.Write(writer, _getValue());
	}
	/// <inheritdoc/>
	public void Reset() {
		// Reset writes through the setter, so whatever the setter updates goes back to the
		// default, not a stored copy.
		_setValue(_defaultValue);
	}

	/// <inheritdoc/>
	public uint approximateSize {
		get {
			// The getter is called on every read. For a string, "abc" gives 4 + 3 = 7.
			return BinarySaving.Converters<T>.GetApproximateSize(_getValue());
		}
	}

}
