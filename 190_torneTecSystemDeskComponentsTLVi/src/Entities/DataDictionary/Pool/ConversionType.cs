namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Defines the conversion type for conversion service given by a data dictionary conversion object.
    /// </summary>
    public enum ConversionType
    {
        /// <summary>
        /// Service converts internal value to physical value
        /// </summary>
        INTERNAL_PYSICAL=0,
        /// <summary>
        /// Service converts physical value to internal value
        /// </summary>
        PYSICAL_INTERNAL=1

    }
}
