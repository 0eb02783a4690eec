/*
 * Wraps one cell of a C1FlexGrid at a fixed row and column, keeping display flags (up, down,
 * empty, selected, warning, working-point index) and turning them into one style from a shared
 * DimensionStyles object. The constructor and every flag setter call UpdateCellStyle, and setters
 * only do so when the value actually changes. Text reads and writes the grid's data directly, with
 * no local copy. Equality and hashing use only the row and column.
 */
using C1.Win.FlexGrid;

namespace torneTec.Visualization.ComponentOne_Wrapper {

    public class DimensionCell : IDimensionCell {
        private readonly DimensionStyles cellStyles;
        private readonly C1FlexGrid grid;
        private bool isDown = false;
        private bool isEmpty = false;
        private bool isSelected = false;
        private bool isUp = false;
        private bool isWarning = false;
        /// <summary>
        /// -1 means no working point. Any value of 0 or more is used directly as an index into the
        /// working-point style arrays, so it must be below their length.
        /// </summary>
        private int workingPointIndex = -1;

        internal DimensionCell(DimensionStyles cellStyles, C1FlexGrid grid, int row, int column) {
            Row = row;
            Column = column;
            this.grid = grid;
            this.cellStyles = cellStyles;
            // Styles the cell as soon as it exists. With all flags false and the index at -1, row
            // 0 gets FirstCellStyle and any other row gets functionValueNormalStyle.
            UpdateCellStyle();
        }

        /// <inheritdoc/>
        public Rectangle Bounds => grid?.GetCellRect(Row, Column) ?? Rectangle.Empty;

        /// <inheritdoc/>
        public int Column { get; }

        /// <inheritdoc/>
        public bool IsDown {
            get => isDown;
            set {
                // Comparing first means setting the same value again does not call SetCellStyle on
                // the grid.
                if (isDown != value) {
                    isDown = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsEmpty {
            get => isEmpty;
            set {
                if (isEmpty != value) {
                    isEmpty = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsReadonly { get; set; }

        /// <inheritdoc/>
        public bool IsSelectable { get; set; } = true;

        /// <inheritdoc/>
        public bool IsSelected {
            get => isSelected;
            set {
                if (isSelected != value) {
                    isSelected = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsUp {
            get => isUp;
            set {
                if (isUp != value) {
                    isUp = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public bool IsWarning {
            get => isWarning;
            set {
                if (isWarning != value) {
                    isWarning = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <inheritdoc/>
        public int Row { get; }

        /// <inheritdoc/>
        public string Text {
            get {
                // Gives null when the grid holds no data for this cell; otherwise the stored
                // object's string form.
                return grid.GetData(Row, Column)?.ToString();
            }
            set {
                // Stores the string as given. A later read goes back to the grid, so it sees any
                // change made to the grid directly.
                grid.SetData(Row, Column, value);
            }
        }

        /// <inheritdoc/>
        public int WorkingPointIndex {
            get => workingPointIndex;
            set {
                if (workingPointIndex != value) {
                    workingPointIndex = value;
                    UpdateCellStyle();
                }
            }
        }

        /// <summary>
        /// Only row 0 counts as the first cell. Its style depends on the warning flag alone.
        /// </summary>
        private bool IsFirstCel => Row == 0;

        /// <summary>
        /// Every row below the first is a function value. Warning has no effect there.
        /// </summary>
        private bool IsFunctionValue => Row > 0;

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Compares position only, ignoring grid and flags, so cells at the same row and column
            // of two different grids are equal.
            var other = obj as DimensionCell;
            return other != null &&
                Column == other.Column &&
                Row == other.Row;
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            // From the position only, matching Equals; e.g. cell (2, 3) gives 2 * 31 + 3 = 65.
            return unchecked(Row * 31 + Column);
        }

        /// <summary>
        /// Row 0 gets the warning or plain first-cell style. For rows above 0, an empty cell
        /// overrides all else. Otherwise the style family is picked by whether a working point is
        /// set and whether the cell is selected, then up wins over down, which wins over normal.
        /// Example: row 2, selected, index 1, up and down both true gives
        /// functionValueUpWPSelectionStyles[1]. A negative row matches neither branch and is left
        /// unstyled.
        /// </summary>
        internal void UpdateCellStyle() {
            if (IsFirstCel) {
                if (isWarning) {
                    grid.SetCellStyle(Row, Column, cellStyles.FirstCellWarningStyle);
                }
                else {
                    grid.SetCellStyle(Row, Column, cellStyles.FirstCellStyle);
                }
            }
            if (IsFunctionValue) {
                if (isEmpty) {
                    grid.SetCellStyle(Row, Column, cellStyles.functionValueEmptyStyle);
                }
                else {
                    // The four branches cover every combination of working point set or unset and
                    // selected or not, so exactly one runs.
                    if (workingPointIndex < 0 && !isSelected) {
                        // Up is checked before down, so a cell flagged both ways gets the up
                        // style.
                        if (isUp) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueUpStyle);
                        }
                        else if (isDown) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueDownStyle);
                        }
                        else {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueNormalStyle);
                        }
                    }
                    else if (workingPointIndex >= 0 && !isSelected) {
                        if (isUp) {
                            // Throws if WorkingPointIndex is past the end of this array.
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueUpWPStyles[WorkingPointIndex]);
                        }
                        else if (isDown) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueDownWPStyles[WorkingPointIndex]);
                        }
                        else {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueNormalWPStyles[WorkingPointIndex]);
                        }
                    }
                    else if (workingPointIndex < 0 && isSelected) {
                        if (isUp) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueUpSelectionStyle);
                        }
                        else if (isDown) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueDownSelectionStyle);
                        }
                        else {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueNormalSelectionStyle);
                        }
                    }
                    else if (workingPointIndex >= 0 && isSelected) {
                        if (isUp) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueUpWPSelectionStyles[WorkingPointIndex]);
                        }
                        else if (isDown) {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueDownWPSelectionStyles[WorkingPointIndex]);
                        }
                        else {
                            grid.SetCellStyle(Row, Column, cellStyles.functionValueNormalWPSelectionStyles[WorkingPointIndex]);
                        }
                    }
                }
            }
        }
    }
}
