using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// TextCell to define labels for the LayoutGeneration service.
    /// </summary>
    public class TextCell : Cell, ITextCell
    {
        /// <summary>
        /// Gets or sets the text to be displayed.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the text alignment within the table cell.
        /// </summary>
        public AlignmentConstants TextAlignment { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Label";
    }
}
