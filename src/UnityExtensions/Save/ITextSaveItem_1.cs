using UnityExtensions.Save;

namespace UnityExtensions.Save;

/// <summary>
/// Interface for a text save item of a specific type.
/// </summary>
/// <typeparam name="T">The type of the value.</typeparam>
public interface ITextSaveItem<T> {
	/// <summary>Gets or sets the value.</summary>
	T value { get; set; }
	/// <summary>Gets the default value.</summary>
	T defaultValue { get; }
}
