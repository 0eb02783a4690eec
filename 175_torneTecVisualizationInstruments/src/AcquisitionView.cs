/*
 * Presents a DAQ manager's acquisition settings in a property grid: plotter mode, leading raster,
 * start and stop trigger views, and two owner-drawn buttons for auto-setting the trigger and for
 * starting or stopping capture. Reads and writes go straight to the DAQ manager. The button
 * handlers act on its leading raster or on the plot's active signal. The owner must call
 * UpdateCaptureState to keep the capture button's text in step, and must call LeadingRasterChanged
 * or PlotterDAQModeChanged to make bound views refresh.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.Common.Automation.Enums;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Visualization.PropertyGrid;
using Microsoft.Extensions.Logging;

namespace torneTec.Visualization.Instruments.Plotter
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AcquisitionView : INotifyPropertyChanged
    {
        private readonly DAQManager daqManager;
        private readonly ButtonCellConfigProvider buttonAutoSetTrigger;
        private readonly ButtonCellConfigProvider buttonCaptureState;

        public AcquisitionView(DAQManager daqManager)
        {
            this.daqManager = daqManager;

            // Both buttons are built once here, and the same instances are returned on every
            // property read, so their handlers stay attached for the object's lifetime.
            this.buttonAutoSetTrigger = new ButtonCellConfigProvider();
            this.buttonAutoSetTrigger.ButtonText = "Auto set";
            this.buttonAutoSetTrigger.ButtonPressed += this.AutoSetTrigger_ButtonPressed;
            this.buttonAutoSetTrigger.ButtonAlignment = ButtonAlignmentConstants.butaCenterCenter;

            this.buttonCaptureState = new ButtonCellConfigProvider();
            this.buttonCaptureState.ButtonText = "Start";
            this.buttonCaptureState.ButtonPressed += this.ButtonCaptureState_ButtonPressed;
            this.buttonCaptureState.ButtonAlignment = ButtonAlignmentConstants.butaCenterCenter;
        }

        /// <summary>
        /// Only Stopped shows Start; every other capture state shows Stop, so the label names the
        /// action the next press takes in ButtonCaptureState_ButtonPressed.
        /// </summary>
        public void UpdateCaptureState(CaptureState captureState)
        {
            if (captureState == CaptureState.Stopped){
                 this.buttonCaptureState.ButtonText = "Start";
            }
            else{
                 this.buttonCaptureState.ButtonText = "Stop";
            } 
        }


        [PlotterInstrumentsDisplayName("DAQ_DisplayName_DAQMode")]
        [PlotterInstrumentsDescription("DAQ_Description_DAQMode")]
        [SortOrder(100)]
        [HelpID(503460310)]
        public PlotterMode PlotterDAQMode
        {
            get
            {
                return this.daqManager.PlotterMode;
            }

            set
            {
                this.daqManager.PlotterMode = value;
            }

        }

        [Browsable(false)]
        public string PreferedConnectionRasterName
        {
            get
            {
                return this.daqManager.PreferedConnectionRasterName;
            }
            set
            {
                this.daqManager.PreferedConnectionRasterName = value;
            }
        }

        [SortOrder(80)]
        [TypeConverter(typeof(LeadingRasterTypeConverter))]
        public string LeadingRaster
        {
            get
            {
                // Returns Not defined when no leading raster is set, otherwise its unique name;
                // the setter compares the incoming value with the display name from
                // GetRasterDisplayName instead.
                string name = "Not defined";
                if (this.daqManager.LeadingRaster != null)
                {
                    name = this.daqManager.LeadingRaster.UniqueName;
                }

                return name;
            }

            set
            {
                // The request is skipped only when the name matches the current leading raster,
                // so a retry with the same name after a failed lookup is sent again.
                if (this.daqManager.GetRasterDisplayName(this.daqManager.LeadingRaster?.InternalRaster) != value)
                {
                    // The display name is first resolved to a measurement raster; when none
                    // matches, the setter does nothing and shows no message.
                    IRaster leadingRaster = this.daqManager.GetRasterFromDisplayName(value);
                    if (leadingRaster != null)
                    {
                        // The plotter's own Raster for that measurement raster is looked up next,
                        // and it becomes the leading raster only if it exists.
                        Raster rasterVis = this.daqManager.FindRaster(leadingRaster);
                        if (rasterVis != null)
                        {
                            this.daqManager.SetLeadingRaster(rasterVis, true);
                        }
                        else
                        {
                            // The raster is known but has no variable in the plotter, so the
                            // problem is logged and reported through the instrument's info text
                            // instead of being thrown.
                            PlotLog.Signals.LogDebug("SwitchAllRaster: Leading raster doesn't exist.");
                            this.InfoText = "A variable measured with " + leadingRaster.ShortName + " doesn't exist in the plotter.";
                        }
                    }
                }
            }
        }

        [SortOrder(70)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public object StartTrigger
        {
            get
            {
                // The return type is object so the grid can show either plain text or an
                // expandable view. Only a platform trigger with a simple condition gets a view,
                // and a new one is built on each read.
                object text = "Not defined";
                if (this.daqManager.LeadingRaster != null)
                {
                    Trigger trigger = this.daqManager.LeadingRaster.StartTrigger;
                    if (trigger != null && trigger.IsPlatformTrigger && trigger.HasSimpleCondition)
                    {
                        text = new PlatformTriggerSimpleConditionView(trigger, daqManager);
                    }
                }

                return text;
            }
        }

        [SortOrder(60)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public object StopTrigger
        {
            get
            {
                // Same pattern as StartTrigger, but only a duration trigger on the leading raster
                // gets a DurationTriggerView.
                object text = "Not defined";

                if (this.daqManager.LeadingRaster != null)
                {
                    Trigger trigger = this.daqManager.LeadingRaster.StopTrigger;
                    if (trigger != null && trigger.IsDurationTrigger)
                    {
                        text = new DurationTriggerView(trigger, daqManager);
                    }
                }

                return text;
            }
        }

        [SortOrder(20)]
        [OwnerDrawCell(typeof(ButtonCell))]
        public ButtonCellConfigProvider TriggerActiveSignal
        {
            get
            {
                // Returns the Auto set button; pressing it runs AutoSetTrigger_ButtonPressed.
                return this.buttonAutoSetTrigger;
            }
        }

        [SortOrder(75)]
        [OwnerDrawCell(typeof(ButtonCell))]
        public ButtonCellConfigProvider Capture_State
        {
            get
            {
                return this.buttonCaptureState;
            }
        }

        private void AutoSetTrigger_ButtonPressed(bool triStateSwitched)
        {
            // Auto trigger starts only when there is an active signal whose default variable is
            // connected; otherwise the press is ignored, and the triStateSwitched flag is not
            // used.
            var signal = daqManager.PlotComponents.Plot.SignalManager.ActiveSignal;
            if (signal != null && signal.DefaultVariable.IsConnected)
            {

               this.daqManager.StartAutoTrigger(signal);
            }
        }

        private void ButtonCaptureState_ButtonPressed(bool triStateSwitched)
        {
            // With no leading raster there is nothing to start or stop, so the press is ignored.
            if (this.daqManager.LeadingRaster == null)
            {
                return;
            }

            if (this.daqManager.LeadingRaster.CatureState == CaptureState.Stopped)
            {
                // Only the start or stop request is issued here; the button text changes only when
                // UpdateCaptureState is called.
                this.daqManager.LeadingRaster.StartCaptureDeferred(false);
            }
            else{
                this.daqManager.LeadingRaster.StopCapture(false); 
            }
        }


        [Browsable(false)]
        public DAQManager DaqManager
        {
            get { return this.daqManager; }
        }

        /// <summary>
        /// Write-only; each assignment goes to the instrument's InfoText, reached through the DAQ
        /// manager's plot components.
        /// </summary>
        private string InfoText
        {
            set
            {
                this.daqManager.PlotComponents.Instrument.InfoText = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Indicates that the leading raster could changed.
        /// </summary>
        public void LeadingRasterChanged()
        {
            // StartTrigger and StopTrigger are derived from the leading raster, so they are
            // announced together with it.
            this.OnPropertyChanged(nameof(this.LeadingRaster));
            this.OnPropertyChanged("StartTrigger");
            this.OnPropertyChanged("StopTrigger");
        }

        /// <summary>
        /// Indicates that the plotter DAQ mode could changed.
        /// </summary>
        public void PlotterDAQModeChanged()
        {
            this.OnPropertyChanged(nameof(this.PlotterDAQMode));
        }
    }
}
