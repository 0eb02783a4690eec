using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// A row inside an instrument table.
    /// </summary>
    public interface IRow
    {
        /// <summary>
        /// Gets or sets all cells of the Row.
        /// </summary>
        List<ICell> Cells { get; set; }

        /// <summary>
        /// Gets or sets the row height.
        /// </summary>
        int Height { get; set; }

        /// <summary>
        /// Gets or sets whether the row is visible in the instrument navigator.
        /// </summary>
        bool IsVisibleInInstrumentNavigator { get; set; }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        string DisplayName { get; set; }
    }
}
