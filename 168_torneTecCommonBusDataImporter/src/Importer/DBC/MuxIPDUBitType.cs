namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Enums representing the type of a signals with a defined MuxIndex.
    /// </summary>
    public enum MuxIPDUBitType
    {
        /// <summary>
        /// Any value for MuxIPDUBitType not defined yet.
        /// </summary>
        Unused,
        /// <summary>
        /// Unused, declared first, has value 0 and is the default.
        /// </summary>
        Switch,
        Static,
        Dynamic
    }
}
