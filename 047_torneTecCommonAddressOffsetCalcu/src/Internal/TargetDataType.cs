namespace torneTec.Common.AddressOffsetCalculator.Internal
{
    /// <summary>
    /// Each value is the alignment in bytes that AlignValue rounds to; Auto is 0.
    /// </summary>
    internal enum AlignmentKind : uint
    {
        /// <summary>
        /// Alignment for data is set in configuration file
        /// </summary>
        Auto = 0,

        /// <summary>
        /// One byte aligned. Address must be a multiple of 1.
        /// </summary>
        OneByte = 1,

        /// <summary>
        /// Two byte aligned. Address must be a multiple of 2.
        /// </summary>
        TwoBytes = 2,

        /// <summary>
        /// Four byte aligned. Address must be a multiple of 4.
        /// </summary>
        FourBytes = 4,

        /// <summary>
        /// Eight byte aligned. Address must be a multiple of 8.
        /// </summary>
        EightBytes = 8
    }

    /// <summary>
    /// Size is stored in bytes, converted from the file's bit count; it is 0 for Struct.
    /// </summary>
    internal struct TargetDataType
    {
        public AlignmentKind Alignment;
        public uint SizeInBytes;
    }
}
