namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// BitfieldCell to define bitfield controls for the LayoutGeneration service.
    /// </summary>
    public interface IBitfieldCell : ICell
    {
        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets a Bitfield object for optional definition of the visible bits.
        /// </summary>
        IBitmask BitMask { get; }

        /// <summary>
        /// Get or sets whether the up and down color of the bit should be swapped.
        /// </summary>
        bool SwapUpAndDownColor { get; set; }
    }
}
