using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;
using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// A row inside an instrument table.
    /// </summary>
    public class HeaderRow : Row, IHeaderRow
    {
        /// <summary>
        /// Gets or sets if the row is expanded.
        /// </summary>
        public bool Expanded { get; set; } = true;

        /// <summary>
        /// Gets or sets the indent.
        /// </summary>
        public int Indent { get; set; } = 15;

        /// <summary>
        /// All child rows.
        /// </summary>
        public List<IRow> Rows { get; set; } = new List<IRow>();
    }
}
