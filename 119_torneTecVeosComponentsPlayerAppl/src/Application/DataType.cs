namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The data type of a signal.
  /// </summary>
  public enum DataType
  {
    /// <summary>
    /// Boolean.
    /// </summary>
    Bool = 1,
    /// <summary>
    /// Signed 8-bit integer.
    /// </summary>
    Int8 = 2,
    /// <summary>
    /// Signed 16-bit integer.
    /// </summary>
    Int16 = 3,
    /// <summary>
    /// Signed 32-bit integer.
    /// </summary>
    Int32 = 4,
    /// <summary>
    /// Signed 64-bit integer.
    /// </summary>
    Int64 = 5,
    /// <summary>
    /// Unsigned 8-bit integer.
    /// </summary>
    UInt8 = 6,
    /// <summary>
    /// Unsigned 16-bit integer.
    /// </summary>
    UInt16 = 7,
    /// <summary>
    /// Unsigned 32-bit integer.
    /// </summary>
    UInt32 = 8,
    /// <summary>
    /// Unsigned 64-bit integer.
    /// </summary>
    UInt64 = 9,
    /// <summary>
    /// 32-bit floating point.
    /// </summary>
    Float32 = 10,
    /// <summary>
    /// 64-bit floating point.
    /// </summary>
    Float64 = 11,
    /// <summary>
    /// Binary data.
    /// </summary>
    Binary = 0,
    // Name of the later contract version that 075 uses.
    Single = Float32,
    Double = Float64,
    Invalid = 12
  }
}
