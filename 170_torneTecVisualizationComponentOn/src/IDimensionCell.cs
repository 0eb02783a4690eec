using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Interface for dimension cell.
    /// </summary>
    public interface IDimensionCell
    {
        /// <summary>
        /// Gets the rectangle that describes the cell dimensions.
        /// </summary>
        Rectangle Bounds { get; }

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
        /// Gets or sets a value indicating whether the cell is allowed to set to any value.
        /// </summary>
        bool IsEmpty { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the cell is allowed to edit.
        /// </summary>
        bool IsReadonly { get; set; }

        /// <summary>
        /// Gets or sets the attached working point number of the represented column.
        /// </summary>
        int WorkingPointIndex { get; set; }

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
