using torneTec.Common.Automation.Enums;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// DisplayCell to define display for the LayoutGeneration service.
    /// </summary>
    public interface IDisplayCell : ICell
    {
        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets or sets whether to use the precision property or not.
        /// </summary>
        bool UsePrecision { get; set; }

        /// <summary>
        /// Gets or sets the precision.
        /// </summary>
        int Precision { get; set; }

        /// <summary>
        /// Gets or sets the text alignment within the table cell.
        /// </summary>
        AlignmentConstants TextAlignment { get; set; }

        /// <summary>
        /// Gets or sets whether to show the unit or not.
        /// </summary>
        bool ShowUnit { get; set; }

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        IBitmask BitMask { get; }
    }
}
