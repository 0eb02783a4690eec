using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// A selection box.
    /// </summary>
    public interface ISelectionBoxCell : ICell
    {
        /// <summary>
        /// A list containing the items to be displayed in the selection box.
        /// </summary>
        List<ISelectionBoxItem> Items { get; set; }

        /// <summary>
        /// Gets or sets the text to be displayed for the off case.
        /// </summary>
        string OffText { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Bitmask configuration.
        /// </summary>
        IBitmask BitMask { get; }
    }

    /// <summary>
    /// An item for the selection box.
    /// </summary>
    public interface ISelectionBoxItem
    {
        /// <summary>
        /// Gets or sets the display text.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the converted value.
        /// </summary>
        double ValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value.
        /// </summary>
        double ValueSource { get; set; }

        /// <summary>
        /// Gets or sets whether to include the maximum value in the range or not.
        /// </summary>
        bool IncludeMax { get; set; }

        /// <summary>
        /// Gets or sets whether to include the minimum value in the range or not.
        /// </summary>
        bool IncludeMin { get; set; }

        /// <summary>
        /// Gets the maximum converted value for the range.
        /// </summary>
        double MaxConverted { get; set; }

        /// <summary>
        /// Gets the maximum source value for the range.
        /// </summary>
        double MaxSource { get; set; }

        /// <summary>
        /// Gets the minimum converted value for the range.
        /// </summary>
        double MinConverted { get; set; }

        /// <summary>
        /// Gets the minimum source value for the range.
        /// </summary>
        double MinSource { get; set; }

        /// <summary>
        /// Get or sets whether to use range information for this item or not.
        /// </summary>
        bool RangeEnabled { get; set; }
    }
}
