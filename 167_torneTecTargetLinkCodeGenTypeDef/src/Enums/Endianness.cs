namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums
{
    /// <summary>
    /// Enum listing the byte orders (little endian and big endian)
    /// </summary>
    public enum Endianness
    {
        /// <summary>
        /// Undefined, if no tl_global.c is available
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Invalid, if it is not possible to identify the byteorder
        /// </summary>
        Invalid = 1,

        /// <summary>
        /// Define for big endian (__TL_BIG_ENDIAN__)
        /// </summary>
        BigEndian = 2,

        /// <summary>
        /// Define for little endian (__TL_LITTLE_ENDIAN__)
        /// </summary>
        LittleEndian = 3
        ,
        // Names the type-definition generator (Control) uses.
        None = Undefined, Unknown = Invalid, MixedEndianness = 4
    }
}
