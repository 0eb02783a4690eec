namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// SliderCell to define slider controls for the LayoutGeneration service.
    /// </summary>
    public interface ISliderCell : ICell
    {
        /// <summary>
        /// Gets or sets the maximum source value for the range.
        /// </summary>
        double MaxSource { get; set; }

        /// <summary>
        /// Gets or sets the minimum source value for the range.
        /// </summary>
        double MinSource { get; set; }

        /// <summary>
        /// Gets or sets the maximum converted value for the range.
        /// </summary>
        double MaxConverted { get; set; }

        /// <summary>
        /// Gets or sets the minimum converted value for the range.
        /// </summary>
        double MinConverted { get; set; }

        /// <summary>
        /// Gets or sets whether to use the variable range or not.
        /// </summary>
        bool UseVariableRange { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        IBitmask BitMask { get; }
    }
}
