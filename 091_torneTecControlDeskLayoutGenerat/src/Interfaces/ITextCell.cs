using torneTec.Common.Automation.Enums;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// TextCell to define labels for the LayoutGeneration service.
    /// </summary>
    public interface ITextCell : ICell
    {
        /// <summary>
        /// Gets or sets the text to be displayed.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the text alignment within the table cell.
        /// </summary>
        AlignmentConstants TextAlignment { get; set; }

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
