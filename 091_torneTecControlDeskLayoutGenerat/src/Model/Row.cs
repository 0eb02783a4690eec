using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// A row inside an instrument table.
    /// </summary>
    public class Row : IRow
    {
        /// <summary>
        /// A row is composed of cells.
        /// </summary>
        public List<ICell> Cells { get; set; } = new List<ICell>();

        /// <summary>
        /// Gets or sets the row height.
        /// </summary>
        public int Height { get; set; } = 23;

        /// <summary>
        /// Gets or sets whether the row is visible in the instrument navigator.
        /// </summary>
        public bool IsVisibleInInstrumentNavigator { get; set; } = true;

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        public string DisplayName { get; set; }
    }
}
