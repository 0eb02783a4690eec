using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// A cell object that represents a single datapoint in the data grid.
    /// </summary>
    public class Cell : ICell
    {
        /// <summary>
        /// Holds the style of the cell.
        /// </summary>
        private readonly CellStyles cellStyles;

        /// <summary>
        /// The C1FlexGrid that holds the cell.
        /// </summary>
        private readonly C1.Win.FlexGrid.C1FlexGrid grid;

        /// <summary>
        /// Indicates whether the cell is being changed downward.
        /// </summary>
        private bool isDown;

        /// <summary>
        /// Indicates whether the cell is selected.
        /// </summary>
        private bool isSelected;

        /// <summary>
        /// Indicates whether the cell is being changed upward.
        /// </summary>
        private bool isUp;

        /// <summary>
        /// Indicates whether a warning should be shown on the cell.
        /// </summary>
        private bool isWarning;
        /// <summary>
        /// The index of the working point the cell belongs to, or -1 if none.
        /// </summary>
        private int workingPointIndex = -1;

        /// <inheritdoc/>
        public bool IsSelectable { get; set; } = true;

        /// <summary>
        /// Initializes a new Cell with its default values and initializes the first style.
        /// </summary>
        internal Cell(CellStyles cellStyles, C1.Win.FlexGrid.C1FlexGrid grid, int row, int column)
        {
            Row = row;
            Column = column;
            this.grid = grid;
            this.cellStyles = cellStyles;
            // The style is applied here so a new cell shows its region's look before any flag is
            // set; every flag starts false and the working-point index starts at -1.
            UpdateCellStyle();
        }

        /// <inheritdoc/>
        public Rectangle Bounds
        {
            get
            {
                // The null check only matters if a null grid was passed in; other members use the
                // grid without checking.
                return grid?.GetCellRect(Row, Column) ?? Rectangle.Empty;
            }
        }

        /// <summary>
        /// The column of the cell.
        /// </summary>
        public int Column { get; }

        /// <inheritdoc/>
        public bool IsDown
        {
            get
            {
                return isDown;
            }
            set
            {
                // Each flag setter restyles only on a real change, so setting a flag to its
                // current value does not touch the grid.
                if (isDown != value)
                {
                    isDown = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsUp
        {
            get
            {
                return isUp;
            }
            set
            {
                if (isUp != value)
                {
                    isUp = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsWarning
        {
            get
            {
                return isWarning;
            }
            set
            {
                if (isWarning != value)
                {
                    isWarning = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <summary>
        /// The row of the cell.
        /// </summary>
        public int Row { get; }


        /// <inheritdoc/>
        public string Text
        {
            get
            {
                // A missing value reads as null rather than an empty string, so callers must check
                // for null before parsing.
                if (grid.GetData(Row, Column) != null)
                {
                    return grid.GetData(Row, Column).ToString();
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The value is stored as a string even when the cell held a number before.
                grid.SetData(Row, Column, value);
            }
        }

        /// <inheritdoc/>
        public int WorkingPointIndex
        {
            get
            {
                return workingPointIndex;
            }
            set
            {
                if (workingPointIndex != value)
                {
                    workingPointIndex = value;
                    // A non-negative index is used straight as an index into the working-point
                    // style arrays, so it must be below their length or the restyle throws.
                    UpdateCellStyle();
                }
            }
        }

        /// <summary>
        /// Indicates whether this cell is the first cell of the datagrid.
        /// </summary>
        private bool IsFirstCel => Row == 0 && Column == 0;

        /// <summary>
        /// Indicates whether this cell is a function value.
        /// All functions values are in rows greater or equal 1 and columns greater to 0.
        /// So this cell is a function value if its row and its column is greater or equal 1 an 0 respectively.
        /// </summary>
        private bool IsFunctionValue => Row > 0 && Column > 0;

        /// <summary>
        /// Indicates whether this cell is a X-Axis.
        /// All X-Axis cells are in row 0 and in columns greater to 0.
        /// So this cell is a X-Axis if its row is less than 1 and its column is greater to 0.
        /// </summary>
        private bool IsXAxis => Column > 0 && Row == 0;

        /// <summary>
        /// Indicates whether this cell is a Y-Axis.
        /// All Y-Axis cells are in column 0 and in rows greater or equal to 1.
        /// So this cell is a Y-Axis if its row is greater or equal to 1 and its column is less than 1.
        /// </summary>
        private bool IsYAxis => Column == 0 && Row > 0;

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            var cell = obj as Cell;
            // Equality is by position only, so two cells from different grids at the same row and
            // column count as equal.
            return cell != null && Column == cell.Column && Row == cell.Row;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Example: cell (2, 3) hashes to 2 * 31 + 3 = 65. The hash uses only the position,
            // matching Equals, so it stays the same when rows are added or removed.
            return unchecked(Row * 31 + Column);
        }

        /// <summary>
        /// Updates the proper style for the cell.
        /// </summary>
        internal void UpdateCellStyle()
        {
            // first cell of grid
            if (this.IsFirstCel)
            {
                if (this.isWarning)
                {
                    this.grid.SetCellStyle(Row, Column, this.cellStyles.FirstCellWarningStyle);
                }

                else
                {
                    this.grid.SetCellStyle(Row, Column, this.cellStyles.FirstCellStyle);
                }
            }

            // XAxis cells
            if (this.IsXAxis)
            {
                // ok
                if (!this.isWarning && !this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisUpStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisDownStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisNormalStyle);
                    }
                }
                // warning
                else if (this.isWarning && !this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisUpWarningStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisDownWarningStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisNormalWarningStyle);
                    }
                }
                // selected
                else if (!this.isWarning && this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisUpSelectionStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisDownSelectionStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisNormalSelectionStyle);
                    }
                }
                // selected warning
                else if (this.isWarning && this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisUpWarningSelectionStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisDownWarningSelectionStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.xaxisNormalWarningSelectionStyle);
                    }
                }
            }

            // YAxis cells
            if (this.IsYAxis)
            {
                // ok
                if (!this.isWarning && !this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisUpStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisDownStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisNormalStyle);
                    }
                }
                // warning
                else if (this.isWarning && !this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisUpWarningStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisDownWarningStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisNormalWarningStyle);
                    }
                }
                // selected
                else if (!this.isWarning && this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisUpSelectionStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisDownSelectionStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisNormalSelectionStyle);
                    }
                }
                // selected warning
                else if (this.isWarning && this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisUpWarningSelectionStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisDownWarningSelectionStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.YAxisNormalWarningSelectionStyle);
                    }
                }
            }

            // FunctionValue cells
            if (this.IsFunctionValue)
            {
                // not in WP and not selected
                if (this.workingPointIndex < 0 && !this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueUpStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueDownStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueNormalStyle);
                    }

                }
                // in WP and not selected
                else if (this.workingPointIndex >= 0 && !this.isSelected)
                {
                    if (this.isUp)
                    {
                        // The style arrays are indexed by the public property, which holds the
                        // same value as the field checked above.
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueUpWPStyles[WorkingPointIndex]);
                    }
                    else if (this.isDown)
                    {

                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueDownWPStyles[WorkingPointIndex]);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueNormalWPStyles[WorkingPointIndex]);
                    }
                }
                // not in WP and selected
                else if (this.workingPointIndex < 0 && this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueUpSelectionStyle);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueDownSelectionStyle);
                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueNormalSelectionStyle);
                    }
                }
                // in WP and selected
                else if (this.workingPointIndex >= 0 && this.isSelected)
                {
                    if (this.isUp)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueUpWPSelectionStyles[WorkingPointIndex]);
                    }
                    else if (this.isDown)
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueDownWPSelectionStyles[WorkingPointIndex]);

                    }
                    else
                    {
                        this.grid.SetCellStyle(Row, Column, this.cellStyles.functionValueNormalWPSelectionStyles[WorkingPointIndex]);
                    }
                }
            }
        }
    }
}
