using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// A selection box.
    /// </summary>
    public class SelectionBoxCell : Cell, ISelectionBoxCell
    {
        /// <summary>
        /// A list containing the items to be displayed in the selection box.
        /// </summary>
        public List<ISelectionBoxItem> Items { get; set; } = new List<ISelectionBoxItem>();

        /// <summary>
        /// Gets or sets the text to be displayed for the off case.
        /// </summary>
        public string OffText { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;

        /// <summary>
        /// Bitmask configuration.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Selection box";
    }

    /// <summary>
    /// An item for the selection box.
    /// </summary>
    public class SelectionBoxItem : ISelectionBoxItem
    {
        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the converted value.
        /// </summary>
        public double ValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value.
        /// </summary>
        public double ValueSource { get; set; }

        /// <summary>
        /// Gets or sets whether to include the maximum value in the range or not.
        /// </summary>
        public bool IncludeMax { get; set; }

        /// <summary>
        /// Gets or sets whether to include the minimum value in the range or not.
        /// </summary>
        public bool IncludeMin { get; set; }

        /// <summary>
        /// Gets the maximum converted value for the range.
        /// </summary>
        public double MaxConverted { get; set; }

        /// <summary>
        /// Gets the maximum source value for the range.
        /// </summary>
        public double MaxSource { get; set; }

        /// <summary>
        /// Gets the minimum converted value for the range.
        /// </summary>
        public double MinConverted { get; set; }

        /// <summary>
        /// Gets the minimum source value for the range.
        /// </summary>
        public double MinSource { get; set; }

        /// <summary>
        /// Get or sets whether to use range information for this item or not.
        /// </summary>
        public bool RangeEnabled { get; set; }
    }
}
