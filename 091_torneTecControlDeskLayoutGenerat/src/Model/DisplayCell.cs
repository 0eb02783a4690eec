using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// DisplayCell to define display for the LayoutGeneration service.
    /// </summary>
    public class DisplayCell : Cell, IDisplayCell
    {
        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;

        /// <summary>
        /// Gets or sets whether to use the precision property or not.
        /// </summary>
        public bool UsePrecision { get; set; } = false;

        /// <summary>
        /// Gets or sets the precision.
        /// </summary>
        public int Precision { get; set; }

        /// <summary>
        /// Gets or sets the text alignment within the table cell.
        /// </summary>
        public AlignmentConstants TextAlignment { get; set; }

        /// <summary>
        /// Gets or sets whether to show the unit or not.
        /// </summary>
        public bool ShowUnit { get; set; } = true;

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Display";
    }
}
