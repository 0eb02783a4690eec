using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// BarCell to define bar controls for the LayoutGeneration service.
    /// </summary>
    public class BarCell : Cell, IBarCell
    {
        /// <summary>
        /// Get or sets the maximum converted value for the range.
        /// </summary>
        public double MaxConverted { get; set; }

        /// <summary>
        /// Get or sets the maximum source value for the range.
        /// </summary>
        public double MaxSource { get; set; }

        /// <summary>
        /// Get or sets the minimum converted value for the range.
        /// </summary>
        public double MinConverted { get; set; }

        /// <summary>
        /// Get or sets the minimum source value for the range.
        /// </summary>
        public double MinSource { get; set; }

        /// <summary>
        /// Gets or sets whether to use the variable range or not.
        /// </summary>
        public bool UseVariableRange { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;


        /// <summary>
        /// Gets the bit mask.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Bar";
    }
}
