using System.ComponentModel;
using System.Drawing.Design;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Plotter.Properties;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents the advanced options for connections.
    /// </summary>
    public class AdvancedOptionsConnections : AdvancedOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedOptionsConnections"/> class using the specified plot components.
        /// </summary>
        /// <param name="plotComponents">The plot components.</param>
        public AdvancedOptionsConnections(IPlotComponents plotComponents) :
            base(plotComponents)
        {
        }

        /// <summary>
        /// Gets or sets the number of signals per axis.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Connections))]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsConnections_NumberOfSignalsPerAxis_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsConnections_NumberOfSignalsPerAxis_Description))]
        [HelpID(503460433)]
        public int NumberOfSignalsPerAxis
        {
            // Forwards straight to the connection settings of the y-axes manager; nothing is
            // cached here.
            get => PlotComponents.Plot.YAxesManager.ConnectionSettings.AxisSignalCount;
            set
            {
                // There is no equality check, so every assignment, even of the current count,
                // notifies, marks modified and reaches the synchronizer.
                PlotComponents.Plot.YAxesManager.ConnectionSettings.AxisSignalCount = value;
                OnPropertyChanged(nameof(NumberOfSignalsPerAxis));
                SetModified();
                // The count is read back after assignment, so the synchronizer receives what the
                // connection settings hold rather than the raw input.
                PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsNumberOfSignalsPerAxis(PlotComponents.Plot.YAxesManager.ConnectionSettings.AxisSignalCount);
            }
        }

        /// <summary>
        /// Gets or sets whether all unconnected signals should be automatically connected. If true, all unconnected signals will be automatically connected.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Connections))]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsConnections_ConnectUnconnectedSignals_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsConnections_ConnectUnconnectedSignals_Description))]
        [HelpID(503460434)]
        public bool ConnectAllUnconnectedSignals
        {
            get => PlotComponents.Plot.YAxesManager.ConnectionSettings.ConnectAllUnconnectedSignals;
            set
            {
                // Like the signal count, this setter runs its side effects on every assignment.
                PlotComponents.Plot.YAxesManager.ConnectionSettings.ConnectAllUnconnectedSignals = value;
                OnPropertyChanged(nameof(ConnectAllUnconnectedSignals));
                SetModified();
                PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsConnectUnconnectedSignals(value);
            }
        }

        /// <summary>
        /// Gets or sets whether an axis is filled up to the axis signal count.
        /// </summary>
        [Browsable(false)]
        public bool FillUpAxisToAxisSignalCount
        {
            // Hidden from the grid. Writes pass straight through with no change notification,
            // modified flag or synchronizer update.
            get => PlotComponents.Plot.YAxesManager.ConnectionSettings.FillUpAxisToAxisSignalCount;
            set => PlotComponents.Plot.YAxesManager.ConnectionSettings.FillUpAxisToAxisSignalCount = value;
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Row label for the connections group in the grid.
            return Resources.AdvancedOptionConnection_DisplayName;
        }
    }
}
