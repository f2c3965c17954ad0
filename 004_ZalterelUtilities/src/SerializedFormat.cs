namespace Zalterel.Utilities
{
  /// <summary>
  /// Enumeration of available serialization formats.
  /// </summary>
  public enum SerializedFormat
  {
    /// <summary>
    /// Binary serialization type.
    /// </summary>
    Binary,

    /// <summary>
    /// Document serialization type.
    /// </summary>
    Document
  }
}
