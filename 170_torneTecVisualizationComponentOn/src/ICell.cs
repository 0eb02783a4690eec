using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Interface for cell.
    /// </summary>
    public interface ICell
    {
        /// <summary>
        /// Gets a value of the rectangle that describes the cell dimensions.
        /// </summary>
        Rectangle Bounds { get; }

        /// <summary>
        /// Gets or sets the attached working point number of the represented column.
        /// </summary>
        int WorkingPointIndex { get; set; }

        /// <summary>
        /// Gets the column index of the cell.
        /// </summary>
        int Column { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the cell is set as down state.
        /// </summary>
        bool IsDown { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the cell is selectable.
        /// </summary>
        bool IsSelectable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the cell is selected.
        /// </summary>
        bool IsSelected { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the cell is set as up state.
        /// </summary>
        bool IsUp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the cell is set as warning state.
        /// </summary>
        bool IsWarning { get; set; }

        /// <summary>
        /// Gets the row of the current cell.
        /// </summary>
        int Row { get; }

        /// <summary>
        /// Gets or sets the text for respective cell.
        /// </summary>
        string Text { get; set; }
    }
}
