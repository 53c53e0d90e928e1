using UnityExtensions.Save;

namespace UnityExtensions.Save;

/// <summary>
/// Interface for a text save item.
/// </summary>
public interface ITextSaveItem {
	/// <summary>
	/// Restores the save item from a string.
	/// </summary>
	/// <param name="text">The text to restore from.</param>
	void Restore(string text);
	/// <summary>
	/// Records the save item to a TextWriter.
	/// </summary>
	/// <param name="writer">The TextWriter to record to.</param>
	void Record(Il2CppSystem.IO.TextWriter writer);
	/// <summary>
	/// Resets the save item to its default value.
	/// </summary>
	void Reset();
}
