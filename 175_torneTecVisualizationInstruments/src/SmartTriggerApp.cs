/*
 * Builds a settings panel with a Start button that runs an AutomaticTrigger, plus a numeric field
 * bound to the DAQManager's AutomaticTriggerPeriodCount. InitializeElements creates the trigger
 * first and then lays out the caption and the two rows, stepping by RowHeight, and records
 * NeededSize. Whatever is assigned to ActiveSignal is passed on to the trigger as its
 * TriggeredSignal. Dispose unhooks the control handlers, disposes the trigger and clears the
 * shared references before base disposal.
 */
using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class SmartTriggerApp : ChartAppContainer
    {
        /// <summary>
        /// Passed to the AutomaticTrigger together with the manager when it is created.
        /// </summary>
        private readonly DataAnalyser dataAnalyser;
        private ChartLabel labelAutoTrigger;
        private ChartLabel labelPeriodCount;
        private ChartButton buttonAutoTrigger;
        private ChartNumericUpDown numericUpDownPeriodCount;
        /// <summary>
        /// Created in InitializeElements and disposed and cleared in Dispose; the handlers check it
        /// for null.
        /// </summary>
        private AutomaticTrigger automaticTrigger;
        private Signal activeSignal;
        private DAQManager daqManager;
        private Size neededSize;

        public SmartTriggerApp(AppView appView,
                               IChartContainer chartContainer,
                               DAQManager daqManager,
                               DataAnalyser dataAnalyser,
                               IPlotComponents plotComponents)
            : base(appView, chartContainer, plotComponents)
        {
            this.daqManager = daqManager;
            this.dataAnalyser = dataAnalyser;
            InitializeElements();
        }

        private void InitializeElements()
        {
            // Created before the rows because AddPeriodCountRow checks it before loading the
            // current period count. The instrument's index-based flag is read only here, once.
            automaticTrigger = new AutomaticTrigger(daqManager, dataAnalyser, this.PlotComponents.Instrument.IndexBasedVisualizationEnabled);
            var controlRow = AppView.Margin;
            var controlHeight = ChartUIControl.ControlHeight;
            var rowHeight = AppView.RowHeight;
            if (ShowCaption)
            {
                CaptionText = "Automatic trigger";
                AddCaption(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
                controlRow += rowHeight;
            }
            AddAutoTriggerRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            controlRow += rowHeight;
            AddPeriodCountRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            // For example, without a caption and with Margin 5, RowHeight 25 and ControlHeight 20,
            // the rows sit at 5 and 30, giving a height of 30 + 20 + 5 = 55.
            neededSize.Height = controlRow + controlHeight + AppView.Margin;
            neededSize.Width = AppView.TabWidth;
            UpdateStyle();
        }

        private void UpdateStyle()
        {
            foreach (var element in UIControls)
            {
                // Skips the caption, and also the null caption entry when CaptionControl is null.
                if (element != CaptionControl)
                {
                    element.TextColor = AppView.AppStyle.ControlForegroundColor;
                    element.ControlBackColor = AppView.AppStyle.ControlBackgroundColor;
                    element.BaseStyle.Image.ImageTransparency = AppView.AppStyle.ControlTransparency;
                }
               
            }
        }

        public Signal ActiveSignal
        {
            get
            {
                return activeSignal;
            }
            set
            {
                activeSignal = value;
                // automaticTrigger is used without a check, so this may only be set between
                // construction and Dispose.
                automaticTrigger.TriggeredSignal = activeSignal;
            }
        }
        private void AddAutoTriggerRow(int yPos, int height, int labelWidth, int controlWidth)
        {
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelAutoTrigger = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, height));
            labelAutoTrigger.Text = "Automatic";
            buttonAutoTrigger = new ChartButton(this, new Rectangle(controlColumn, yPos, controlWidth, height));
            buttonAutoTrigger.Text = "Start";
            buttonAutoTrigger.ButtonClick += AutoTrigger_ButtonClick; ;
        }

        private void AddPeriodCountRow(int yPos, int height, int labelWidth, int controlWidth)
        {
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelPeriodCount = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, height));
            labelPeriodCount.Text = "Period";
            numericUpDownPeriodCount = new ChartNumericUpDown(this, new Rectangle(controlColumn, yPos, controlWidth, height));
            // A step of 1 moves through whole periods, which matches the int cast in the change
            // handler.
            numericUpDownPeriodCount.Increment = 1;
            if (automaticTrigger != null)
            {
                // Shows the manager's current count; the field is left at its default if no
                // trigger exists.
                numericUpDownPeriodCount.Text = daqManager.AutomaticTriggerPeriodCount.ToString();
            }
            numericUpDownPeriodCount.ValueChanged += NumericUpDownPeriodCount_ValueChanged;
        }

        private void NumericUpDownPeriodCount_ValueChanged(ChartNumericUpDown sender, SimpleValueEventArgs<double> e)
        {
            if (automaticTrigger != null)
            {
                // The cast truncates toward zero, so 3.9 is stored as 3 periods.
                daqManager.AutomaticTriggerPeriodCount = (int)e.Value;
            }
        }
        private void AutoTrigger_ButtonClick(ChartButton sender, System.EventArgs e)
        {
            // Does nothing once Dispose has cleared the trigger.
            automaticTrigger?.Start();
        }

        public override void CloseInternalControls()
        {
            // The button and the period field are handed DisposeInternalControlIfNecessary.
            buttonAutoTrigger?.DisposeInternalControlIfNecessary();
            numericUpDownPeriodCount?.DisposeInternalControlIfNecessary();
        }
        public override void Dispose()
        {
            if (numericUpDownPeriodCount != null)
            {
                numericUpDownPeriodCount.ValueChanged -= NumericUpDownPeriodCount_ValueChanged;
            }
            if (buttonAutoTrigger != null)
            {
                buttonAutoTrigger.ButtonClick -= AutoTrigger_ButtonClick;
            }
            if (automaticTrigger != null)
            {
                // The trigger is set to null after disposal so the null-checked handlers skip it
                // afterwards.
                automaticTrigger.Dispose();
                automaticTrigger = null;
            }
            activeSignal = null;
            daqManager = null;
            base.Dispose();
        }
        public override Size NeededSize
        {
            get
            {
                return neededSize;
            }
        }

        /// <summary>
        /// Rebuilt on each access; the caption entry is null when no caption was created.
        /// </summary>
        private ChartUIControl[] UIControls
        {
            get
            {
                return new ChartUIControl[]
                {
                    CaptionControl,
                    labelAutoTrigger,
                    labelPeriodCount,
                    buttonAutoTrigger,
                    numericUpDownPeriodCount,
                };
            }
        }

        public override Color ControlBackgroundColor
        {
            set
            {
                foreach (ChartUIControl element in UIControls)
                {
                    if (element != null)
                    {
                        element.ControlBackColor = value;
                    }
                }
            }
        }

        public override Color ControlForegroundColor
        {
            set
            {
                // Null entries, such as a caption that was never created, are skipped.
                foreach (ChartUIControl element in UIControls)
                {
                    if (element != null)
                    {
                        element.TextColor = value;
                    }
                }
            }
        }
        public override byte ControlTransparency
        {
            set
            {
                // A caption control that was never created is skipped.
                foreach (ChartUIControl element in UIControls)
                {
                    if (element != null)
                    {
                        element.BaseStyle.Image.ImageTransparency = value;
                    }
                }
            }
        }
    }
}
