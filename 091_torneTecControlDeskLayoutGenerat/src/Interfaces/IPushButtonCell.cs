namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// PushButtonCell to define push buttons for the LayoutGeneration service.
    /// </summary>
    public interface IPushButtonCell : ICell
    {
        /// <summary>
        /// Gets or sets the converted value.
        /// </summary>
        double ValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value.
        /// </summary>
        double ValueSource { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets or sets the cell display text.
        /// </summary>
        string CellText { get; set; }

        /// <summary>
        /// Gets or sets whether to display the current value as text or not.
        /// </summary>
        bool DisplayCurrentValue { get; set; }

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        IBitmask BitMask { get; }
    }
}
