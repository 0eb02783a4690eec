/*
 * Builds a settings panel that edits the DAQManager's start trigger and stop trigger through
 * labelled rows. The constructor subscribes to TriggerPropertyChanged and then builds the rows
 * from top to bottom. Building records NeededSize, applies the AppView style, and finally loads
 * the current trigger values. From then on, user edits flow through the ValueChanged handlers into
 * PlotStartTrigger and PlotStopTrigger, and manager notifications flow back through
 * UpdateControls. indexModeEnabled decides whether the last row edits an integer sample count or a
 * duration, and Dispose removes every subscription before base disposal.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class SimpleTriggerApp : ChartAppContainer
    {
        private ChartLabel labelEnabled;
        private ChartLabel labelLevel;
        private ChartLabel labelDelay;
        private ChartLabel labelDuration;
        private ChartLabel labelCondition;
        private ChartCheckButton checkButtonEnabled;
        private ChartNumericUpDown numericUpDownLevel;
        private ChartNumericUpDown numericUpDownDelay;
        private ChartNumericUpDown numericUpDownDuration;
        private ChartComboBox comboBoxEdge;
        /// <summary>
        /// Cleared in Dispose after its event is unsubscribed.
        /// </summary>
        private DAQManager daqManager;
        /// <summary>
        /// Computed once in InitializeElements from the row layout and returned unchanged by
        /// NeededSize.
        /// </summary>
        private Size neededSize;
        /// <summary>
        /// Read when the duration row is built, for its label and decimal places, and again on each
        /// refresh and each edit of that row.
        /// </summary>
        private bool indexModeEnabled = true;

        public SimpleTriggerApp(AppView appView,
                                IChartContainer chartContainer,
                                DAQManager daqManager,
                                IPlotComponents plotComponents)
            : base(appView, chartContainer, plotComponents)
        {
            this.daqManager = daqManager;
            // The subscription lets changes made elsewhere on the manager show up in this panel;
            // Dispose removes it again.
            this.daqManager.TriggerPropertyChanged += TriggerPropertyChanged;
            InitializeElements();
        }

        /// <summary>
        /// A SimpleTrigger notification refreshes every control, an Enabled notification updates
        /// only the check button, and any other property value is ignored.
        /// </summary>
        private void TriggerPropertyChanged(object sender, SimpleValueEventArgs<TriggerProperty> e)
        {
            switch (e.Value)
            {
                case TriggerProperty.SimpleTrigger:
                    UpdateControls();
                    break;
                case TriggerProperty.Enabled:
                    // Only this branch checks for a missing check button; the SimpleTrigger branch
                    // assumes all controls already exist.
                    if (checkButtonEnabled != null)
                    checkButtonEnabled.Check = daqManager.PlotStartTrigger.Enabled;
                    break;
            }
        }
        private void UpdateControls()
        {
            
            checkButtonEnabled.Check = daqManager.PlotStartTrigger.Enabled;
            numericUpDownLevel.Text = daqManager.PlotStartTrigger.Level.ToStringOverride();
            numericUpDownDelay.Text = "0"; // delay not used
            // The strings must match the combo box items added in AddStartTriggerConditionRow and
            // the comparison in comboBoxEdge_ValueChanged.
            comboBoxEdge.SelectedItem = daqManager.PlotStartTrigger.PosEdge ? "PosEdge" : "NegEdge";
            // In index mode the stop trigger's SampleCount is shown as a whole number; otherwise
            // its Duration is shown.
            if (indexModeEnabled)
            {
                numericUpDownDuration.Text = daqManager.PlotStopTrigger.SampleCount.ToString();
            }
            else
            {
                numericUpDownDuration.Text = daqManager.PlotStopTrigger.Duration.ToStringOverride();
            }
        }

        private void InitializeElements()
        {
            // Each row's top is controlRow, which starts at Margin and grows by RowHeight. For
            // example, with Margin 5, RowHeight 25 and a caption, the rows sit at 5, 30, 55, 80,
            // 105 and 130.
            var controlRow = AppView.Margin;
            var controlHeight = ChartUIControl.ControlHeight;
            var rowHeight = AppView.RowHeight;
            if (ShowCaption)
            {
                CaptionText = "Duration trigger settings";
                AddCaption(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
                controlRow += rowHeight;
            }
            AddStartTriggerEnabledRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            controlRow += rowHeight;
            AddStartTriggerConditionRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            controlRow += rowHeight;
            AddStartTriggerLevelRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            controlRow += rowHeight;
            AddStartDelayRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            controlRow += rowHeight;
            AddStopDurationRow(controlRow, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);
            // The last row adds no RowHeight, so the height is its top plus one control height
            // plus the bottom margin; with the numbers above and ControlHeight 20, that gives 130
            // + 20 + 5 = 155.
            neededSize.Height = controlRow + controlHeight + AppView.Margin;
            neededSize.Width = AppView.TabWidth;
            UpdateStyle();
            // This runs last so that the placeholder values set while building rows, such as
            // "0.002" and "PosEdge", are replaced by the manager's current trigger settings.
            UpdateControls();
        }

        private void UpdateStyle()
        {
            foreach (var element in UIControls)
            {
                // The caption keeps its own styling. If CaptionControl is null, the null entry in
                // UIControls equals it and is skipped as well.
                if (element != CaptionControl)
                {
                    element.TextColor = AppView.AppStyle.ControlForegroundColor;
                    element.ControlBackColor = AppView.AppStyle.ControlBackgroundColor;
                    element.BaseStyle.Image.ImageTransparency = AppView.AppStyle.ControlTransparency;
                }
               
            }
        }

        private void AddStartTriggerEnabledRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            // Labels start at Margin, so the control column begins after the label width and a
            // gap; for example, 80 + 5 + 4 puts controls at x = 89.
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelEnabled = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelEnabled.Text = "Enabled";
            labelEnabled.UserInputVisible = false;
            checkButtonEnabled = new ChartCheckButton(this, new Rectangle(controlColumn, yPos, controlWidth, controlHeight));
            checkButtonEnabled.Text = string.Empty;
            checkButtonEnabled.ValueChanged += CheckButtonEnabled_ValueChanged;
        }

        private void AddStartTriggerLevelRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelLevel = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelLevel.Text = "Level";
            labelLevel.ControlBackColor = AppView.AppStyle.ControlBackgroundColor;
            numericUpDownLevel = new ChartNumericUpDown(this, new Rectangle(controlColumn, yPos, controlWidth, controlHeight));
            // Set here from the manager and set again by UpdateControls at the end of
            // InitializeElements.
            numericUpDownLevel.Text = daqManager.PlotStartTrigger.Level.ToStringOverride();
            numericUpDownLevel.ValueChanged += TriggerLevelChanged;
        }

        private void AddStartTriggerConditionRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelCondition = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelCondition.Text = "Condition";
            comboBoxEdge = new ChartComboBox(this, new Rectangle(controlColumn, yPos, controlWidth, controlHeight));
            // The item strings are the values that comboBoxEdge_ValueChanged compares against.
            comboBoxEdge.Text = "PosEdge";
            comboBoxEdge.Items.Add("PosEdge");
            comboBoxEdge.Items.Add("NegEdge");
            comboBoxEdge.SelectedItem = "PosEdge";
            comboBoxEdge.ValueChanged += comboBoxEdge_ValueChanged;
        }

        private void AddStartDelayRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelDelay = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            labelDelay.Text = "Delay";
            // No handler is attached, so edits to this field never reach the manager, and
            // UpdateControls sets its text to "0".
            numericUpDownDelay = new ChartNumericUpDown(this, new Rectangle(controlColumn, yPos, controlWidth, controlHeight));
        }

        private void AddStopDurationRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            var controlColumn = labelWidth + AppView.Margin + AppView.LabelControlMargin;
            labelDuration = new ChartLabel(this, new Rectangle(AppView.Margin, yPos, labelWidth, controlHeight));
            if (indexModeEnabled)
            {
                labelDuration.Text = "Samples";
            }
            else
            {
                labelDuration.Text = "Duration";
            }
            numericUpDownDuration = new ChartNumericUpDown(this, new Rectangle(controlColumn, yPos, controlWidth, controlHeight));
            // Placeholder text that UpdateControls replaces with the sample count or duration.
            numericUpDownDuration.Text = "0.002";
            numericUpDownDuration.ValueChanged += numericUpDownDuration_ValueChanged;
            // Zero decimal places in index mode, because the value is stored as an int sample
            // count.
            if (indexModeEnabled)
            {
                numericUpDownDuration.DecimalPlaces = 0;
            }
            else
            {
                numericUpDownDuration.DecimalPlaces = 2;
            }
        }
        private void CheckButtonEnabled_ValueChanged(ChartCheckButton sender, SimpleValueEventArgs<bool> e)
        {
            daqManager.PlotStartTrigger.Enabled = e.Value;
        }
        private void TriggerLevelChanged(ChartNumericUpDown sender, SimpleValueEventArgs<double> e)
        {
            daqManager.PlotStartTrigger.Level = e.Value;
        }

        private void numericUpDownDuration_ValueChanged(ChartNumericUpDown sender, SimpleValueEventArgs<double> e)
        {
            if (indexModeEnabled)
            {
                // The cast truncates toward zero, so an entered 12.7 is stored as 12 samples.
                daqManager.PlotStopTrigger.SampleCount = (int)e.Value;
            }
            else
            {
                daqManager.PlotStopTrigger.Duration = e.Value;
            }
        }

        void comboBoxEdge_ValueChanged(ChartComboBox sender, SimpleValueEventArgs<string> e)
        {
            // Any value other than "PosEdge", including null, selects the negative edge.
            if (e.Value == "PosEdge")
            {
                daqManager.PlotStartTrigger.PosEdge = true;
            }
            else
            {
                daqManager.PlotStartTrigger.PosEdge = false;
            }
        }

        /// <summary>
        /// Unsubscribing from the manager first means it no longer calls back into this disposed
        /// panel; the control handlers are removed afterwards, each only if its control was
        /// created.
        /// </summary>
        public override void Dispose()
        {
            if (daqManager != null)
            {
                daqManager.TriggerPropertyChanged -= TriggerPropertyChanged;
                daqManager = null;
            }
            if(checkButtonEnabled != null)
            {
                checkButtonEnabled.ValueChanged -= CheckButtonEnabled_ValueChanged;
            }
            if (numericUpDownLevel != null)
            {
                numericUpDownLevel.ValueChanged -= TriggerLevelChanged;
            }
            if (comboBoxEdge != null)
            {
                comboBoxEdge.ValueChanged -= comboBoxEdge_ValueChanged;
            }
            if (numericUpDownDuration != null)
            {
                numericUpDownDuration.ValueChanged -= numericUpDownDuration_ValueChanged;
            }
            base.Dispose();
        }

        public override Size NeededSize
        {
            get
            {
                return neededSize;
            }
        }

        public override void CloseInternalControls()
        {
            // Only the input controls are passed to DisposeInternalControlIfNecessary; the labels
            // are not.
            checkButtonEnabled.DisposeInternalControlIfNecessary();
            numericUpDownLevel.DisposeInternalControlIfNecessary();
            numericUpDownDelay.DisposeInternalControlIfNecessary();
            numericUpDownDuration.DisposeInternalControlIfNecessary();
            comboBoxEdge.DisposeInternalControlIfNecessary();
        }

        /// <summary>
        /// A new array is built on each access, in a fixed order. The caption entry is null unless
        /// a caption was created, so callers skip null entries.
        /// </summary>
        private ChartUIControl[] UIControls
        {
            get
            {
                return new ChartUIControl[]
                {
                    CaptionControl,
                    labelEnabled,
                    labelLevel,
                    labelDelay,
                    labelDuration,
                    labelCondition,
                    checkButtonEnabled,
                    numericUpDownLevel,
                    numericUpDownDelay,
                    numericUpDownDuration,
                    comboBoxEdge,
                };
            }
        }

        public override Color ControlBackgroundColor
        {
            set
            {
                // Null entries such as a missing caption are skipped, as in ControlTransparency.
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
                // Null entries are skipped, as in the other colour setters.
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
                foreach (ChartUIControl element in UIControls)
                {
                    if (element != null)
                    {
                        element.BaseStyle.Image.ImageTransparency = value;
                    }

                }
            }
        }
        /// <summary>
        /// The setter only stores the flag: the duration label and DecimalPlaces keep the values
        /// they were built with, and no refresh is triggered, so the new mode takes effect at the
        /// next UpdateControls or duration edit.
        /// </summary>
        public bool IndexModeEnabled
        {
            get
            {
                return indexModeEnabled;
            }
            set
            {
                indexModeEnabled = value;
            }
        }
    }
}
