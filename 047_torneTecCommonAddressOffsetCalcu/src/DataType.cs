namespace torneTec.Common.AddressOffsetCalculator
{
    /// <summary>
    /// Data types to be used when defining elements.
    /// </summary>
    public enum DataType : int
    {
        /// <summary>
        /// Structure.
        /// </summary>
        Struct,
        /// <summary>
        /// Boolean.
        /// </summary>
        Bool,
        /// <summary>
        /// Unsigned integer.
        /// </summary>
        UInt,
        /// <summary>
        /// Unsigned 8-bit integer.
        /// </summary>
        UInt8,
        /// <summary>
        /// Unsigned 16-bit integer.
        /// </summary>
        UInt16,
        /// <summary>
        /// Unsigned 32-bit integer.
        /// </summary>
        UInt32,
        /// <summary>
        /// Unsigned 64-bit integer.
        /// </summary>
        UInt64,
        /// <summary>
        /// Signed integer.
        /// </summary>
        Int,
        /// <summary>
        /// Signed 8-bit integer.
        /// </summary>
        Int8,
        /// <summary>
        /// Signed 16-bit integer.
        /// </summary>
        Int16,
        /// <summary>
        /// Signed 32-bit integer.
        /// </summary>
        Int32,
        /// <summary>
        /// Signed 64-bit integer.
        /// </summary>
        Int64,
        /// <summary>
        /// 32-bit floating point value.
        /// </summary>
        Float32,
        /// <summary>
        /// 64-bit floating point value.
        /// </summary>
        Float64,
        /// <summary>
        /// Pointer.
        /// </summary>
        Pointer,
        /// <summary>
        /// String. Can only be used with the "StringElement" class.
        /// </summary>
        String
    }
}
