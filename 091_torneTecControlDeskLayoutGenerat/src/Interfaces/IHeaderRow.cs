using System.Collections.Generic;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// A row inside an instrument table.
    /// </summary>
    public interface IHeaderRow : IRow
    {
        /// <summary>
        /// Gets or sets if the row is expanded.
        /// </summary>
        bool Expanded { get; set; }

        /// <summary>
        /// Gets or sets the indent.
        /// </summary>
        int Indent { get; set; }

        /// <summary>
        /// All child rows.
        /// </summary>
        List<IRow> Rows { get; set; }
    }
}
