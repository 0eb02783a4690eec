/*
 * Creates a fixed set of named C1FlexGrid cell styles for a DataGrid and keeps them in step with
 * its color, read-only and combo-list settings, along with a growing set of per-working-point
 * styles. The constructor registers each fixed style on the grid's Styles collection.
 * ConfigureBasicCellStyle sets each style's margins, data type, alignment and colors, and
 * ConfigureCellBorder then sets its border. Six parallel lists gain one style each in
 * AddWorkingPoint and lose them together in RemoveWorkingPoint and ClearWorkingPoints. Each
 * setting property stores its value and, only when the value differs from the stored one, writes
 * it into every style that uses it, so the registered style objects are edited in place rather
 * than replaced.
 */
using C1.Win.FlexGrid;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    internal class CellStyles
    {
        /// <summary>
        /// The owning grid. Its C1FlexGrid is checked for DataGridIntern before any style is added
        /// to or removed from its collection, and UpdateSelectionColor calls back into it to
        /// refresh cell styles.
        /// </summary>
        private readonly DataGrid dataGrid;
        /// <summary>
        /// The up and down fore colors are shared by the function-value, x-axis and y-axis styles
        /// of that kind. Changing them through UpColor or DownColor rewrites every such style,
        /// including working-point ones.
        /// </summary>
        private Color upColor = Color.Green;
        private Color downColor = Color.Red;
        /// <summary>
        /// This gray, with red, green and blue all 185, is the background of every selection style.
        /// The read-only setting never changes these backgrounds.
        /// </summary>
        private Color selectionColor = Color.FromArgb(185, 185, 185);
        /// <summary>
        /// ConfigureCellBorder reads this when it creates a warning style, so the constructor's
        /// warning styles start red. Later changes reach them only through UpdateWarningColor.
        /// </summary>
        private Color warningColor = Color.Red;

        /// <summary>
        /// This is false during construction, so the fixed function-value styles start with the
        /// ControlLightLight background. AddWorkingPoint reads the current value so that new
        /// working-point styles match.
        /// </summary>
        private bool functionValueReadOnly = false;
        /// <summary>
        /// The three combo lists start null. The setters copy them into the matching styles'
        /// ComboList, and AddWorkingPoint also copies the function-value list.
        /// </summary>
        private string xaxisComboList;
        private string yaxisComboList;
        private string functionValueComboList;

        /// <summary>
        /// These six lists run in parallel, one entry per working point: index i in every list
        /// belongs to the same working point. ClearWorkingPoints and RemoveWorkingPoint index all
        /// six with one counter and rely on this. The list objects are created once and never
        /// replaced, only filled and emptied.
        /// </summary>
        internal List<CellStyle> functionValueDownWPSelectionStyles { get; } = new List<CellStyle>();
        internal List<CellStyle> functionValueDownWPStyles { get; } = new List<CellStyle>();
        internal List<CellStyle> functionValueNormalWPSelectionStyles { get; } = new List<CellStyle>();
        internal List<CellStyle> functionValueNormalWPStyles { get; }  = new List<CellStyle>();
        internal List<CellStyle> functionValueUpWPSelectionStyles { get; } = new List<CellStyle>();
        internal List<CellStyle> functionValueUpWPStyles { get; } = new List<CellStyle>();

        internal CellStyles(DataGrid dataGrid)
        {
            this.dataGrid = dataGrid;
            // The fixed styles are created only when the grid is a DataGridIntern. Otherwise every
            // get-only style property stays null, because none can be assigned after construction.
            if (this.dataGrid.C1FlexGrid is DataGridIntern table)
            {
                // The two first-cell styles are the only ones created with firstCell true, so only
                // their text is centered. The warning variant differs only by its double border in
                // the warning color.
                this.FirstCellStyle = table.Styles.Add("firstCellStyle");
                this.ConfigureBasicCellStyle(this.FirstCellStyle, SystemColors.ControlText, SystemColors.Control, true);
                this.ConfigureCellBorder(this.FirstCellStyle);

                this.FirstCellWarningStyle = table.Styles.Add("firstCellWarningStyle");
                this.ConfigureBasicCellStyle(this.FirstCellWarningStyle, SystemColors.ControlText, SystemColors.Control, true);
                this.ConfigureCellBorder(this.FirstCellWarningStyle, BorderStyle.Warning);

                // Function-value styles use the ControlLightLight background. The up and down
                // variants differ from normal only in fore color, and the selection variants only
                // in background.
                this.functionValueNormalStyle = table.Styles.Add("functionValueNormalStyle");
                this.ConfigureBasicCellStyle(this.functionValueNormalStyle, SystemColors.ControlText, SystemColors.ControlLightLight);
                this.ConfigureCellBorder(this.functionValueNormalStyle);

                this.functionValueUpStyle = table.Styles.Add("functionValueUpStyle");
                this.ConfigureBasicCellStyle(this.functionValueUpStyle, this.upColor, SystemColors.ControlLightLight);
                this.ConfigureCellBorder(this.functionValueUpStyle);

                this.functionValueDownStyle = table.Styles.Add("functionValueDownStyle");
                this.ConfigureBasicCellStyle(this.functionValueDownStyle, this.downColor, SystemColors.ControlLightLight);
                this.ConfigureCellBorder(this.functionValueDownStyle);

                this.functionValueNormalSelectionStyle = table.Styles.Add("functionValueNormalSelectionStyle");
                this.ConfigureBasicCellStyle(this.functionValueNormalSelectionStyle, SystemColors.ControlText, this.selectionColor);
                this.ConfigureCellBorder(this.functionValueNormalSelectionStyle);

                this.functionValueUpSelectionStyle = table.Styles.Add("functionValueUpSelectionStyle");
                this.ConfigureBasicCellStyle(this.functionValueUpSelectionStyle, this.upColor, this.selectionColor);
                this.ConfigureCellBorder(this.functionValueUpSelectionStyle);

                this.functionValueDownSelectionStyle = table.Styles.Add("functionValueDownSelectionStyle");
                this.ConfigureBasicCellStyle(this.functionValueDownSelectionStyle, this.downColor, this.selectionColor);
                this.ConfigureCellBorder(this.functionValueDownSelectionStyle);

                // There are twelve x-axis styles on the Control background: normal, up and down
                // fore colors, each with a plain or selection background and a normal or warning
                // border. The y-axis block below follows the same pattern under names starting
                // with yaxis.
                this.xaxisNormalStyle = table.Styles.Add("xaxisNormalStyle");
                this.ConfigureBasicCellStyle(this.xaxisNormalStyle, SystemColors.ControlText, SystemColors.Control);
                this.ConfigureCellBorder(this.xaxisNormalStyle);

                this.xaxisUpStyle = table.Styles.Add("xaxisUpStyle");
                this.ConfigureBasicCellStyle(this.xaxisUpStyle, this.upColor, SystemColors.Control);
                this.ConfigureCellBorder(this.xaxisUpStyle);

                this.xaxisDownStyle = table.Styles.Add("xaxisDownStyle");
                this.ConfigureBasicCellStyle(this.xaxisDownStyle, this.downColor, SystemColors.Control);
                this.ConfigureCellBorder(this.xaxisDownStyle);

                // Warning variants keep the fore and back colors of their plain twins and change
                // only the border. A cell can therefore switch between the two without its text
                // color moving.
                this.xaxisNormalWarningStyle = table.Styles.Add("xaxisNormalWarningStyle");
                this.ConfigureBasicCellStyle(this.xaxisNormalWarningStyle, SystemColors.ControlText, SystemColors.Control);
                this.ConfigureCellBorder(this.xaxisNormalWarningStyle, BorderStyle.Warning);

                this.xaxisUpWarningStyle = table.Styles.Add("xaxisUpWarningStyle");
                this.ConfigureBasicCellStyle(this.xaxisUpWarningStyle, this.upColor, SystemColors.Control);
                this.ConfigureCellBorder(this.xaxisUpWarningStyle, BorderStyle.Warning);

                this.xaxisDownWarningStyle = table.Styles.Add("xaxisDownWarningStyle");
                this.ConfigureBasicCellStyle(this.xaxisDownWarningStyle, this.downColor, SystemColors.Control);
                this.ConfigureCellBorder(this.xaxisDownWarningStyle, BorderStyle.Warning);

                // Selection and warning combine here: the background is the selection color and
                // the border is the double warning border.
                this.xaxisNormalWarningSelectionStyle = table.Styles.Add("xaxisNormalWarningSelectionStyle");
                this.ConfigureBasicCellStyle(this.xaxisNormalWarningSelectionStyle, SystemColors.ControlText, this.selectionColor);
                this.ConfigureCellBorder(this.xaxisNormalWarningSelectionStyle, BorderStyle.Warning);

                this.xaxisUpWarningSelectionStyle = table.Styles.Add("xaxisUpWarningSelectionStyle");
                this.ConfigureBasicCellStyle(this.xaxisUpWarningSelectionStyle, this.upColor, this.selectionColor);
                this.ConfigureCellBorder(this.xaxisUpWarningSelectionStyle, BorderStyle.Warning);

                this.xaxisDownWarningSelectionStyle = table.Styles.Add("xaxisDownWarningSelectionStyle");
                this.ConfigureBasicCellStyle(this.xaxisDownWarningSelectionStyle, this.downColor, this.selectionColor);
                this.ConfigureCellBorder(this.xaxisDownWarningSelectionStyle, BorderStyle.Warning);

                this.xaxisNormalSelectionStyle = table.Styles.Add("xaxisNormalSelectionStyle");
                this.ConfigureBasicCellStyle(this.xaxisNormalSelectionStyle, SystemColors.ControlText, this.selectionColor);
                this.ConfigureCellBorder(this.xaxisNormalSelectionStyle);

                this.xaxisUpSelectionStyle = table.Styles.Add("xaxisUpSelectionStyle");
                this.ConfigureBasicCellStyle(this.xaxisUpSelectionStyle, this.upColor, this.selectionColor);
                this.ConfigureCellBorder(this.xaxisUpSelectionStyle);

                this.xaxisDownSelectionStyle = table.Styles.Add("xaxisDownSelectionStyle");
                this.ConfigureBasicCellStyle(this.xaxisDownSelectionStyle, this.downColor, this.selectionColor);
                this.ConfigureCellBorder(this.xaxisDownSelectionStyle);

                // The y-axis properties start with a capital letter, but the names registered with
                // Styles.Add start with lowercase yaxis. The registered names are the ones the
                // grid's style collection holds.
                this.YAxisNormalStyle = table.Styles.Add("yaxisNormalStyle");
                this.ConfigureBasicCellStyle(this.YAxisNormalStyle, SystemColors.ControlText, SystemColors.Control);
                this.ConfigureCellBorder(this.YAxisNormalStyle);

                this.YAxisUpStyle = table.Styles.Add("yaxisUpStyle");
                this.ConfigureBasicCellStyle(this.YAxisUpStyle, this.upColor, SystemColors.Control);
                this.ConfigureCellBorder(this.YAxisUpStyle);

                this.YAxisDownStyle = table.Styles.Add("yaxisDownStyle");
                this.ConfigureBasicCellStyle(this.YAxisDownStyle, this.downColor, SystemColors.Control);
                this.ConfigureCellBorder(this.YAxisDownStyle);

                this.YAxisNormalWarningStyle = table.Styles.Add("yaxisNormalWarningStyle");
                this.ConfigureBasicCellStyle(this.YAxisNormalWarningStyle, SystemColors.ControlText, SystemColors.Control);
                this.ConfigureCellBorder(this.YAxisNormalWarningStyle, BorderStyle.Warning);

                this.YAxisUpWarningStyle = table.Styles.Add("yaxisUpWarningStyle");
                this.ConfigureBasicCellStyle(this.YAxisUpWarningStyle, this.upColor, SystemColors.Control);
                this.ConfigureCellBorder(this.YAxisUpWarningStyle, BorderStyle.Warning);

                this.YAxisDownWarningStyle = table.Styles.Add("yaxisDownWarningStyle");
                this.ConfigureBasicCellStyle(this.YAxisDownWarningStyle, this.downColor, SystemColors.Control);
                this.ConfigureCellBorder(this.YAxisDownWarningStyle, BorderStyle.Warning);

                this.YAxisNormalWarningSelectionStyle = table.Styles.Add("yaxisNormalWarningSelectionStyle");
                this.ConfigureBasicCellStyle(this.YAxisNormalWarningSelectionStyle, SystemColors.ControlText, this.selectionColor);
                this.ConfigureCellBorder(this.YAxisNormalWarningSelectionStyle, BorderStyle.Warning);

                this.YAxisUpWarningSelectionStyle = table.Styles.Add("yaxisUpWarningSelectionStyle");
                this.ConfigureBasicCellStyle(this.YAxisUpWarningSelectionStyle, this.upColor, this.selectionColor);
                this.ConfigureCellBorder(this.YAxisUpWarningSelectionStyle, BorderStyle.Warning);

                this.YAxisDownWarningSelectionStyle = table.Styles.Add("yaxisDownWarningSelectionStyle");
                this.ConfigureBasicCellStyle(this.YAxisDownWarningSelectionStyle, this.downColor, this.selectionColor);
                this.ConfigureCellBorder(this.YAxisDownWarningSelectionStyle, BorderStyle.Warning);

                this.YAxisNormalSelectionStyle = table.Styles.Add("yaxisNormalSelectionStyle");
                this.ConfigureBasicCellStyle(this.YAxisNormalSelectionStyle, SystemColors.ControlText, this.selectionColor);
                this.ConfigureCellBorder(this.YAxisNormalSelectionStyle);

                this.YAxisUpSelectionStyle = table.Styles.Add("yaxisUpSelectionStyle");
                this.ConfigureBasicCellStyle(this.YAxisUpSelectionStyle, this.upColor, this.selectionColor);
                this.ConfigureCellBorder(this.YAxisUpSelectionStyle);

                this.YAxisDownSelectionStyle = table.Styles.Add("yaxisDownSelectionStyle");
                this.ConfigureBasicCellStyle(this.YAxisDownSelectionStyle, this.downColor, this.selectionColor);
                this.ConfigureCellBorder(this.YAxisDownSelectionStyle);
            }
        }

        /// <summary>
        /// Setter/getter for function value read only setting.
        /// </summary>
        public bool FunctionValueReadOnly
        {
            get
            {
                return this.functionValueReadOnly;
            }
            set
            {
                // Only a real change rewrites the backgrounds. Assigning the value already stored
                // does nothing.
                if (this.functionValueReadOnly != value)
                {
                    this.functionValueReadOnly = value;
                    this.UpdateFunctionValueReadOnly();
                }
            }
        }

        /// <summary>
        /// Setter/getter for down color settings.
        /// </summary>
        internal Color DownColor
        {
            get
            {
                return this.downColor;
            }
            set
            {
                // Color equality also compares how a color was made, so a named color and an ARGB
                // color with the same components count as different and still trigger the update.
                if (this.downColor != value)
                {
                    this.downColor = value;
                    this.UpdateDownColor();
                }
            }
        }

        /// <summary>
        /// Setter/getter for first cell style.
        /// </summary>
        internal CellStyle FirstCellStyle { get; }

        /// <summary>
        /// This has the same centered first-cell look as FirstCellStyle but a double warning
        /// border. UpdateWarningColor recolors it together with the axis warning styles.
        /// </summary>
        internal CellStyle FirstCellWarningStyle { get; }

        /// <summary>
        /// Setter/getter for function value combo list setting.
        /// </summary>
        internal string FunctionValueComboList
        {
            get
            {
                return this.functionValueComboList;
            }
            set
            {
                // Strings compare by value here, so setting an equal list does nothing. Any new
                // value, null included, is copied into every function-value style, including those
                // of the working points.
                if (this.functionValueComboList != value)
                {
                    this.functionValueComboList = value;
                    this.UpdateFunctionValuesComboList();
                }
            }
        }

        /// <summary>
        /// Setter/getter for function value down selection style.
        /// </summary>
        internal CellStyle functionValueDownSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for function value down style.
        /// </summary>
        internal CellStyle functionValueDownStyle { get; }
        /// <summary>
        /// Setter/getter for function value normal selection style.
        /// </summary>
        internal CellStyle functionValueNormalSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for function value normal style.
        /// </summary>
        internal CellStyle functionValueNormalStyle { get; }
        /// <summary>
        /// Setter/getter for function value up selection style.
        /// </summary>
        internal CellStyle functionValueUpSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for function value up style.
        /// </summary>
        internal CellStyle functionValueUpStyle { get; }

        /// <summary>
        /// Setter/getter for selection color settings.
        /// </summary>
        internal Color SelectionColor
        {
            get
            {
                return this.selectionColor;
            }
            set
            {
                // Unlike the other color setters, this path ends with the grid being asked to
                // refresh its cell styles.
                if (this.selectionColor != value)
                {
                    this.selectionColor = value;
                    this.UpdateSelectionColor();
                }
            }
        }

        /// <summary>
        /// Setter/getter for up color settings.
        /// </summary>
        internal Color UpColor
        {
            get
            {
                return this.upColor;
            }
            set
            {
                if (this.upColor != value)
                {
                    this.upColor = value;
                    this.UpdateUpColor();
                }
            }
        }

        /// <summary>
        /// Setter/getter for warning color settings.
        /// </summary>
        internal Color WarningColor
        {
            get
            {
                return this.warningColor;
            }
            set
            {
                // A change here recolors only borders. The warning border style stays Double.
                if (this.warningColor != value)
                {
                    this.warningColor = value;
                    this.UpdateWarningColor();
                }
            }
        }

        /// <summary>
        /// Setter/getter for x-axis combo list setting.
        /// </summary>
        internal string XAxisComboList
        {
            get
            {
                return this.xaxisComboList;
            }
            set
            {
                // The new list goes into all twelve x-axis styles, so a cell keeps the same
                // choices whatever its color, selection or warning state.
                if (this.xaxisComboList != value)
                {
                    this.xaxisComboList = value;
                    this.UpdateXAxisComboList();
                }
            }
        }

        /// <summary>
        /// Setter/getter for x-axis down selection style.
        /// </summary>
        internal CellStyle xaxisDownSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis down style.
        /// </summary>
        internal CellStyle xaxisDownStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis down warning selection style.
        /// </summary>
        internal CellStyle xaxisDownWarningSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis down warning style.
        /// </summary>
        internal CellStyle xaxisDownWarningStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis normal selection style.
        /// </summary>
        internal CellStyle xaxisNormalSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis normal style.
        /// </summary>
        internal CellStyle xaxisNormalStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis normal warning selection style.
        /// </summary>
        internal CellStyle xaxisNormalWarningSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis normal warning style.
        /// </summary>
        internal CellStyle xaxisNormalWarningStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis up selection style.
        /// </summary>
        internal CellStyle xaxisUpSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis up style.
        /// </summary>
        internal CellStyle xaxisUpStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis up warning selection style.
        /// </summary>
        internal CellStyle xaxisUpWarningSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for x-axis up warning style.
        /// </summary>
        internal CellStyle xaxisUpWarningStyle { get; }

        /// <summary>
        /// Setter/getter for y-axis combo list setting.
        /// </summary>
        internal string YAxisComboList
        {
            get
            {
                return this.yaxisComboList;
            }
            set
            {
                // The y-axis list is kept separate from the x-axis one and goes only into the
                // twelve y-axis styles.
                if (this.yaxisComboList != value)
                {
                    this.yaxisComboList = value;
                    this.UpdateYAxisComboList();
                }
            }
        }

        /// <summary>
        /// Setter/getter for y-axis down selection style.
        /// </summary>
        internal CellStyle YAxisDownSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis down style.
        /// </summary>
        internal CellStyle YAxisDownStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis down warning selection style.
        /// </summary>
        internal CellStyle YAxisDownWarningSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis down warning style.
        /// </summary>
        internal CellStyle YAxisDownWarningStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis normal selection style.
        /// </summary>
        internal CellStyle YAxisNormalSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis normal style.
        /// </summary>
        internal CellStyle YAxisNormalStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis normal warning selection style.
        /// </summary>
        internal CellStyle YAxisNormalWarningSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis normal warning style.
        /// </summary>
        internal CellStyle YAxisNormalWarningStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis up selection style.
        /// </summary>
        internal CellStyle YAxisUpSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis up style.
        /// </summary>
        internal CellStyle YAxisUpStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis up warning selection style.
        /// </summary>
        internal CellStyle YAxisUpWarningSelectionStyle { get; }
        /// <summary>
        /// Setter/getter for y-axis up warning style.
        /// </summary>
        internal CellStyle YAxisUpWarningStyle { get; }

        /// <summary>
        /// Add another styles for working points
        /// </summary>
        internal void AddWorkingPoint()
        {
            // When the grid is not a DataGridIntern, nothing is added and the six lists keep their
            // lengths.
            if (this.dataGrid.C1FlexGrid is DataGridIntern table)
            {
                // The normal style's suffix is taken before it is added to its list; the other
                // five use the count after that. So with no working points yet, this call
                // registers functionValueNormalWPStyle0 but functionValueUpWPStyle1 and the other
                // four with suffix 1. The names stay distinct within each kind.
                this.functionValueNormalWPStyles.Add(table.Styles.Add("functionValueNormalWPStyle" + this.functionValueNormalWPStyles.Count.ToString()));
                // The non-selection working-point styles get the background that
                // FunctionValueReadOnly currently implies. All six take the current up, down and
                // selection colors, so a working point added after a color change already matches.
                this.ConfigureBasicCellStyle(this.functionValueNormalWPStyles.Last(), SystemColors.ControlText, this.functionValueReadOnly ? SystemColors.Control : SystemColors.ControlLightLight);
                // Working-point borders are double and Lime. No setter in this class recolors
                // them, and UpdateWarningColor skips them.
                this.ConfigureCellBorder(this.functionValueNormalWPStyles.Last(), BorderStyle.WorkingPoint);

                this.functionValueUpWPStyles.Add(table.Styles.Add("functionValueUpWPStyle" + this.functionValueNormalWPStyles.Count.ToString()));
                this.ConfigureBasicCellStyle(this.functionValueUpWPStyles.Last(), this.upColor, this.functionValueReadOnly ? SystemColors.Control : SystemColors.ControlLightLight);
                this.ConfigureCellBorder(this.functionValueUpWPStyles.Last(), BorderStyle.WorkingPoint);

                this.functionValueDownWPStyles.Add(table.Styles.Add("functionValueDownWPStyle" + this.functionValueNormalWPStyles.Count.ToString()));
                this.ConfigureBasicCellStyle(this.functionValueDownWPStyles.Last(), this.downColor, this.functionValueReadOnly ? SystemColors.Control : SystemColors.ControlLightLight);
                this.ConfigureCellBorder(this.functionValueDownWPStyles.Last(), BorderStyle.WorkingPoint);

                // Selection working-point styles always get the selection color as background,
                // whatever the read-only setting.
                this.functionValueNormalWPSelectionStyles.Add(table.Styles.Add("functionValueNormalWPSelectionStyle" + this.functionValueNormalWPStyles.Count.ToString()));
                this.ConfigureBasicCellStyle(this.functionValueNormalWPSelectionStyles.Last(), SystemColors.ControlText, this.selectionColor);
                this.ConfigureCellBorder(this.functionValueNormalWPSelectionStyles.Last(), BorderStyle.WorkingPoint);

                this.functionValueUpWPSelectionStyles.Add(table.Styles.Add("functionValueUpWPSelectionStyle" + this.functionValueNormalWPStyles.Count.ToString()));
                this.ConfigureBasicCellStyle(this.functionValueUpWPSelectionStyles.Last(), this.upColor, this.selectionColor);
                this.ConfigureCellBorder(this.functionValueUpWPSelectionStyles.Last(), BorderStyle.WorkingPoint);

                this.functionValueDownWPSelectionStyles.Add(table.Styles.Add("functionValueDownWPSelectionStyle" + this.functionValueNormalWPStyles.Count.ToString()));
                this.ConfigureBasicCellStyle(this.functionValueDownWPSelectionStyles.Last(), this.downColor, this.selectionColor);
                this.ConfigureCellBorder(this.functionValueDownWPSelectionStyles.Last(), BorderStyle.WorkingPoint);

                // This writes the current combo list into every function-value style, which gives
                // the six new styles the list without a separate step.
                this.UpdateFunctionValuesComboList();
            }
        }

        /// <summary>
        /// Remove all styles for working points
        /// </summary>
        internal void ClearWorkingPoints()
        {
            if (this.dataGrid.C1FlexGrid is DataGridIntern table)
            {
                // The loop count comes only from the normal list, and the same index is used on
                // the other five. All six lists must therefore have the same length, as
                // AddWorkingPoint and RemoveWorkingPoint keep them.
                int count = this.functionValueNormalWPStyles.Count;
                for (int i = 0; i < count; i++)
                {
                    // Each style is removed from the grid's collection through the reference the
                    // list holds.
                    table.Styles.Remove(this.functionValueNormalWPStyles[i]);
                    table.Styles.Remove(this.functionValueNormalWPSelectionStyles[i]);
                    table.Styles.Remove(this.functionValueUpWPStyles[i]);
                    table.Styles.Remove(this.functionValueDownWPStyles[i]);
                    table.Styles.Remove(this.functionValueUpWPSelectionStyles[i]);
                    table.Styles.Remove(this.functionValueDownWPSelectionStyles[i]);
                }
                // The lists are emptied only after every style has left the grid's collection.
                // Clearing them first would lose the references needed for the removals above.
                this.functionValueNormalWPStyles.Clear();
                this.functionValueUpWPStyles.Clear();
                this.functionValueDownWPStyles.Clear();
                this.functionValueNormalWPSelectionStyles.Clear();
                this.functionValueUpWPSelectionStyles.Clear();
                this.functionValueDownWPSelectionStyles.Clear();
            }
        }

        /// <summary>
        /// Removes the styles for the last added working point
        /// </summary>
        internal void RemoveWorkingPoint()
        {
            if (this.dataGrid.C1FlexGrid is DataGridIntern table)
            {
                // This needs at least one working point: with empty lists lastIndex is -1 and the
                // list indexer throws ArgumentOutOfRangeException before anything is removed. For
                // example, after three AddWorkingPoint calls lastIndex is 2, so the six styles
                // added by the third call are removed.
                int lastIndex = this.functionValueNormalWPStyles.Count - 1;

                table.Styles.Remove(this.functionValueNormalWPStyles[lastIndex]);
                table.Styles.Remove(this.functionValueNormalWPSelectionStyles[lastIndex]);
                table.Styles.Remove(this.functionValueUpWPStyles[lastIndex]);
                table.Styles.Remove(this.functionValueDownWPStyles[lastIndex]);
                table.Styles.Remove(this.functionValueUpWPSelectionStyles[lastIndex]);
                table.Styles.Remove(this.functionValueDownWPSelectionStyles[lastIndex]);

                // The entries leave the lists only after their styles leave the grid, so lastIndex
                // stays valid for all six Remove calls above.
                this.functionValueNormalWPStyles.RemoveAt(lastIndex);
                this.functionValueUpWPStyles.RemoveAt(lastIndex);
                this.functionValueDownWPStyles.RemoveAt(lastIndex);
                this.functionValueNormalWPSelectionStyles.RemoveAt(lastIndex);
                this.functionValueUpWPSelectionStyles.RemoveAt(lastIndex);
                this.functionValueDownWPSelectionStyles.RemoveAt(lastIndex);
            }
        }


        private void UpdateDownColor()
        {
            // This sets the fore color of every down style: the two fixed function-value ones,
            // each entry of both down working-point lists, and the four x-axis and four y-axis
            // down styles. Normal and up styles keep their colors, and no grid refresh is
            // requested.
            this.functionValueDownSelectionStyle.ForeColor = this.downColor;
            this.functionValueDownStyle.ForeColor = this.downColor;
            foreach (CellStyle cellStyle in this.functionValueDownWPSelectionStyles)
            {
                cellStyle.ForeColor = this.downColor;
            }
            foreach (CellStyle cellStyle in this.functionValueDownWPStyles)
            {
                cellStyle.ForeColor = this.downColor;
            }

            this.xaxisDownSelectionStyle.ForeColor = this.downColor;
            this.xaxisDownStyle.ForeColor = this.downColor;
            this.xaxisDownWarningSelectionStyle.ForeColor = this.downColor;
            this.xaxisDownWarningStyle.ForeColor = this.downColor;

            this.YAxisDownSelectionStyle.ForeColor = this.downColor;
            this.YAxisDownStyle.ForeColor = this.downColor;
            this.YAxisDownWarningSelectionStyle.ForeColor = this.downColor;
            this.YAxisDownWarningStyle.ForeColor = this.downColor;
        }

        private void UpdateFunctionValueReadOnly()
        {
            // True gives SystemColors.Control, the same background as the axis styles, and false
            // gives ControlLightLight. AddWorkingPoint makes the same choice for new styles.
            Color backColor = this.functionValueReadOnly ? SystemColors.Control : SystemColors.ControlLightLight;

            // Only the three non-selection function-value styles and their working-point lists
            // change. Selection styles keep the selection color, so a selected cell looks the same
            // whether read-only or not.
            this.functionValueDownStyle.BackColor = backColor;
            foreach (CellStyle cellStyle in this.functionValueDownWPStyles)
            {
                cellStyle.BackColor = backColor;
            }            
            this.functionValueUpStyle.BackColor = backColor;
            foreach (CellStyle cellStyle in this.functionValueUpWPStyles)
            {
                cellStyle.BackColor = backColor;
            }
            this.functionValueNormalStyle.BackColor = backColor;
            foreach (CellStyle cellStyle in this.functionValueNormalWPStyles)
            {
                cellStyle.BackColor = backColor;
            }
        }

        private void UpdateFunctionValuesComboList()
        {
            // The stored list goes into the six fixed function-value styles and every entry of the
            // six working-point lists. With no working points, the loops do nothing.
            this.functionValueDownSelectionStyle.ComboList = this.functionValueComboList;
            this.functionValueDownStyle.ComboList = this.functionValueComboList;
            foreach (CellStyle cellStyle in this.functionValueDownWPSelectionStyles)
            {
                cellStyle.ComboList = this.functionValueComboList;
            }
            foreach (CellStyle cellStyle in this.functionValueDownWPStyles)
            {
                cellStyle.ComboList = this.functionValueComboList;
            }
            this.functionValueUpSelectionStyle.ComboList = this.functionValueComboList;
            this.functionValueUpStyle.ComboList = this.functionValueComboList;
            foreach (CellStyle cellStyle in this.functionValueUpWPSelectionStyles)
            {
                cellStyle.ComboList = this.functionValueComboList;
            }
            foreach (CellStyle cellStyle in this.functionValueUpWPStyles)
            {
                cellStyle.ComboList = this.functionValueComboList;
            }
            this.functionValueNormalSelectionStyle.ComboList = this.functionValueComboList;
            this.functionValueNormalStyle.ComboList = this.functionValueComboList;
            foreach (CellStyle cellStyle in this.functionValueNormalWPSelectionStyles)
            {
                cellStyle.ComboList = this.functionValueComboList;
            }
            foreach (CellStyle cellStyle in this.functionValueNormalWPStyles)
            {
                cellStyle.ComboList = this.functionValueComboList;
            }
        }

        private void UpdateSelectionColor()
        {
            // This rewrites the background of the fifteen fixed selection styles, three
            // function-value and six for each axis, plus every working-point selection style.
            // Non-selection backgrounds are left alone.
            this.functionValueNormalSelectionStyle.BackColor = this.selectionColor;
            this.functionValueDownSelectionStyle.BackColor = this.selectionColor;
            this.functionValueUpSelectionStyle.BackColor = this.selectionColor;
            foreach (CellStyle cellStyle in this.functionValueNormalWPSelectionStyles)
            {
                cellStyle.BackColor = this.selectionColor;
            }
            foreach (CellStyle cellStyle in this.functionValueDownWPSelectionStyles)
            {
                cellStyle.BackColor = this.selectionColor;
            }
            foreach (CellStyle cellStyle in this.functionValueUpWPSelectionStyles)
            {
                cellStyle.BackColor = this.selectionColor;
            }       

            this.xaxisNormalSelectionStyle.BackColor = this.selectionColor;
            this.xaxisDownSelectionStyle.BackColor = this.selectionColor;
            this.xaxisUpSelectionStyle.BackColor = this.selectionColor;
            this.xaxisNormalWarningSelectionStyle.BackColor = this.selectionColor;
            this.xaxisDownWarningSelectionStyle.BackColor = this.selectionColor;
            this.xaxisUpWarningSelectionStyle.BackColor = this.selectionColor;

            this.YAxisNormalSelectionStyle.BackColor = this.selectionColor;
            this.YAxisDownSelectionStyle.BackColor = this.selectionColor;
            this.YAxisUpSelectionStyle.BackColor = this.selectionColor;
            this.YAxisNormalWarningSelectionStyle.BackColor = this.selectionColor;
            this.YAxisDownWarningSelectionStyle.BackColor = this.selectionColor;
            this.YAxisUpWarningSelectionStyle.BackColor = this.selectionColor;

            // Only this update method calls back into DataGrid once the styles are set.
            this.dataGrid.UpdateCellStyles();
        }

        private void UpdateUpColor()
        {
            // This follows the down-color update but for up styles: the two fixed function-value
            // up styles, both up working-point lists, and the eight axis up styles. No grid
            // refresh is requested.
            this.functionValueUpSelectionStyle.ForeColor = this.upColor;
            this.functionValueUpStyle.ForeColor = this.upColor;
            foreach (CellStyle cellStyle in this.functionValueUpWPSelectionStyles)
            {
                cellStyle.ForeColor = this.upColor;
            }
            foreach (CellStyle cellStyle in this.functionValueUpWPStyles)
            {
                cellStyle.ForeColor = this.upColor;
            }

            this.xaxisUpSelectionStyle.ForeColor = this.upColor;
            this.xaxisUpStyle.ForeColor = this.upColor;
            this.xaxisUpWarningSelectionStyle.ForeColor = this.upColor;
            this.xaxisUpWarningStyle.ForeColor = this.upColor;

            this.YAxisUpSelectionStyle.ForeColor = this.upColor;
            this.YAxisUpStyle.ForeColor = this.upColor;
            this.YAxisUpWarningSelectionStyle.ForeColor = this.upColor;
            this.YAxisUpWarningStyle.ForeColor = this.upColor;
        }

        private void UpdateWarningColor()
        {
            // Only border colors change. Thirteen styles are affected: the first-cell warning
            // style and the six warning styles of each axis. Working-point borders keep their Lime
            // color.
            this.FirstCellWarningStyle.Border.Color = this.warningColor;

            this.xaxisDownWarningSelectionStyle.Border.Color = this.warningColor;
            this.xaxisDownWarningStyle.Border.Color = this.warningColor;
            this.xaxisUpWarningSelectionStyle.Border.Color = this.warningColor;
            this.xaxisUpWarningStyle.Border.Color = this.warningColor;
            this.xaxisNormalWarningSelectionStyle.Border.Color = this.warningColor;
            this.xaxisNormalWarningStyle.Border.Color = this.warningColor;

            this.YAxisDownWarningSelectionStyle.Border.Color = this.warningColor;
            this.YAxisDownWarningStyle.Border.Color = this.warningColor;
            this.YAxisUpWarningSelectionStyle.Border.Color = this.warningColor;
            this.YAxisUpWarningStyle.Border.Color = this.warningColor;
            this.YAxisNormalWarningSelectionStyle.Border.Color = this.warningColor;
            this.YAxisNormalWarningStyle.Border.Color = this.warningColor;
        }

        private void UpdateXAxisComboList()
        {
            // The same list goes into all twelve x-axis styles, so moving a cell between color,
            // selection and warning variants keeps its combo list.
            this.xaxisDownSelectionStyle.ComboList = this.xaxisComboList;
            this.xaxisDownStyle.ComboList = this.xaxisComboList;
            this.xaxisDownWarningSelectionStyle.ComboList = this.xaxisComboList;
            this.xaxisDownWarningStyle.ComboList = this.xaxisComboList;

            this.xaxisUpSelectionStyle.ComboList = this.xaxisComboList;
            this.xaxisUpStyle.ComboList = this.xaxisComboList;
            this.xaxisUpWarningSelectionStyle.ComboList = this.xaxisComboList;
            this.xaxisUpWarningStyle.ComboList = this.xaxisComboList;

            this.xaxisNormalSelectionStyle.ComboList = this.xaxisComboList;
            this.xaxisNormalStyle.ComboList = this.xaxisComboList;
            this.xaxisNormalWarningSelectionStyle.ComboList = this.xaxisComboList;
            this.xaxisNormalWarningStyle.ComboList = this.xaxisComboList;
        }

        private void UpdateYAxisComboList()
        {
            // This writes the y-axis list into its twelve styles, independently of the x-axis
            // list.
            this.YAxisDownSelectionStyle.ComboList = this.yaxisComboList;
            this.YAxisDownStyle.ComboList = this.yaxisComboList;
            this.YAxisDownWarningSelectionStyle.ComboList = this.yaxisComboList;
            this.YAxisDownWarningStyle.ComboList = this.yaxisComboList;

            this.YAxisUpSelectionStyle.ComboList = this.yaxisComboList;
            this.YAxisUpStyle.ComboList = this.yaxisComboList;
            this.YAxisUpWarningSelectionStyle.ComboList = this.yaxisComboList;
            this.YAxisUpWarningStyle.ComboList = this.yaxisComboList;

            this.YAxisNormalSelectionStyle.ComboList = this.yaxisComboList;
            this.YAxisNormalStyle.ComboList = this.yaxisComboList;
            this.YAxisNormalWarningSelectionStyle.ComboList = this.yaxisComboList;
            this.YAxisNormalWarningStyle.ComboList = this.yaxisComboList;
        }        

        private void ConfigureBasicCellStyle(CellStyle cellStyle, Color foreColor, Color backColor, bool firstCell = false)
        {
            // All four margins are set to zero and the data type to string for every style this
            // class creates.
            cellStyle.Margins.Top = 0;
            cellStyle.Margins.Left = 0;
            cellStyle.Margins.Right = 0;
            cellStyle.Margins.Bottom = 0;
            cellStyle.DataType = typeof(string);
            // The firstCell flag picks centered text, which only the two first-cell styles
            // request. Every other style right-aligns.
            cellStyle.TextAlign = firstCell ? TextAlignEnum.CenterCenter : TextAlignEnum.RightCenter;
            cellStyle.ForeColor = foreColor;
            cellStyle.BackColor = backColor;
        }

        private void ConfigureCellBorder(CellStyle cellStyle, BorderStyle borderStyle = BorderStyle.Normal)
        {
            // Normal gives a flat ControlDark border, Warning a double border in the warning color
            // current at the call, and WorkingPoint a double Lime border. Callers that pass no
            // border kind get Normal through the default parameter.
            switch (borderStyle)
            {
                case BorderStyle.Normal:
                    cellStyle.Border.Color = SystemColors.ControlDark;
                    cellStyle.Border.Style = BorderStyleEnum.Flat;
                    break;
                case BorderStyle.Warning:
                    // The warning color is read at this call, so a style made after WarningColor
                    // changes starts in the new color. Styles made earlier are updated only by
                    // UpdateWarningColor.
                    cellStyle.Border.Color = this.warningColor;
                    cellStyle.Border.Style = BorderStyleEnum.Double;
                    break;
                case BorderStyle.WorkingPoint:
                    cellStyle.Border.Color = Color.Lime;
                    cellStyle.Border.Style = BorderStyleEnum.Double;
                    break;
            }
        }

        /// <summary>
        /// This private nested enum names the three border kinds that ConfigureCellBorder handles.
        /// Inside this class the name BorderStyle resolves to it, while the library's border values
        /// are reached through BorderStyleEnum.
        /// </summary>
        private enum BorderStyle
        { 
            Normal,
            Warning,
            WorkingPoint,
        }
    }
}
