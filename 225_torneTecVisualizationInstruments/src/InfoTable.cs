using torneTec.Win32;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represent a info table inside a chart.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class InfoTable : IDisposable, ISerializable
    {
        #region private fields

        private IChartContainer chartContainer;
        private bool showIcon;
        private bool showCaption = true;
        private bool showValue = true;
        private bool showState = true;
        private Color textBackColor = Color.Transparent;
        private Color textForegroundColor = Color.White;
        private bool drawCellBorder = false;
        private Color cellBorderColor = Color.FromArgb(150, Color.Gray);
        /// <summary>
        /// The table owns this font and frees it in Dispose. A font given to TextFont is taken over
        /// too and freed with the table.
        /// </summary>
        private Font textFont = new Font("Consolas", 9f, FontStyle.Regular);

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="InfoTable"/> class.
        /// </summary>
        /// <param name="chartContainer">The chart container.</param>
        /// <param name="position">The position of this container in the chart.</param>
        public InfoTable(IChartContainer chartContainer, Rectangle position)
        {
            this.chartContainer = chartContainer;
            this.EmbeddedContainer = new MatrixContainerElement(this.chartContainer, position);
            // A 1 pixel margin is kept between the table cells.
            this.EmbeddedContainer.Margin = 1;
        }

        #region serialization

        /// <summary>
        /// Special constructor for serialization and deserialization.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context.</param>
        protected InfoTable(SerializationInfo info, StreamingContext context)
        {
            // Reads the container as the concrete ChartContainer type, although it was written as
            // IChartContainer.
            this.chartContainer = info.GetValue<ChartContainer>("ChartContainer");
            this.EmbeddedContainer = info.GetValue<MatrixContainerElement>("MatrixContainerElement");
            this.showIcon = info.GetBoolean("ShowIcon");
            this.showCaption = info.GetBoolean("ShowCaption");
            this.showValue = info.GetBoolean("ShowValue");
            this.showState = info.GetBoolean("ShowState");
            this.textBackColor = info.GetValue<Color>("TextBackColor");
            this.textForegroundColor = info.GetValue<Color>("TextForegroundColor");
            this.cellBorderColor = info.GetValue<Color>("CellBorderColor");
            this.textFont = info.GetValue<Font>("TextFont");
            this.drawCellBorder = info.GetBoolean("DrawCellBorder");
        }

        /// <summary>
        /// Gets object data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("InfoTableVersion", (Int32)1);
            info.AddValue("ChartContainer", this.chartContainer, typeof(IChartContainer));
            info.AddValue("MatrixContainerElement", this.EmbeddedContainer, typeof(MatrixContainerElement));
            info.AddValue("ShowIcon", this.showIcon);
            info.AddValue("ShowCaption", this.showCaption);
            info.AddValue("ShowValue", this.showValue);
            info.AddValue("ShowState", this.showState);
            info.AddValue("TextBackColor", this.textBackColor);
            info.AddValue("TextForegroundColor", this.textForegroundColor);
            info.AddValue("CellBorderColor", this.cellBorderColor);
            info.AddValue("TextFont", this.textFont, typeof(Font));
            info.AddValue("DrawCellBorder", this.drawCellBorder);
        }

        #endregion

        /// <summary>
        /// Gets or sets the back color of the container.
        /// </summary>
        public Color BackColor
        {
            get { return this.EmbeddedContainer.BaseStyle.BackColor; }
            set { this.EmbeddedContainer.BaseStyle.BackColor = value; }
        }

        /// <summary>
        /// Gets or sets the back color of the text cells.
        /// </summary>
        public Color TextBackColor
        {
            get { return this.textBackColor; }
            set
            {
                if (this.textBackColor != value)
                {
                    this.textBackColor = value;
                    foreach (IVisualElement element in this.EmbeddedContainer.VisualElements)
                    {
                        var textElement = element as TextElement;
                        if (textElement != null)
                        {
                            textElement.BaseStyle.BackColor = this.textBackColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the text color of the text cells.
        /// </summary>
        public Color TextForegroundColor
        {
            get { return this.textForegroundColor; }
            set
            {
                if (this.textForegroundColor != value)
                {
                    this.textForegroundColor = value;
                    foreach (IVisualElement element in this.EmbeddedContainer.VisualElements)
                    {
                        var textElement = element as TextElement;
                        if (textElement != null)
                        {
                            textElement.TextColor = this.textForegroundColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the text font of the text cells.
        /// </summary>
        public Font TextFont
        {
            get { return this.textFont; }
            set
            {
                // Equals is called on the current font, so after Dispose has set it to null this
                // setter throws.
                if (!this.textFont.Equals(value))
                {
                    var oldFont = this.textFont;
                    this.textFont = value;
                    foreach (IVisualElement element in this.EmbeddedContainer.VisualElements)
                    {
                        var textElement = element as TextElement;
                        if (textElement != null)
                        {
                            textElement.Font = this.textFont;
                        }
                    }
                    oldFont.Dispose();
                }
            }
        }

        /// <summary>
        /// Gets or sets the status whether to draw a cell border or not.
        /// </summary>
        public bool DrawCellBorder
        {
            get { return this.drawCellBorder; }
            set
            {
                if (this.drawCellBorder != value)
                {
                    this.drawCellBorder = value;
                    foreach (IVisualElement element in this.EmbeddedContainer.VisualElements)
                    {
                        var visualElement = element as BaseElement;
                        if (visualElement != null)
                        {
                            visualElement.BaseStyle.BorderDrawingEnabled = this.drawCellBorder;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of the cell border.
        /// </summary>
        public Color CellBorderColor
        {
            get { return this.cellBorderColor; }
            set
            {
                if (this.cellBorderColor != value)
                {
                    this.cellBorderColor = value;
                    foreach (IVisualElement element in this.EmbeddedContainer.VisualElements)
                    {
                        var visualElement = element as BaseElement;
                        if (visualElement != null)
                        {
                            visualElement.BaseStyle.BorderColor = this.cellBorderColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets hte internal matrix container.
        /// </summary>
        public MatrixContainerElement EmbeddedContainer { get; private set; }


        /// <summary>
        /// Adds a new info row consist of multiple cells.
        /// </summary>
        /// <param name="rowName">The name of the row.</param>
        /// <param name="iconResourceIdentifier">The identifier of the icon for the icon column.</param>
        /// <param name="caption">The displayed caption.</param>
        /// <param name="value">The displayed value.</param>
        /// <param name="stateResourceIdentifier">The identifier of the icon for the status column</param>
        /// <returns>An <see cref="InfoTableElements"/> that contains all created cells.</returns>
        public InfoTableElements AddRow(string rowName, string iconResourceIdentifier, string caption, string value, string stateResourceIdentifier)
        {
            InfoTableElements infoTableElements = new InfoTableElements();
            // The show flags are set from the first row's arguments, and the columns are built
            // from them. A later row fills only the columns of that layout for its non-empty
            // values.
            if (this.EmbeddedContainer.RowCount == 0)
            {
                this.showIcon = !string.IsNullOrEmpty(iconResourceIdentifier);
                this.showCaption = !string.IsNullOrEmpty(caption);
                this.showValue = !string.IsNullOrEmpty(value);
                this.showState = !string.IsNullOrEmpty(stateResourceIdentifier);
            }

            // The row is added first so that the new row index is RowCount - 1.
            this.EmbeddedContainer.RowCount += 1;
            int rowIndex = this.EmbeddedContainer.RowCount - 1;
            var rowSettings = new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 0, rowName);
            this.EmbeddedContainer.SetRowProperties(rowIndex, rowSettings);
            // Columns are created once, on the first row, from the values of that row only.
            if (this.EmbeddedContainer.RowCount == 1)
            {
                InitializeColumns();
            }

            if (showIcon && !string.IsNullOrEmpty(iconResourceIdentifier))
            {
                infoTableElements.Icon = this.CreateIconCell(iconResourceIdentifier);
                this.EmbeddedContainer.AddCell(infoTableElements.Icon, rowIndex, IconColumnIndex);
            }
            if (showCaption && !string.IsNullOrEmpty(caption))
            {
                infoTableElements.Caption = this.CreateValueCell(caption, AlignmentHorizontal.Left);
                this.EmbeddedContainer.AddCell(infoTableElements.Caption, rowIndex, DescriptionColumnIndex);
            }
            if (showValue && !string.IsNullOrEmpty(value))
            {
                infoTableElements.Value = this.CreateValueCell(value, AlignmentHorizontal.Left);
                this.EmbeddedContainer.AddCell(infoTableElements.Value, rowIndex, ValueColumnIndex);
            }
            if (showState && !string.IsNullOrEmpty(stateResourceIdentifier))
            {
                infoTableElements.State = this.CreateIconCell(stateResourceIdentifier);
                this.EmbeddedContainer.AddCell(infoTableElements.State, rowIndex, StateColumnIndex);
            }
            return infoTableElements;
        }

        /// <summary>
        /// Gets the cell based on row and colmn index.
        /// </summary>
        /// <param name="rowIndex">The index of the row.</param>
        /// <param name="columnIndex">The index of the column.</param>
        public IVisualElement GetCell(int rowIndex, int columnIndex)
        {
            return this.EmbeddedContainer.GetItem(rowIndex, columnIndex);
        }

        /// <summary>
        /// Gets the cell by row and column by name.
        /// </summary>
        /// <param name="rowName">The name of the row.</param>
        /// <param name="columnName">The name of the column.</param>
        public IVisualElement GetCell(string rowName, string columnName)
        {
            return this.EmbeddedContainer.GetItem(rowName, columnName);
        }

        private void InitializeColumns()
        {
            int colIndex = 0;
            // The column count is the number of non-empty parts, so if every part is empty there
            // are no columns.
            this.EmbeddedContainer.ColumnCount = this.ColumnCount;
            if (this.showIcon)
            {
                // Hidden parts get no column, so the visible columns move left to close the gap.
                this.EmbeddedContainer.SetColumnProperties(colIndex, new CellSettings(CellSizeSettings.Auto, AlignmentConstants.Stretch, 32, "Icon"));
                colIndex += 1;
            }

            if (this.showCaption)
            {
                this.EmbeddedContainer.SetColumnProperties(colIndex, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 60, "Description"));
                colIndex += 1;
            }

            if (this.showValue)
            {
                this.EmbeddedContainer.SetColumnProperties(colIndex, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 110, "Text"));
                colIndex += 1;
            }

            if (this.showState)
            {
                this.EmbeddedContainer.SetColumnProperties(colIndex, new CellSettings(CellSizeSettings.Fixed, AlignmentConstants.Stretch, 32, "State"));
            }
        }

        private Int32 IconColumnIndex
        {
            get { return 0; }
        }

        /// <summary>
        /// The column indices follow the same order as InitializeColumns, icon, description, value
        /// then state, with hidden parts skipped. They must stay in line with it.
        /// </summary>
        private Int32 DescriptionColumnIndex
        {
            get
            {
                var rowIndex = 0;

                if (this.showIcon)
                {
                    rowIndex += 1;
                }
                return rowIndex;
            }
        }

        private Int32 ValueColumnIndex
        {
            get
            {
                var rowIndex = 0;

                if (this.showIcon)
                {
                    rowIndex += 1;
                }
                if (this.showCaption)
                {
                    rowIndex += 1;
                }
                return rowIndex;
            }
        }

        private Int32 StateColumnIndex
        {
            get
            {
                var rowIndex = 0;

                if (this.showIcon)
                {
                    rowIndex += 1;
                }
                if (this.showCaption)
                {
                    rowIndex += 1;
                }
                if (this.showValue)
                {
                    rowIndex += 1;
                }

                return rowIndex;
            }
        }

        private Int32 ColumnCount
        {
            get
            {
                var count = 0;
                if (this.showIcon)
                {
                    count += 1;
                }
                if (this.showCaption)
                {
                    count += 1;
                }
                if (this.showValue)
                {
                    count += 1;
                }
                if (this.showState)
                {
                    count += 1;
                }
                return count;
            }
        }

        private IconElement CreateIconCell(string resourceIdentifier)
        {
            var icon = new IconElement(this.EmbeddedContainer);
            icon.BaseStyle.BackColor = Color.Transparent;
            icon.BaseStyle.BorderDrawingEnabled = this.drawCellBorder;
            icon.BaseStyle.BorderColor = this.cellBorderColor;
            icon.Resizeable = false;
            icon.Moveable = false;
            icon.AutoSizeEnabled = true;
            // Hot tracking is turned on for the cells so they react when the mouse is over them.
            icon.HottrackingEnabled = true;
            icon.BaseStyle.Image.ResourceIdentifier = resourceIdentifier;
            icon.BaseStyle.Image.ImageDrawingEnabled = true;
            return icon;
        }

        private TextElement CreateValueCell(string text, AlignmentHorizontal alignment)
        {
            var cellElement = new TextElement(this.EmbeddedContainer);
            cellElement.BaseStyle.BackColor = this.textBackColor;
            cellElement.BaseStyle.BorderDrawingEnabled = this.drawCellBorder;
            cellElement.BaseStyle.BorderColor = this.cellBorderColor;
            cellElement.Resizeable = false;
            cellElement.Moveable = false;
            cellElement.TextColor = this.textForegroundColor;
            // Text cells do not size themselves; their size comes from the fixed column widths and
            // the automatic row height.
            cellElement.AutoSizeEnabled = false;
            cellElement.Font = this.textFont;
            cellElement.Text = text;
            cellElement.TextAlignmentHorizontal = alignment;
            cellElement.HottrackingEnabled = true;
            return cellElement;
        }

        /// <summary>
        /// Releases the resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // The container is disposed, which frees the cells in it; the table does not dispose
            // each cell by itself.
            if (this.EmbeddedContainer != null)
            {
                this.EmbeddedContainer.Dispose();
                this.EmbeddedContainer = null;
            }
            if (this.textFont != null)
            {
                this.textFont.Dispose();
                this.textFont = null;
            }
            this.chartContainer = null;
        }

    }

    /// <summary>
    /// Represents a info table row consist of multiple cells.
    /// </summary>
    public class InfoTableElements
    {
        /// <summary>
        /// Gets or sets the <see cref="IconElement"/> of the icon cell.
        /// </summary>
        public IconElement Icon { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="TextElement"/> of the caption cell.
        /// </summary>
        public TextElement Caption { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="TextElement"/> of the value cell.
        /// </summary>
        public TextElement Value { get; set; }
        /// <summary>
        /// Gets or sets the <see cref="IconElement"/> of the status cell.
        /// </summary>
        public IconElement State { get; set; }
    }
}
