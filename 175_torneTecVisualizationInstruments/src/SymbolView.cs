/*
 * Shows a legend grid for a plot: each signal added through AddSignal gets one fixed-height row
 * with a colored icon in column 0 and, while ShowText is on, its name in column 1. The grid is a
 * MatrixContainerElement that the constructor builds at once through InitializeElement. ShowText
 * adds or removes the whole text column at run time and moves the grid between two anchor layouts.
 * Row lookups for both removing a curve and adding text go through each signal's IconElement, so
 * every signal must have passed through AddSignal first. Serialization stores the components, the
 * grid and the text flag.
 */
#region USINGS
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;
using System.Runtime.Serialization;
#endregion

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class SymbolView : IChartClient, ISerializable, IDisposable, IPlotInitializations
    {
        #region FIELDS
        /// <summary>
        /// Source of the chart container, the plot with its signal list and active Y axis, and the
        /// instrument container; Dispose sets it to null.
        /// </summary>
        private IPlotComponents plotComponents;
        /// <summary>
        /// The grid that holds all icon and text cells; it is rebuilt by InitializeChartElements
        /// and released by Dispose.
        /// </summary>
        private MatrixContainerElement matrixContainer;
        /// <summary>
        /// Decides whether the grid has two columns (icon and name) or one (icon only).
        /// </summary>
        private bool showText = true;
        /// <summary>
        /// Icon edge length, used both as the fixed width of column 0 and as the fixed height of
        /// every signal row.
        /// </summary>
        private readonly int iconSize = 14;
        /// <summary>
        /// Cached visibility, which is pushed to the grid only when the grid exists.
        /// </summary>
        private bool visible = true;

        #endregion

        #region CONSTRUCTORS

        public SymbolView(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
            this.InitializeElement(PlotInitializeReason.WindowExists, Rectangle.Empty);
        }
        #endregion

        #region ISERIALIZABLE

        /// <summary>
        /// Reads back the three values written by GetObjectData; the version entry is not read.
        /// Field initializers still run here, so iconSize is 14 and visible starts as true.
        /// </summary>
        protected SymbolView(SerializationInfo info, StreamingContext context)
        {
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            this.matrixContainer = info.GetValue<MatrixContainerElement>("MatrixContainer");
            this.showText = info.GetBoolean("ShowText");
        }

        /// <exclude/>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            //Version 1: Initial Version
            info.AddValue("SymbolViewVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("MatrixContainer", this.matrixContainer);
            info.AddValue("ShowText", this.showText);
        }

        #endregion


        #region PUBLIC PROPERTIES
        public bool ShowText
        {
            get
            {
                return showText;
            }
            set
            {
                // Assigning the current value does nothing, so the column is never added or
                // removed twice.
                if (showText != value)
                {
                    showText = value;
                    if (showText)
                    {
                        // Locking the parent collects the column change and the new alignment into
                        // one update.
                        this.matrixContainer.LockParent();
                        AddTextColumn();
                        SetIconTextStandardAlignment();
                        this.matrixContainer.UnlockParent();
                    }
                    else
                    {
                        this.matrixContainer.LockParent();
                        RemoveTextColumn();
                        SetIconStandardAlignment();
                        this.matrixContainer.UnlockParent();
                    }
                }
            }
        }

        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                if (value != visible)
                {
                    visible = value;
                    if (matrixContainer != null)
                    {
                        matrixContainer.Visible = value;
                    }
                }
            }
        }
        #endregion

        #region PRIVAT METHODS

        #region Initialization

        /// <summary>
        /// Builds a new grid on every call from the plot's chart container; reason and position are
        /// not read.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            this.InitializeChartElements(this.plotComponents.ChartContainer);

            if (this.matrixContainer.ChartClient == null)
            {
                this.matrixContainer.ChartClient = this;
            }
        }

        private void InitializeChartElements(IChartContainer plotContainer)
        {
            // With text on, the grid starts with two columns, for example 2 when showText is true
            // and 1 otherwise.
            int cellCount = showText ? 2 : 1;

            // No header
            matrixContainer = new MatrixContainerElement(plotContainer, new Rectangle(20, 20, 200, 500));
            matrixContainer.Moveable = true;
            matrixContainer.Resizeable = true;
            // Child UI processing stays off while columns, rows and margin are set, and is
            // switched on again afterwards.
            matrixContainer.ChildsUIProcessing = false;

            matrixContainer.ColumnCount = cellCount;
            // No rows exist yet; AddSignal appends one row per signal.
            matrixContainer.RowCount = 0;
            matrixContainer.SetColumnSize(0, CellSizeSettings.Fixed, iconSize, AlignmentConstants.Fill);

            matrixContainer.Margin = 2;

            matrixContainer.ChildsUIProcessing = true;
            matrixContainer.BaseStyle.BorderDrawingEnabled = false;
            // The grid is briefly movable and resizable, but it ends fixed, because its position
            // follows the alignment rules.
            matrixContainer.Resizeable = false;
            matrixContainer.Moveable = false;
            if (showText)
            {
                SetIconTextStandardAlignment();
            }
            else
            {
                SetIconStandardAlignment();
            }

            matrixContainer.ChartClient = this;
        }

        /// <summary>
        /// Icon-only layout anchors the grid 6 units in from the element's left edge and sits its
        /// bottom on the start of the active Y axis. It clears Top and Right so that the anchors
        /// left over from the text layout do not remain.
        /// </summary>
        private void SetIconStandardAlignment()
        {
            this.matrixContainer.Margin = 2;
            this.matrixContainer.UseAlignmentManager = true;
            this.matrixContainer.Alignment.Left = new AlignmentDataElement(AlignmentType.ElementLeft, 6);
            this.matrixContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            this.matrixContainer.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ActiveAxisStart, this.plotComponents.Plot.ActiveYAxis.ChartAxis);
            this.matrixContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            this.matrixContainer.Alignment.Top = null;
            this.matrixContainer.Alignment.Right = null;

            this.matrixContainer.BaseStyle.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Text layout anchors the grid in the top-right corner, 5 units in from the right and 5
        /// units down from the top, with auto width and auto height. The instrument's chart
        /// container is locked around the change, and Unlock(true) forces a refresh.
        /// </summary>
        private void SetIconTextStandardAlignment()
        {
            this.plotComponents.Instrument.ChartContainer.Lock();
            this.matrixContainer.Margin = 2;
            this.matrixContainer.UseAlignmentManager = true;
            this.matrixContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ElementRight, -5);
            this.matrixContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            this.matrixContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ElementTop, 5);
            this.matrixContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            // Delete not necessary points
            this.matrixContainer.Alignment.Bottom = null;
            this.matrixContainer.Alignment.Left = null;
            this.plotComponents.Instrument.ChartContainer.Unlock(true);
        }


        private IconElement InitializeIcon(IChartContainer iconTextListContainer)
        {
            IconElement iconElem = new IconElement(iconTextListContainer, new Rectangle(100, 100, 100, 100));

            iconElem.BaseStyle.Image.UseImageColor = true;
            // Tomato at alpha 180 is used as the highlight color.
            iconElem.BaseStyle.HighlightColor = Color.FromArgb(180, Color.Tomato);
            iconElem.BaseStyle.BorderDrawingEnabled = true;
            iconElem.BaseStyle.BorderColor = Color.Gray;
            iconElem.BaseStyle.Image.ImageDrawingEnabled = true;
            iconElem.ToolTip.Duration = 5000;

            return iconElem;
        }

        private TextElement InitializeTextElement(IChartContainer iconTextListContainer)
        {
            // Change the text element
            return new TextElement(iconTextListContainer) { TextColor = Color.White, Font = new Font("Arial", 8f), UserInputVisible = true, AutoSizeEnabled = true, TextAlignmentHorizontal = AlignmentHorizontal.Left, Margin = 0, ColorProfileElementType = ColorProfileElementType.AxisLabel, UseProfileColor = true };

        }




        private void AddTextColumn()
        {
            this.matrixContainer.Lock();
            // Only acts when the grid has exactly one column, so a repeated call does not add a
            // third.
            if (this.matrixContainer.ColumnCount == 1)
            {
                this.matrixContainer.ColumnCount++;
                // Column 1 is sized in percent, unlike the fixed icon column 0.
                this.matrixContainer.SetColumnSize(1, CellSizeSettings.Percent, iconSize, AlignmentConstants.Fill);

                foreach (Signal curve in this.plotComponents.Plot.SignalManager)
                {
                    // Each name is placed in the row that already holds the signal's icon, so the
                    // icon and text stay paired.
                    int currentRow = matrixContainer.GetRowIndex(curve.IconElement);
                    TextElement textElement = this.InitializeTextElement(this.matrixContainer);
                    textElement.Text = curve.Name;
                    // The signal keeps a reference to its label so that RemoveTextColumn can
                    // dispose it later.
                    curve.TextElement = textElement;
                    this.matrixContainer.AddCell(textElement, currentRow, 1);
                }
            }
            // true => Force UI refresh
            matrixContainer.Unlock(true);
        }

        private void RemoveTextColumn()
        {
            this.matrixContainer.Lock();

            // Only acts when the grid has exactly two columns; after removing column 1, each
            // signal's stored TextElement is disposed.
            if (this.matrixContainer.ColumnCount == 2)
            {
                this.matrixContainer.RemoveColumnAt(1);

                foreach (Signal curve in this.plotComponents.Plot.SignalManager)
                {
                    curve.TextElement.Dispose();
                }
            }

            // true => Force UI refresh
            this.matrixContainer.Unlock(true);
        }
        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Adds a new signal to the symbol view.
        /// </summary>
        /// <param name="curve">Signal that should be added.</param>
        /// <param name="color">Color of signal.</param>
        public void AddSignal(Signal curve, Color color)
        {
            this.matrixContainer.LockParent();

            // add new row
            int currentRow = matrixContainer.RowCount++;
            matrixContainer.SetRowSize(currentRow, CellSizeSettings.Fixed, iconSize);

            // add icon
            IconElement iconElem = this.InitializeIcon(matrixContainer);
            iconElem.BaseStyle.Image.ImageColor = color;
            matrixContainer.AddCell(iconElem, currentRow, 0);
            curve.IconElement = iconElem;
            // The tooltip starts as "Not connected" until other code changes it.
            iconElem.ToolTip.Text = "Not connected";

            // add text if text is showed
            if (this.showText)
            {
                TextElement textElement = this.InitializeTextElement(matrixContainer);
                textElement.Text = curve.Name;
                curve.TextElement = textElement;
                matrixContainer.AddCell(textElement, currentRow, 1);
            }

            this.matrixContainer.UnlockParent();
        }

        /// <summary>
        /// Removes a signal from the symbol view.
        /// </summary>
        /// <param name="curve">Signal that should be removed.</param>
        public void RemoveCurve(Signal curve)
        {
            // The row is found through the signal's icon cell, and a negative index skips removal.
            int currentRow = matrixContainer.GetRowIndex(curve.IconElement);

            if (currentRow >= 0)
            {
                matrixContainer.RemoveRowAt(currentRow);
            }
        }

        /// <summary>
        /// Context menu for the symbol view, e.g. Show Text.
        /// </summary>
        /// <param name="point">Click location absolute in control.</param>
        /// <returns>Returns the context menu of the symbol view.</returns>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            // Each call builds a new menu; the click point is not read.
            ContextMenuStrip menu = new ContextMenuStrip();
            // Component
            ToolStripMenuItem componentMenu = new ToolStripMenuItem();
            componentMenu.Text = "Symbol View";
            // Component/Show TextColumn
            ToolStripMenuItem ShowTextMenu = new ToolStripMenuItem("Show Text");
            ShowTextMenu.Click += new EventHandler(ContextMenuClick_ShowText);
            componentMenu.DropDownItems.Add(ShowTextMenu);

            menu.Items.Add(componentMenu);
            return menu;
        }

        private void ContextMenuClick_ShowText(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the drag formats supported by the symbol view.
        /// </summary>
        public string[] GetSupportedDragFormats()
        {
            return null;
        }

        #endregion

        #endregion

        #region IChartClient Members


        public string UniqueName
        {
            get
            {
                // A fixed name, so every SymbolView reports the same UniqueName.
                return "SymbolView";
            }
        }

        /// <summary>
        /// Releases resources.
        /// </summary>
        public void Dispose()
        {
            // The null check lets Dispose run more than once; both references are cleared
            // afterwards.
            if (matrixContainer != null)
            {
                // dispose visual element matrixContainer
                matrixContainer.Dispose();
                matrixContainer = null;
            }

            this.plotComponents = null;
        }

        #endregion
    }




}
