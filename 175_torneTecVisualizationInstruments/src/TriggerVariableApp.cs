using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This class provides UI functionality for visulization of triggered variable properties.
    /// </summary>
    public class TriggerVariableApp : ChartAppContainer, IDropTarget, IInternalDropTarget
    {
        #region UI elements

        private ChartLabel labelName;
        private ChartLabel labelRaster;
        private ChartLabel labelPlatform;
        private ChartTextBox textBoxName;
        private ChartTextBox textBoxRaster;
        private ChartTextBox textBoxPlatform;
        private DAQManager daqManager;
        private IDropTarget currentDropTarget;

        #endregion UI elements

        #region constructor/destructor

        /// <summary>
        /// This is the constructor of <see cref="TriggerVariableApp"/>,
        /// </summary>
        /// <param name="appView">The parent <see cref="AppView"/>.</param>
        /// <param name="chartContainer">The parent <see cref="ChartContainer"/>.</param>
        /// <param name="daqManager">The reference to the <see cref="DAQManager"/>.</param>
        /// <param name="plotComponents">The reference to the <see cref="IPlotComponents"/>.</param>
        public TriggerVariableApp(AppView appView, IChartContainer chartContainer, DAQManager daqManager, IPlotComponents plotComponents) : base(appView, chartContainer, plotComponents)
        {
            this.daqManager = daqManager;
            // The subscription comes before InitializeElements, so trigger changes are handled
            // from construction on; Dispose removes it again.
            daqManager.TriggerPropertyChanged += TriggerPropertyChanged;
            InitializeElements();
        }

        /// <summary>
        /// This method clears an interconnection oF classes.
        /// </summary>
        public override void Dispose()
        {
            if (daqManager != null)
            {
                // Unsubscribing stops the manager from keeping this panel alive and calling
                // UpdateControls on a disposed panel.
                daqManager.TriggerPropertyChanged -= TriggerPropertyChanged;
                // Nulling the field makes a second Dispose call skip the unsubscribe.
                daqManager = null;
            }
            base.Dispose();
        }
        #endregion constructor/destructor

        #region layout

        private Size neededSize = new Size();

        /// <summary>
        /// This property returns the size needed to display all items in this AppView.
        /// </summary>
        public override Size NeededSize
        {
            get { return neededSize; }
        }

        #endregion layout

        #region private implementation

        /// <summary>
        /// This method  Initializes UI elements.
        /// </summary>
        private void InitializeElements()
        {
            base.ChartClient = this;

            // add the UI-elements

            var yPos = AppView.Margin;
            var controlHeight = ChartUIControl.ControlHeight;
            var yStep = AppView.RowHeight;
            var labelWidth = AppView.LabelColumnWidth;
            var controlWidth = AppView.ControlColumnWidth;

            // The caption row is optional; without it every later row moves up one RowHeight.
            if (ShowCaption)
            {
                CaptionText = "Triggered variable";
                AddCaption(yPos, controlHeight, labelWidth, controlWidth);
                yPos += yStep;
            }
            AddVariableNameRow(yPos, controlHeight, labelWidth, controlWidth);
            yPos += yStep;
            AddVariableRasterRow(yPos, controlHeight, labelWidth, controlWidth);
            yPos += yStep;
            AddVariablePlatformRow(yPos, controlHeight, labelWidth, controlWidth);

            // set the needed size for the inspector bar 
            neededSize.Height = yPos + controlHeight + AppView.Margin;
            // The height counts the last row at yPos, one control height and a bottom margin; e.g.
            // Margin 4, RowHeight 24, ControlHeight 20 and a caption give 4 + 3*24 + 20 + 4 = 100.
            neededSize.Width = AppView.TabWidth;

            // init style
            UpdateStyle();
            // init values
            UpdateControls();
        }

        /// <summary>
        /// This method updates the user interface elements.
        /// </summary>
        private void UpdateStyle()
        {
            foreach (var control in UIControls)
            {
                // The caption keeps its own colours and transparency; only the rows take the app
                // style.
                if (control != CaptionControl)
                {
                    control.TextColor = AppView.AppStyle.ControlForegroundColor;
                    control.ControlBackColor = AppView.AppStyle.ControlBackgroundColor;

                    control.BaseStyle.Image.ImageTransparency = AppView.AppStyle.ControlTransparency;
                }
            }
        }

        /// <summary>
        /// This method adds a line for entering the trigger-variable name.
        /// </summary>
        private void AddVariableNameRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            // The control column starts after the left margin, the label column and the gap
            // between label and control.
            var xPos = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelName = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelName.Text = "Name:";
            labelName.UserInputVisible = false;

            textBoxName = new ChartTextBox(this, new Rectangle(xPos, yPos, controlWidth, controlHeight));
            // The manager is handed the name text box as its drop target, so this row must be
            // built before the manager routes element drops to it.
            daqManager.ChartElementDropTarget = textBoxName;
        }

        /// <summary>
        /// This method adds a line for the trigger-variable raster: static in this case
        /// </summary>
        private void AddVariableRasterRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            var xPos = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelRaster = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelRaster.Text = "Raster:";

            textBoxRaster = new ChartTextBox(this, new Rectangle(xPos, yPos, controlWidth, controlHeight));
            // Raster and platform hold fixed text and are not updated by UpdateControls.
            textBoxRaster.Text = "HostService 5ms";
        }
        /// <summary>
        /// This method adds a line for entering the trigger-variable platform: static in this case
        /// </summary>
        private void AddVariablePlatformRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            var xPos = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelPlatform = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelPlatform.Text = "Platform:";

            textBoxPlatform = new ChartTextBox(this, new Rectangle(xPos, yPos, controlWidth, controlHeight));
            textBoxPlatform.Text = "Platform1";
        }
        #endregion layout
        #region event handler

        /// <summary>
        /// This is the event-handler for modification of a Trigger-instance.
        /// </summary>
        private void TriggerPropertyChanged(object sender, SimpleValueEventArgs<TriggerProperty> e)
        {
            UpdateControls();
        }

        #endregion event handler

        /// <summary>
        /// This method updates all UI-Controls.
        /// </summary>
        private void UpdateControls()
        {
            // This needs textBoxName, so it must only run after AddVariableNameRow has created it.
            textBoxName.Text = daqManager.TriggeredVariableName;
        }

        #region drag and drop
        /// <summary>
        /// This method implementation connects the variables to the plotter UI elements. 
        /// </summary>
        public DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
        {
            // Only a single-variable drop changes the trigger; any other count changes nothing,
            // yet Link is still returned.
            if (variables.Count == 1)
            {
                var trigger = PlotComponents.Plot.DaqManager.PlotStartTrigger;
                // With no start trigger nothing is assigned or activated, and the drop still
                // reports Link.
                if (trigger != null)
                {
                    trigger.SetTriggeredVariableInMeasurementConfiguration(variables.Item(0));
                    // The dropped variable is also activated as a signal, so the trigger variable
                    // shows up in the plot as well as in the trigger configuration.
                    PlotComponents.Plot.SignalManager.SearchAndActivateSignal(variables.Item(0));
                }
            }
            return DragDropEffects.Link;
        }

        /// <summary>
        /// This public entry always returns the panel itself; the format check and the choice of
        /// the real target happen in GetRelevantDropTargetInternal on drag enter.
        /// </summary>
        public IDropTarget GetRelevantDropTarget(DragEventArgs e)
        {
            return this;
        }
        protected virtual IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
        {
            IDropTarget result = null;
            // Only data carrying this clipboard format is forwarded; any other drag leaves the
            // target null and the effect at None.
            if (Utils.IsFormatOnClipboard(e, "torneTec Variable Information"))
            {
                result = PlotComponents.Instrument.ConnectionObjectPlotter;
                // The plotter connection object is pointed back at this panel so that its drop
                // ends in ConnectWithVariables here; OnDragDrop and OnDragLeave reset it to null.
                PlotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
            }
            return result;
        }
        public void OnDragDrop(DragEventArgs e)
        {
            // The drop is forwarded before the back reference is cleared, because the connection
            // object still needs it to reach this panel.
            currentDropTarget?.OnDragDrop(e);
            PlotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            HighlightingEnabled = false;
        }
        public void OnDragEnter(DragEventArgs e)
        {
            // The effect starts at None so highlighting is only switched on when the forwarded
            // target accepts the drag.
            e.Effect = DragDropEffects.None;
            // The target is stored for the rest of this drag, so OnDragOver, OnDragDrop and
            // OnDragLeave forward to the same object that accepted OnDragEnter.
            currentDropTarget = GetRelevantDropTargetInternal(e);
            if (currentDropTarget != null)
            {
                currentDropTarget.OnDragEnter(e);
                if (e.Effect != DragDropEffects.None) HighlightingEnabled = true;
            }
        }
        public void OnDragLeave(EventArgs e)
        {
            currentDropTarget?.OnDragLeave(e);
            PlotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            // Clearing the stored target makes later OnDragOver calls do nothing until the next
            // drag enter.
            currentDropTarget = null;
            HighlightingEnabled = false;
        }
        public void OnDragOver(DragEventArgs e)
        {
            if (currentDropTarget != null)
            {
                currentDropTarget.OnDragOver(e);
                // Highlighting is only switched on here, never off, so a drag that stops being
                // accepted stays highlighted until leave or drop.
                if (e.Effect != DragDropEffects.None) HighlightingEnabled = true;
            }
        }

        private bool HighlightingEnabled
        {
            set { BaseStyle.HighlightingEnabled = value; }
        }
        /// <summary>
        /// The panel only accepts drops and never starts a drag.
        /// </summary>
        public bool AllowDrag { get { return false; } }

        #endregion drag and drop

        private ChartUIControl[] UIControls
        {
            // A new array is built on every call and the order is arbitrary; the caption is
            // included, so the colour and transparency setters below also change it.
            get { return new ChartUIControl[] { CaptionControl, labelName, labelRaster, labelPlatform, textBoxName, textBoxRaster, textBoxPlatform }; }
        }

        #region properties

        /// <summary>
        /// This property sets the background color of controls.
        /// </summary>
        public override Color ControlBackgroundColor
        {
            set { foreach (var control in UIControls) if (control != null) control.ControlBackColor = value; }
        }

        /// <summary>
        /// This property sets the foreground color of controls.
        /// </summary>
        public override Color ControlForegroundColor
        {
            set { foreach (var control in UIControls) if (control != null) control.TextColor = value; }
        }

        /// <summary>
        /// This property sets the transparency of controls. 
        /// </summary>
        public override byte ControlTransparency
        {
            set { foreach (var control in UIControls) if (control != null) control.BaseStyle.Image.ImageTransparency = value; }
        }

        public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
        {
            return null;
        }
        #endregion properties
    }
}
