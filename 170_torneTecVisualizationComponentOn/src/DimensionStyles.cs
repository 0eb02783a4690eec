using C1.Win.FlexGrid;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Owns the named CellStyles of one grid: fixed styles for header, axis and function-value
    /// cells, plus six parallel lists that hold one style per working point at the same index.
    /// </summary>
    internal class DimensionStyles
    {
        private enum BorderStyle
        {
            Normal,
            Warning,
            WorkingPoint
        }

        private readonly DimensionGrid dimensionGrid;
        private string? functionValueComboList;
        private bool functionValueReadOnly;
        private Color upColor = Color.Green;
        private Color downColor = Color.Red;
        private Color selectionColor = Color.FromArgb(185, 185, 185);
        private Color warningColor = Color.Red;

        /// <summary>
        /// When the grid has no C1FlexGrid yet, no style is created and the style properties stay
        /// null, so the setters below must not run before the grid exists.
        /// </summary>
        internal DimensionStyles(DimensionGrid dimensionGrid)
        {
            this.dimensionGrid = dimensionGrid;

            DataGridIntern? c1Grid = this.dimensionGrid.C1FlexGrid;

            if (c1Grid != null)
            {
                // The CellStyle for the Value header, as well as for all axes values in the first column
                FirstCellStyle = c1Grid.Styles.Add("firstCellStyle");
                // The first column is the only style built with CenterCenter alignment; its
                // warning variant keeps RightCenter.
                ConfigureBasicCellStyle(FirstCellStyle, SystemColors.ControlText, SystemColors.Control, TextAlignEnum.CenterCenter);
                ConfigureCellBorder(FirstCellStyle);

                // The CellStyle for the Value header, as well as for all axes values in the first column,
                // if there are disallowed values in the column.
                FirstCellWarningStyle = c1Grid.Styles.Add("firstCellWarningStyle");
                ConfigureBasicCellStyle(FirstCellWarningStyle, SystemColors.ControlText, SystemColors.Control, TextAlignEnum.RightCenter);
                // The warning border takes warningColor as it is at this moment; later changes
                // reach only this style through UpdateWarningColor.
                ConfigureCellBorder(FirstCellWarningStyle, BorderStyle.Warning);

                // The CellStyle for normal function values without working points
                functionValueNormalStyle = c1Grid.Styles.Add("functionValueNormalStyle");
                ConfigureBasicCellStyle(functionValueNormalStyle, SystemColors.ControlText, SystemColors.ControlLightLight, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueNormalStyle);

                // The CellStyle for function values without working points above the reference
                functionValueUpStyle = c1Grid.Styles.Add("functionValueUpStyle");
                ConfigureBasicCellStyle(functionValueUpStyle, upColor, SystemColors.ControlLightLight, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueUpStyle);

                // The CellStyle for function values without working points below the reference
                functionValueDownStyle = c1Grid.Styles.Add("functionValueDownStyle");
                ConfigureBasicCellStyle(functionValueDownStyle, downColor, SystemColors.ControlLightLight, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueDownStyle);

                // The CellStyle for selected normal function values without working points
                functionValueNormalSelectionStyle = c1Grid.Styles.Add("functionValueNormalSelectionStyle");
                ConfigureBasicCellStyle(functionValueNormalSelectionStyle, SystemColors.ControlText, selectionColor, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueNormalSelectionStyle);

                // The CellStyle for selected function values without working points above the reference
                functionValueUpSelectionStyle = c1Grid.Styles.Add("functionValueUpSelectionStyle");
                ConfigureBasicCellStyle(functionValueUpSelectionStyle, upColor, selectionColor, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueUpSelectionStyle);

                // The CellStyle for selected function values without working points below the reference
                functionValueDownSelectionStyle = c1Grid.Styles.Add("functionValueDownSelectionStyle");
                ConfigureBasicCellStyle(functionValueDownSelectionStyle, downColor, selectionColor, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueDownSelectionStyle);

                // The CellStyle also to be used for Editing, as well as for editing function values without working points
                functionValueEmptyStyle = c1Grid.Styles.Add("functionValueEmptyStyle");
                ConfigureBasicCellStyle(functionValueEmptyStyle, SystemColors.Control, SystemColors.Control, TextAlignEnum.RightCenter);
                functionValueEmptyStyle.Border.Color = SystemColors.Control;
            }
        }

        /// <summary>
        /// Gets or sets if the function value is read-only.
        /// </summary>
        public bool FunctionValueReadOnly
        {
            get
            {
                return functionValueReadOnly;
            }
            set
            {
                // The style refresh runs only on an actual change, so setting the same value twice
                // does no work.
                if (functionValueReadOnly != value)
                {
                    functionValueReadOnly = value;
                    UpdateFunctionValueReadOnly();
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of function values below the reference.
        /// </summary>
        internal Color DownColor
        {
            get
            {
                return downColor;
            }
            set
            {
                // Only the down styles are updated; the normal and up styles keep their own fore
                // colours.
                if (downColor != value)
                {
                    downColor = value;
                    UpdateDownColor();
                }
            }
        }

        /// <summary>
        /// The CellStyle for the Value header, as well as for all axes values in the first column
        /// </summary>
        internal CellStyle FirstCellStyle { get; }

        /// <summary>
        /// The CellStyle for the Value header, as well as for all axes values in the first column,
        /// if there are disallowed values in the column.
        /// </summary>
        internal CellStyle FirstCellWarningStyle { get; }

        /// <summary>
        /// A list of delimiter-separated values that will be available as the current 
        /// value in the drop-down grid control.
        /// </summary>
        internal string? FunctionValueComboList
        {
            get
            {
                return functionValueComboList;
            }
            set
            {
                // Comparison is by string value, so a new string with equal content skips the
                // update.
                if (functionValueComboList != value)
                {
                    functionValueComboList = value;
                    UpdateFunctionValuesComboList();
                }
            }
        }

        /// <summary>
        /// The CellStyle for selected function values without working points below the reference
        /// </summary>
        internal CellStyle functionValueDownSelectionStyle { get; }

        /// <summary>
        /// The CellStyle for function values without working points below the reference
        /// </summary>
        internal CellStyle functionValueDownStyle { get; }

        /// <summary>
        /// The CellStyle also to be used for Editing, as well as for editing function values without working points
        /// </summary>
        internal CellStyle functionValueEmptyStyle { get; }

        /// <summary>
        /// A list containing the CellStyle's for selected function values with working points below the reference.
        /// </summary>
        internal List<CellStyle> functionValueDownWPSelectionStyles { get; } = new List<CellStyle>();

        /// <summary>
        /// A list containing the CellStyle's for function values with working points below the reference.
        /// </summary>
        internal List<CellStyle> functionValueDownWPStyles { get; } = new List<CellStyle>();

        /// <summary>
        /// The CellStyle for selected normal function values without working points
        /// </summary>
        internal CellStyle functionValueNormalSelectionStyle { get; }

        /// <summary>
        /// A list containing the CellStyle's for selected normal function values with working points.
        /// </summary>
        internal List<CellStyle> functionValueNormalWPSelectionStyles { get; } = new List<CellStyle>();

        /// <summary>
        /// A list containing the CellStyle's for normal function values with working points.
        /// </summary>
        internal List<CellStyle> functionValueNormalWPStyles { get; } = new List<CellStyle>();

        /// <summary>
        /// The CellStyle for normal function values without working points.
        /// </summary>
        internal CellStyle functionValueNormalStyle { get; }

        /// <summary>
        /// The CellStyle for selected function values without working points above the reference
        /// </summary>
        internal CellStyle functionValueUpSelectionStyle { get; }

        /// <summary>
        /// A list containing the CellStyle's for selected function values with working points above the reference.
        /// </summary>
        internal List<CellStyle> functionValueUpWPSelectionStyles { get; } = new List<CellStyle>();

        /// <summary>
        /// A list containing the CellStyle's for function values with working points above the reference.
        /// </summary>
        internal List<CellStyle> functionValueUpWPStyles { get; } = new List<CellStyle>();

        /// <summary>
        /// The CellStyle for function values without working points above the reference
        /// </summary>
        internal CellStyle functionValueUpStyle { get; }

        /// <summary>
        /// Gets or sets the color used for selected cells.
        /// </summary>
        internal Color SelectionColor
        {
            get
            {
                return selectionColor;
            }
            set
            {
                if (selectionColor != value)
                {
                    selectionColor = value;
                    UpdateSelectionColor();
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of function values above the reference.
        /// </summary>
        internal Color UpColor
        {
            get
            {
                return upColor;
            }
            set
            {
                if (upColor != value)
                {
                    upColor = value;
                    UpdateUpColor();
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of the border of cells that contain disallowed values.
        /// </summary>
        internal Color WarningColor
        {
            get
            {
                return warningColor;
            }
            set
            {
                if (warningColor != value)
                {
                    warningColor = value;
                    UpdateWarningColor();
                }
            }
        }

        /// <summary>
        /// Appends one style per category at the next index; every list grows by one, so they stay
        /// the same length and index i in each belongs to working point i.
        /// </summary>
        internal void AddWorkingPoint()
        {
            DataGridIntern? c1Grid = dimensionGrid.C1FlexGrid;

            if (c1Grid != null)
            {
                // The CellStyle for normal function values with working points
                CellStyle functionValueNormalWPStyle = c1Grid.Styles.Add("functionValueNormalWPStyle" + functionValueNormalWPStyles.Count.ToString());
                // Colours are taken from the current upColor, downColor and selectionColor, so a
                // point added after a colour change starts with the new colour.
                ConfigureBasicCellStyle(functionValueNormalWPStyle, SystemColors.ControlText, SystemColors.ControlLightLight, TextAlignEnum.RightCenter);
                // Every working-point style starts with the Lime double border;
                // WorkingPointDimensionGrid later overwrites the colour by index.
                ConfigureCellBorder(functionValueNormalWPStyle, BorderStyle.WorkingPoint);
                functionValueNormalWPStyles.Add(functionValueNormalWPStyle);

                // The CellStyle for function values with working points above the reference
                CellStyle functionValueUpWPStyle = c1Grid.Styles.Add("functionValueUpWPStyle" + functionValueNormalWPStyles.Count.ToString());
                ConfigureBasicCellStyle(functionValueUpWPStyle, upColor, SystemColors.ControlLightLight, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueUpWPStyle, BorderStyle.WorkingPoint);
                functionValueUpWPStyles.Add(functionValueUpWPStyle);

                // The CellStyle for function values with working points below the reference
                CellStyle functionValueDownWPStyle = c1Grid.Styles.Add("functionValueDownWPStyle" + functionValueNormalWPStyles.Count.ToString());
                ConfigureBasicCellStyle(functionValueDownWPStyle, downColor, SystemColors.ControlLightLight, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueDownWPStyle, BorderStyle.WorkingPoint);
                functionValueDownWPStyles.Add(functionValueDownWPStyle);

                // The CellStyle for selected normal function values with working points
                CellStyle functionValueNormalWPSelectionStyle = c1Grid.Styles.Add("functionValueNormalWPSelectionStyle" + functionValueNormalWPStyles.Count.ToString());
                ConfigureBasicCellStyle(functionValueNormalWPSelectionStyle, SystemColors.ControlText, selectionColor, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueNormalWPSelectionStyle, BorderStyle.WorkingPoint);
                functionValueNormalWPSelectionStyles.Add(functionValueNormalWPSelectionStyle);

                // The CellStyle for selected function values with working points above the reference
                CellStyle functionValueUpWPSelectionStyle = c1Grid.Styles.Add("functionValueUpWPSelectionStyle" + functionValueNormalWPStyles.Count.ToString());
                ConfigureBasicCellStyle(functionValueUpWPSelectionStyle, upColor, selectionColor, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueUpWPSelectionStyle, BorderStyle.WorkingPoint);
                functionValueUpWPSelectionStyles.Add(functionValueUpWPSelectionStyle);

                // The CellStyle for selected function values with working points below the reference
                CellStyle functionValueDownWPSelectionStyle = c1Grid.Styles.Add("functionValueDownWPSelectionStyle" + functionValueNormalWPStyles.Count.ToString());
                ConfigureBasicCellStyle(functionValueDownWPSelectionStyle, downColor, selectionColor, TextAlignEnum.RightCenter);
                ConfigureCellBorder(functionValueDownWPSelectionStyle, BorderStyle.WorkingPoint);
                functionValueDownWPSelectionStyles.Add(functionValueDownWPSelectionStyle);

                UpdateFunctionValuesComboList();
                UpdateFunctionValueReadOnly();
            }
        }

        /// <summary>
        /// Removes every working-point style from the grid before emptying the lists, so no named
        /// style is left behind in c1Grid.Styles.
        /// </summary>
        internal void ClearWorkingPoints()
        {
            DataGridIntern? c1Grid = dimensionGrid.C1FlexGrid;

            if (c1Grid != null)
            {
                // The count of the normal list drives the loop, which relies on all six lists
                // having the same length.
                int nrOfWorkingPoints = functionValueNormalWPStyles.Count;
                for (int i = 0; i < nrOfWorkingPoints; i++)
                {
                    c1Grid.Styles.Remove(functionValueNormalWPStyles[i]);
                    c1Grid.Styles.Remove(functionValueNormalWPSelectionStyles[i]);
                    c1Grid.Styles.Remove(functionValueUpWPStyles[i]);
                    c1Grid.Styles.Remove(functionValueDownWPStyles[i]);
                    c1Grid.Styles.Remove(functionValueUpWPSelectionStyles[i]);
                    c1Grid.Styles.Remove(functionValueDownWPSelectionStyles[i]);
                }

                functionValueNormalWPStyles.Clear();
                functionValueUpWPStyles.Clear();
                functionValueDownWPStyles.Clear();
                functionValueNormalWPSelectionStyles.Clear();
                functionValueUpWPSelectionStyles.Clear();
                functionValueDownWPSelectionStyles.Clear();
            }
        }

        /// <summary>
        /// Drops only the last working point. With no working points, lastIndex is -1 and the
        /// indexer throws.
        /// </summary>
        internal void RemoveWorkingPoint()
        {
            DataGridIntern? c1Grid = dimensionGrid.C1FlexGrid;

            if (c1Grid != null)
            {
                int lastIndex = functionValueNormalWPStyles.Count - 1;

                // Styles are removed from the grid first, while the lists still hold the
                // references needed for that.
                c1Grid.Styles.Remove(functionValueNormalWPStyles[lastIndex]);
                c1Grid.Styles.Remove(functionValueNormalWPSelectionStyles[lastIndex]);
                c1Grid.Styles.Remove(functionValueUpWPStyles[lastIndex]);
                c1Grid.Styles.Remove(functionValueDownWPStyles[lastIndex]);
                c1Grid.Styles.Remove(functionValueUpWPSelectionStyles[lastIndex]);
                c1Grid.Styles.Remove(functionValueDownWPSelectionStyles[lastIndex]);

                functionValueNormalWPStyles.RemoveAt(lastIndex);         
                functionValueUpWPStyles.RemoveAt(lastIndex);             
                functionValueDownWPStyles.RemoveAt(lastIndex);           
                functionValueNormalWPSelectionStyles.RemoveAt(lastIndex);
                functionValueUpWPSelectionStyles.RemoveAt(lastIndex);    
                functionValueDownWPSelectionStyles.RemoveAt(lastIndex);  
            }
        }

        /// <summary>
        /// Updates the color of function values below the reference.
        /// </summary>
        private void UpdateDownColor()
        {
            functionValueDownSelectionStyle.ForeColor = downColor;
            functionValueDownStyle.ForeColor = downColor;

            foreach (CellStyle cellStyle in functionValueDownWPSelectionStyles)
            {
                cellStyle.ForeColor = downColor;
            }

            foreach (CellStyle cellStyle in functionValueDownWPStyles)
            {
                cellStyle.ForeColor = downColor;
            }
        }

        /// <summary>
        /// Updates if the function value is read-only.
        /// </summary>
        private void UpdateFunctionValueReadOnly()
        {
            // Read-only cells get the Control background, editable ones ControlLightLight; only
            // the non-selected styles change, so selected cells keep selectionColor.
            Color color = functionValueReadOnly ? SystemColors.Control : SystemColors.ControlLightLight;

            functionValueDownStyle.BackColor = color;
            foreach (CellStyle cellStyle in functionValueDownWPStyles)
            {
                cellStyle.BackColor = color;
            }

            functionValueUpStyle.BackColor = color;
            foreach (CellStyle cellStyle in functionValueUpWPStyles)
            {
                cellStyle.BackColor = color;
            }

            functionValueNormalStyle.BackColor = color;
            foreach (CellStyle cellStyle in functionValueNormalWPStyles)
            {
                cellStyle.BackColor = color;
            }
        }

        /// <summary>
        /// Updates the combo list of all function value styles.
        /// </summary>
        private void UpdateFunctionValuesComboList()
        {
            // Every function-value style, fixed and per working point, gets the same list so the
            // drop-down does not depend on how the cell is styled.
            functionValueDownSelectionStyle.ComboList = functionValueComboList;
            functionValueDownStyle.ComboList = functionValueComboList;
            foreach (CellStyle cellStyle in functionValueDownWPSelectionStyles)
            {
                cellStyle.ComboList = functionValueComboList;
            }

            foreach (CellStyle cellStyle in functionValueDownWPStyles)
            {
                cellStyle.ComboList = functionValueComboList;
            }

            functionValueUpSelectionStyle.ComboList = functionValueComboList;
            functionValueUpStyle.ComboList = functionValueComboList;
            foreach (CellStyle cellStyle in functionValueUpWPSelectionStyles)
            {
                cellStyle.ComboList = functionValueComboList;
            }

            foreach (CellStyle cellStyle in functionValueUpWPStyles)
            {
                cellStyle.ComboList = functionValueComboList;
            }

            functionValueNormalSelectionStyle.ComboList = functionValueComboList;
            functionValueNormalStyle.ComboList = functionValueComboList;
            foreach (CellStyle cellStyle in functionValueNormalWPSelectionStyles)
            {
                cellStyle.ComboList = functionValueComboList;
            }

            foreach (CellStyle cellStyle in functionValueNormalWPStyles)
            {
                cellStyle.ComboList = functionValueComboList;
            }
        }

        /// <summary>
        /// Updates the color used for selected cells.
        /// </summary>
        private void UpdateSelectionColor()
        {
            functionValueNormalSelectionStyle.BackColor = selectionColor;
            functionValueDownSelectionStyle.BackColor = selectionColor;
            functionValueUpSelectionStyle.BackColor = selectionColor;
        
            foreach (CellStyle cellStyle in functionValueNormalWPSelectionStyles)
            {
                cellStyle.BackColor = selectionColor;
            }

            foreach (CellStyle cellStyle in functionValueDownWPSelectionStyles)
            {
                cellStyle.BackColor = selectionColor;
            }

            foreach (CellStyle cellStyle in functionValueUpWPSelectionStyles)
            {
                cellStyle.BackColor = selectionColor;
            }

            // Unlike the other colour updates, this one also asks the grid to reapply cell styles.
            dimensionGrid.UpdateCellStyles();
        }

        /// <summary>
        /// Updates the color of function values above the reference.
        /// </summary>
        private void UpdateUpColor()
        {
            functionValueUpSelectionStyle.ForeColor = upColor;
            functionValueUpStyle.ForeColor = upColor;

            foreach (CellStyle cellStyle in functionValueUpWPSelectionStyles)
            {
                cellStyle.ForeColor = upColor;
            }

            foreach (CellStyle cellStyle in functionValueUpWPStyles)
            {
                cellStyle.ForeColor = upColor;
            }
        }

        /// <summary>
        /// Updates the color of the border of cells that contain disallowed values.
        /// </summary>
        private void UpdateWarningColor()
        {
            // Only the first-column warning style uses warningColor; other borders are unaffected.
            FirstCellWarningStyle.Border.Color = warningColor;
        }

        /// <summary>
        /// Configures the basic properties of a CellStyle.
        /// </summary>
        /// <param name="cellStyle">CellStyle to configure.</param>
        /// <param name="foreColor">New foreground color.</param>
        /// <param name="backColor">New background color.</param>
        /// <param name="textAlignment">New text alignment.</param>
        private void ConfigureBasicCellStyle(CellStyle cellStyle, Color foreColor, Color backColor, TextAlignEnum textAlignment = TextAlignEnum.RightCenter)
        {
            // Zero margins on all sides leave the whole cell area to the text.
            cellStyle.Margins.Top = 0;
            cellStyle.Margins.Left = 0;
            cellStyle.Margins.Right = 0;
            cellStyle.Margins.Bottom = 0;
            // Cells are typed as string, so values go in and out of the grid as text.
            cellStyle.DataType = typeof(string);
            cellStyle.TextAlign = textAlignment;
            cellStyle.ForeColor = foreColor;
            cellStyle.BackColor = backColor;
        }

        /// <summary>
        /// Configures the border of a CellStyle.
        /// </summary>
        /// <param name="cellStyle">CellStyle to configure.</param>
        /// <param name="borderStyle">Type of the border.</param>
        private void ConfigureCellBorder(CellStyle cellStyle, BorderStyle borderStyle = BorderStyle.Normal)
        {
            // A value outside the three enum members falls through and leaves the border
            // unchanged.
            switch (borderStyle)
            {
                case BorderStyle.Normal:
                    {
                        cellStyle.Border.Color = SystemColors.ControlDark;
                        cellStyle.Border.Style = BorderStyleEnum.Flat;
                        break;
                    }

                case BorderStyle.Warning:
                    {
                        cellStyle.Border.Color = warningColor;
                        cellStyle.Border.Style = BorderStyleEnum.Double;
                        break;
                    }

                case BorderStyle.WorkingPoint:
                    {
                        cellStyle.Border.Color = Color.Lime;
                        cellStyle.Border.Style = BorderStyleEnum.Double;
                        break;
                    }
            }
        }
    }
}
