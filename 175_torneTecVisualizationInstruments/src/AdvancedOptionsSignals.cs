using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using torneTec.Visualization.Common;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents the advanced options for the signals.
    /// </summary>
    public class AdvancedOptionsSignals : AdvancedOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedOptionsSignals"/> class using the specified plot components.
        /// </summary>
        /// <param name="plotComponents">The plot components.</param>
        public AdvancedOptionsSignals(IPlotComponents plotComponents) :
            base(plotComponents)
        {
        }

        /// <summary>
        /// Gets or sets whether the signal width is considered or not. If true, the signal width is considered. 
        /// </summary>
        [Browsable(false)]
        public bool ConsiderSignalWidth
        {
            // Hidden from the grid. Maps to the plot's line-width setting and writes it with no
            // notification, modified flag or synchronizer update.
            get => PlotComponents.Plot.ConsiderLineWidth;
            set => PlotComponents.Plot.ConsiderLineWidth = value;
        }

        /// <summary>
        /// Gets or sets whether the signal is only drawn at the end point or the whole signal. If true, only the newly added signal part is drawn.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Signals))]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsSignals_FastDrawing_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsSignals_FastDrawing_Description))]
        [HelpID(503460437)]
        public bool AppendNewPointsOnly
        {
            // Reads and writes go to the signal manager; this object keeps no copy.
            get => PlotComponents.Plot.SignalManager.AppendNewPointsOnly;
            set
            {
                // An unchanged value returns early, so choosing the current option again triggers
                // no synchronizer call.
                if (PlotComponents.Plot.SignalManager.AppendNewPointsOnly != value)
                {
                    PlotComponents.Plot.SignalManager.AppendNewPointsOnly = value;
                    OnPropertyChanged(nameof(AppendNewPointsOnly));
                    SetModified();
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsFastDrawingMode(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether standard settings or user settings should be applied to new signal. If true, user settings are applied.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Signals))]
        [SortOrder(100)]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsSignals_DisplayName_UseCustomSettings))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsSignals_Description_UseCustomSettings))]
        [HelpID(503460438)]
        public bool UseCustomSettingsForNewSignals
        {
            get => PlotComponents.Plot.SignalManager.UseCustomSettingsForNewSignals;
            set
            {
                if (PlotComponents.Plot.SignalManager.UseCustomSettingsForNewSignals != value)
                {
                    PlotComponents.Plot.SignalManager.UseCustomSettingsForNewSignals = value;
                    OnPropertyChanged(nameof(UseCustomSettingsForNewSignals));
                    // The three custom-value properties carry a DependencyInvokeBinding on this
                    // flag, so they are notified here to re-evaluate their state in the grid.
                    OnPropertyChanged(nameof(CustomSignalColorForNewSignals));
                    OnPropertyChanged(nameof(CustomSignalPointStyle));
                    OnPropertyChanged(nameof(CustomSignalPointSize));
                    // The settings are marked modified and synchronized once, after all three
                    // notifications.
                    SetModified();
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsUseCustomSettingsForNewSignals(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the color for new signals, when custom signal settings are enabled.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Signals))]
        [SortOrder(90)]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsSignals_DisplayName_CustomColor))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsSignals_Description_CustomColor))]
        [DependencyInvokeBinding(bindingOwnerPropertyPath: "UseCustomSettingsForNewSignals", valueOfPropertyPath: true)]
        [HelpID(503460439)]
        public Color CustomSignalColorForNewSignals
        {
            // The binding ties this row to UseCustomSettingsForNewSignals being true.
            get => PlotComponents.Plot.SignalManager.CustomSignalColorForNewSignals;
            set
            {
                // Color equality also compares known-colour identity, so Color.Red and
                // Color.FromArgb(255, 0, 0) count as different and pass this check.
                if (PlotComponents.Plot.SignalManager.CustomSignalColorForNewSignals != value)
                {
                    PlotComponents.Plot.SignalManager.CustomSignalColorForNewSignals = value;
                    OnPropertyChanged(nameof(CustomSignalColorForNewSignals));
                    SetModified();
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsColorForNewSignals(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the point style for new signals, when custom signal settings are enabled.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Signals))]
        [SortOrder(80)]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsSignals_DisplayName_CustomPointStyle))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsSignals_Description_CustomPointStyle))]
        [DependencyInvokeBinding(bindingOwnerPropertyPath: "UseCustomSettingsForNewSignals", valueOfPropertyPath: true)]
        [HelpID(503460440)]
        public SignalPointStyle CustomSignalPointStyle
        {
            get => PlotComponents.Plot.SignalManager.CustomSignalPointStyle;
            set
            {
                // Same early return as the other setters; only real changes reach the
                // synchronizer.
                if (PlotComponents.Plot.SignalManager.CustomSignalPointStyle != value)
                {
                    PlotComponents.Plot.SignalManager.CustomSignalPointStyle = value;
                    OnPropertyChanged(nameof(CustomSignalPointStyle));
                    SetModified();
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsPointStyleForNewSignals(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the point size for new signals, when custom signal settings are enabled.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Signals))]
        [SortOrder(70)]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsSignals_DisplayName_CustomPointSize))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsSignals_Description_CustomPointSize))]
        [DependencyInvokeBinding(bindingOwnerPropertyPath: "UseCustomSettingsForNewSignals", valueOfPropertyPath: true)]
        [HelpID(503460441)]
        public int CustomSignalPointSize
        {
            get => PlotComponents.Plot.SignalManager.CustomSignalPointSize;
            set
            {
                // Same early return as the other setters.
                if (PlotComponents.Plot.SignalManager.CustomSignalPointSize != value)
                {
                    PlotComponents.Plot.SignalManager.CustomSignalPointSize = value;
                    OnPropertyChanged(nameof(CustomSignalPointSize));
                    SetModified();
                    // The stored size is read back before syncing, so the synchronizer gets the
                    // manager's value rather than the raw input.
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsPointSizeForNewSignals(PlotComponents.Plot.SignalManager.CustomSignalPointSize);
                }
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Row label for the signals group in the grid.
            return Resources.AdvancedOptionsSignals_DisplayName;
        }
    }
}
