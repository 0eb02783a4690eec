/*
 * Shows a small framed text box on the plot chart that lists the acquisition mode, the leading
 * raster name and the start trigger time, each of which can be switched on or off. The constructor
 * first builds the text element through InitializeElement and then applies the visibility flags
 * stored in the synchronizer XML. Each flag setter rebuilds the text, marks the plot components as
 * modified and sends the flag back to the synchronizer. The text is built in two stages that share
 * the infoString and startTriggerTimeString fields: UpdateInfoText writes the mode and raster
 * lines, and UpdateStartTriggerTime appends the time. Capture events switch the box between free
 * dragging and alignment-managed placement.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class DAQInfo : IPlotInitializations, ISerializable, IChartClient, IDisposable
    {
        #region //*** Fields

        /// <summary>
        /// Supplies PlotterMode, LeadingRaster, StartTriggerTime and the plot components; it is set
        /// to null by Dispose.
        /// </summary>
        private DAQManager daqManager;
        /// <summary>
        /// The chart element that displays the text; it is created in InitChartElements or restored
        /// by the serialization constructor.
        /// </summary>
        private TextElement textElement;

        private bool daqModeVisible = true;
        private bool leadingRasterVisible = true;
        private bool startTriggerTimeVisible = true;
        /// <summary>
        /// Holds the trigger-time part of the text, which is empty unless the mode is Triggered and
        /// the time is shown.
        /// </summary>
        private string startTriggerTimeString;
        /// <summary>
        /// Holds the mode and raster lines that UpdateInfoText builds, without the trigger time.
        /// </summary>
        private string infoString;

        #endregion

        #region //*** Constructor

        public DAQInfo(DAQManager daqManager)
        {
            this.daqManager = daqManager;
            // InitializeElement never reads the position, so an empty rectangle is enough here.
            InitializeElement(PlotInitializeReason.NewInstance_WindowExists, System.Drawing.Rectangle.Empty);
            // Runs after the element exists because the setters rebuild the text. Flags are
            // applied through the properties, so a stored value that differs from the default also
            // marks the plot as modified and is sent to the synchronizer.
            DeserializeXmlSettings();
        }

        private void DeserializeXmlSettings()
        {
            // A missing synchronizer gives a null element through the null-conditional access, and
            // then the defaults of true stay in place.
            System.Xml.Linq.XElement synchronizerElement = ((XMLSerialization.IBaseSynchronizer)daqManager.PlotComponents.Instrument.Synchronizer)?.Element;
            if (synchronizerElement == null) { return; }

            System.Xml.Linq.XElement showDaqModeElement = synchronizerElement.XPathSelectElement("./DAQ/ShowDAQMode");
            if (showDaqModeElement != null)
            {
                // The comparison is ordinal and case-sensitive, so only the exact text "true"
                // turns the flag on; "True" or any other text turns it off.
                DaqModeVisible = showDaqModeElement.Value == "true";
            }

            System.Xml.Linq.XElement showLeadingRasterElement = synchronizerElement.XPathSelectElement("./DAQ/ShowLeadingRaster");
            if (showLeadingRasterElement != null)
            {
                LeadingRasterVisible = showLeadingRasterElement.Value == "true";
            }

            System.Xml.Linq.XElement showStartTriggerTimeElement = synchronizerElement.XPathSelectElement("./DAQ/ShowStartTriggerTime");
            if (showStartTriggerTimeElement != null)
            {
                StartTriggerTimeVisible = showStartTriggerTimeElement.Value == "true";
            }
        }

        /// <summary>
        /// Restores the manager, the element and the three flags under the keys written by
        /// GetObjectData. The info and trigger strings are not restored, so they stay null until
        /// the text is rebuilt.
        /// </summary>
        protected DAQInfo(SerializationInfo info, StreamingContext context)
        {
            this.daqManager = info.GetValue<DAQManager>("DAQManager");
            this.textElement = info.GetValue<TextElement>("TextElement");
            this.daqModeVisible = info.GetBoolean("daqModeVisible");
            this.leadingRasterVisible = info.GetBoolean("leadingRasterVisible");
            this.startTriggerTimeVisible = info.GetBoolean("startTriggerTimeVisible");
        }

        /// <summary>
        /// Writes a version number of 1 plus every field except the two strings, which can be
        /// rebuilt from the flags and the manager.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DAQInfoVersion", 1);
            info.AddValue("DAQManager", daqManager);
            info.AddValue("TextElement", textElement);
            info.AddValue("daqModeVisible", this.daqModeVisible);
            info.AddValue("leadingRasterVisible", this.leadingRasterVisible);
            info.AddValue("startTriggerTimeVisible", this.startTriggerTimeVisible);
        }

        #endregion

        #region IPlotInitializations Members

        /// <summary>
        /// Only NewInstance_WindowExists creates a new element. Any other reason reuses the element
        /// already in the field, for example one restored by the serialization constructor. The
        /// handlers are attached every time the method runs.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, System.Drawing.Rectangle position)
        {
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                InitChartElements();
            }

            this.textElement.CaptureChanged += TextElement_CaptureChanged;
            this.textElement.MouseClick += TextElement_MouseClick;

            // Shows the current mode, raster and trigger time straight away instead of the empty
            // text set in InitChartElements.
            UpdateInfoText();
        }

        #endregion

        #region //*** Properties

        /// <summary>
        /// The property grid shows the three flags in descending SortOrder: mode (100), raster
        /// (90), then trigger time (80).
        /// </summary>
        [PlotterInstrumentsDisplayName("DAQInfo_DAQModeVisible_DisplayName")]
        [PlotterInstrumentsDescription("DAQInfo_DAQModeVisible_Description")]
        [SortOrder(100)]
        [HelpID(503460276)]
        public bool DaqModeVisible
        {
            get { return daqModeVisible; }
            set
            {
                // Assigning the same value does nothing, so there is no rebuild, no modified mark
                // and no synchronizer update.
                if (daqModeVisible != value)
                {
                    daqModeVisible = value;
                    UpdateInfoText();
                    daqManager.PlotComponents.SetModified();
                    // Without a synchronizer the change stays local and is not saved to the XML
                    // settings.
                    daqManager.PlotComponents.Instrument.Synchronizer?.UpdateDaqShowDaqMode(daqModeVisible);
                }
            }
        }

        /// <summary>
        /// Shows the leading raster name, but only in Triggered mode when the manager has a leading
        /// raster.
        /// </summary>
        [PlotterInstrumentsDisplayName("DAQInfo_RasterVisible_DisplayName")]
        [PlotterInstrumentsDescription("DAQInfo_RasterVisible_Description")]
        [SortOrder(90)]
        [HelpID(503460277)]
        public bool LeadingRasterVisible
        {
            get { return leadingRasterVisible; }
            set
            {
                if (leadingRasterVisible != value)
                {
                    leadingRasterVisible = value;
                    UpdateInfoText();
                    daqManager.PlotComponents.SetModified();
                    daqManager.PlotComponents.Instrument.Synchronizer?.UpdateDaqShowLeadingRaster(leadingRasterVisible);
                }
            }
        }

        /// <summary>
        /// Shows the start trigger time with three decimals, but only in Triggered mode.
        /// </summary>
        [PlotterInstrumentsDisplayName("DAQInfo_StartTriggerTimeVisible_DisplayName")]
        [PlotterInstrumentsDescription("DAQInfo_StartTriggerTimeVisible_Description")]
        [SortOrder(80)]
        [HelpID(503460278)]
        public bool StartTriggerTimeVisible
        {
            get { return startTriggerTimeVisible; }
            set
            {
                if (startTriggerTimeVisible != value)
                {
                    startTriggerTimeVisible = value;
                    UpdateInfoText();
                    daqManager.PlotComponents.SetModified();
                    daqManager.PlotComponents.Instrument.Synchronizer?.UpdateDaqShowStartTriggerTime(startTriggerTimeVisible);
                }
            }
        }

        /// <summary>
        /// Hidden from the grid; it is changed by the element itself and through the context menu,
        /// and it decides whether capture events let the box be dragged.
        /// </summary>
        [Browsable(false)]
        [SortOrder(70)]
        public bool AllowMove
        {
            get { return this.textElement.Moveable; }
            set { this.textElement.Moveable = value; }
        }

        [Browsable(false)]
        public bool Visible
        {
            get { return this.textElement.Visible; }
            set { this.textElement.Visible = value; }
        }

        #endregion

        #region //*** Methods

        /// <summary>
        /// Mode and raster changes both rebuild the whole text, because the mode line, the raster
        /// line and the trigger time all depend on PlotterMode.
        /// </summary>
        internal void DAQModeChanged()
        {
            UpdateInfoText();
        }

        internal void LeadingRasterChanged()
        {
            UpdateInfoText();
        }

        /// <summary>
        /// UpdateInfoText passes setText false and sets the element text itself. Example: Triggered
        /// mode, infoString "Trigger mode", StartTriggerTime 12.3456 gives "Trigger mode\n12.346";
        /// the decimal separator follows the current culture.
        /// </summary>
        internal void UpdateStartTriggerTime(bool setText = true)
        {
            if (this.startTriggerTimeVisible && daqManager.PlotterMode == PlotterMode.Triggered)
            {
                if (!string.IsNullOrEmpty(this.infoString))
                {
                    // The newline goes in only when a mode or raster line has been written above.
                    this.startTriggerTimeString = "\n";
                }
                else
                {
                    this.startTriggerTimeString = string.Empty;
                }
                this.startTriggerTimeString += $"{daqManager.StartTriggerTime:f3}";
            }
            else
            {
                // In Continuous mode, or when the time is hidden, the part is cleared, so any
                // earlier time is removed from the display.
                this.startTriggerTimeString = string.Empty;
            }
            if(setText)
            {
                textElement.Text = this.infoString + this.startTriggerTimeString;
            }
        }

        private void InitChartElements()
        {
            // The chart is locked while the element is set up and unlocked after all settings are
            // made.
            daqManager.PlotComponents.Instrument.Plot.LockChart();
            this.textElement = new TextElement(daqManager.PlotComponents.Plot.PlotChart);
            this.textElement.UseProfileColor = true;
            this.textElement.ColorProfileElementType = ColorProfileElementType.Axes;

            this.textElement.UseAlignmentManager = true;
            this.textElement.Alignment.Right = new AlignmentDataElement(AlignmentType.Right, -5);
            this.textElement.Alignment.Width = new AlignmentDataElement(AlignmentType.Width);
            // The bottom edge of the box is aligned against the top of the active X axis, so the
            // box sits just above it.
            this.textElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.BottomToTop, daqManager.PlotComponents.Plot.ActiveXAxis.ChartAxis);
            this.textElement.Alignment.Height = new AlignmentDataElement(AlignmentType.Height);
            this.textElement.IsPositoningSource = false;
            // With auto-size on, the box grows and shrinks to fit the text it is given.
            this.textElement.AutoSizeEnabled = true;
            this.textElement.Margin = 2;
            this.textElement.BaseStyle.BorderDrawingEnabled = true;
            this.textElement.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            this.textElement.Text = string.Empty;
            // Makes this object the element's chart client, which is the role that GetContextMenu,
            // GetSupportedDragFormats and UniqueName fill.
            this.textElement.ChartClient = this;
            daqManager.PlotComponents.Instrument.Plot.UnlockChart();
        }

        /// <summary>
        /// Example: Triggered mode with all flags on, raster "R1" and time 0.5 gives "Trigger
        /// mode\nR1\n0.500". In Continuous mode only "Continuous mode" is shown. With the mode
        /// hidden, the raster starts the text with no newline in front.
        /// </summary>
        private void UpdateInfoText()
        {
            // Returns when no element exists, for example after Dispose.
            if (this.textElement == null) { return; }

            this.infoString = string.Empty;
            // With no manager, the displayed text is left as it was, even though infoString has
            // already been cleared.
            if (this.daqManager != null)
            {
                if (daqModeVisible)
                {
                    string daqMode = daqManager.PlotterMode == PlotterMode.Triggered ? "Trigger " : "Continuous ";
                    this.infoString = daqMode + "mode";
                }

                if (daqManager.PlotterMode == PlotterMode.Triggered && leadingRasterVisible && daqManager.LeadingRaster != null)
                {
                    if (daqModeVisible)
                    {
                        this.infoString += "\n";
                    }
                    string rasterName = daqManager.LeadingRaster.Name;
                    this.infoString += rasterName;
                }
                this.UpdateStartTriggerTime(setText: false);
                textElement.Text = this.infoString + this.startTriggerTimeString;
            }
        }

        #endregion

        #region //*** Event handling

        private void TextElement_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
        {
            // A left-button mouse-up makes this info box the instrument's selected element.
            if (e.ClickType == MouseClickType.MouseUp && e.Button == MouseButtons.Left)
            {
                daqManager.PlotComponents.Instrument.SetSelectedElement(this, false);
            }
        }

        private void TextElement_CaptureChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            // Drag capture is ignored unless moving is allowed.
            if (!AllowMove) { return; }

            if (e.Value)
            {
                // At the start of a drag the alignment manager is turned off so that the box can
                // be placed freely. Movement is limited to a rectangle the size of the plot, with
                // its origin at 0,0.
                this.textElement.UseAlignmentManager = false;

                Rectangle bounds = new Rectangle(0, 0, daqManager.PlotComponents.Instrument.Plot.Position.Width, daqManager.PlotComponents.Instrument.Plot.Position.Height);
                this.textElement.ResizeHelper.LimitMove = true;
                this.textElement.ResizeHelper.Bounds = new ResizeAndMoveBounds(bounds.X, bounds.Right, bounds.Top, bounds.Bottom);
            }
            else
            {
                if (this.textElement.Moveable)
                {
                    // At the end of a drag the alignment manager is turned back on, and the
                    // alignment is worked out from where the box was dropped within the plot
                    // chart.
                    this.textElement.UseAlignmentManager = true;
                    AppAlignmentHelper.SetAlignment(this.textElement, this.daqManager.PlotComponents.Plot.PlotChart.Position, true);
                }
            }
        }

        /// <summary>
        /// Builds a new menu on each call with one item, "Allow Move", checked when the box can be
        /// moved. The point argument is not read.
        /// </summary>
        public ContextMenuStrip GetContextMenu(System.Drawing.Point point)
        {
            ContextMenuStrip result = new ContextMenuStrip();

            ToolStripMenuItem allowMoveMenu = new ToolStripMenuItem();
            allowMoveMenu.Text = "Allow Move";
            allowMoveMenu.Click += AllowMoveMenu_Click;
            if (this.textElement.Moveable) allowMoveMenu.Checked = true;
            result.Items.Add(allowMoveMenu);

            return result;
        }

        private void AllowMoveMenu_Click(object sender, EventArgs e)
        {
            // Toggles moving on and off, which is the same state that AllowMove reads.
            this.textElement.Moveable = !this.textElement.Moveable;
        }

        public String[] GetSupportedDragFormats()
        {
            // Returns null rather than an empty array, so no drag formats are offered.
            return null;
        }

        [Browsable(false)]
        public string UniqueName { get { return "DAQInfo"; } }

        /// <summary>
        /// Detaches both handlers before the element is disposed. The null check makes a second
        /// call do nothing. Clearing the element also makes any later UpdateInfoText return early.
        /// </summary>
        public void Dispose()
        {
            if (this.textElement != null)
            {
                this.textElement.CaptureChanged -= TextElement_CaptureChanged;
                this.textElement.MouseClick -= TextElement_MouseClick;
                this.textElement.Dispose();
                this.textElement = null;
            }
            this.daqManager = null;
        }

        #endregion
    };
}
