using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Plotter.Properties;
using System.Drawing.Design;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents the advanced options for the data acquisition (DAQ).
    /// </summary>
    public class AdvancedOptionsDAQ : AdvancedOptions
    {
        /// <summary>
        /// Captured once in the constructor. All reads and writes use this instance, even if the
        /// plot later exposes a different DaqManager.
        /// </summary>
        private readonly DAQManager daqManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedOptionsDAQ"/> class using the specified plot components.
        /// </summary>
        /// <param name="plotComponents">The plot components.</param>
        public AdvancedOptionsDAQ(IPlotComponents plotComponents) :
            base(plotComponents)
        {
            // plotComponents.Plot must already be set here, since its DaqManager is read at
            // construction.
            daqManager = plotComponents.Plot.DaqManager;
        }

        /// <summary>
        /// Gets or sets the period count for setting the trigger automatically.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_DAQAutosetTrigger))]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsDAQ_PeriodCount_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsDAQ_PeriodCount_Description))]
        [HelpID(503460435)]
        public int PeriodCount
        {
            get => daqManager.AutomaticTriggerPeriodCount;
            set
            {
                // Skips notification, the modified flag and the synchronizer call when the value
                // is unchanged.
                if (daqManager.AutomaticTriggerPeriodCount != value)
                {
                    daqManager.AutomaticTriggerPeriodCount = value;
                    OnPropertyChanged(nameof(PeriodCount));
                    SetModified();
                    // The value read back from the manager, not the raw input, is what the
                    // synchronizer receives.
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsNumberOfDisplayedPeriods(daqManager.AutomaticTriggerPeriodCount);
                }
            }
        }

        /// <summary>
        /// Gets or sets the maximum sample count for setting the trigger automatically.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_DAQAutosetTrigger))]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsDAQ_MaxSampleCount_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsDAQ_MaxSampleCount_Description))]
        [HelpID(503460436)]
        public int MaxSampleCount
        {
            get => daqManager.AutomaticTriggerMaxSampleCount;
            set
            {
                if (daqManager.AutomaticTriggerMaxSampleCount != value)
                {
                    daqManager.AutomaticTriggerMaxSampleCount = value;
                    OnPropertyChanged(nameof(MaxSampleCount));
                    SetModified();
                    // As with the period count, the manager's stored value is what gets mirrored.
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsMaximumNumberOfAnalyzedDataPoints(daqManager.AutomaticTriggerMaxSampleCount);
                }
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Row label for the DAQ group in the grid.
            return Resources.AdvancedOptionsDAQ_DisplayName;
        }
    }
}
