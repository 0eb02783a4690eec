using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Plotter.Properties;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents the advanced options for axes.
    /// </summary>
    public class AdvancedOptionsAxes : AdvancedOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedOptionsAxes"/> class using the specified plot components.
        /// </summary>
        /// <param name="plotComponents">The plot components.</param>
        public AdvancedOptionsAxes(IPlotComponents plotComponents) :
            base(plotComponents)
        {
        }

        /// <summary>
        /// Gets or sets whether the vertical axis is scrolled to the visible area. If true, the vertical axis is scrolled to the visible area.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Axes))]
        [SortOrder(100)]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsAxes_AutoScrollToActiveAxis_DisplayName))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsAxes_AutoScrollToActiveAxis_Description))]
        [HelpID(503460431)]
        public bool ScrollActiveAxisToChart
        {
            // Only the left y-axes view is read, so the value shown is that view's state.
            get => PlotComponents.Plot.YAxesManager.LeftYAxesView.ScrollActiveAxisToChart;
            set
            {
                // The equality check keeps a write of the current value from notifying, marking
                // the settings modified or reaching the synchronizer.
                if (PlotComponents.Plot.YAxesManager.LeftYAxesView.ScrollActiveAxisToChart != value)
                {
                    PlotComponents.Plot.YAxesManager.LeftYAxesView.ScrollActiveAxisToChart = value;
                    // Order is: apply to the view, notify the grid, flag modified, then mirror
                    // through the synchronizer, which is skipped when none is attached.
                    OnPropertyChanged(nameof(ScrollActiveAxisToChart));
                    SetModified();
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsAutoscrollToActiveAxis(value);
                }
            }
        }

        /// <summary>
        /// Gets whether the vertical axis is enabled. If true, the vertical axis is enabled.
        /// </summary>
        [PlotterInstrumentsCategory(nameof(Resources.Catergory_AdvancedOptions_Axes))]
        [SortOrder(90)]
        [PlotterInstrumentsDisplayName(nameof(Resources.AdvancedOptionsAxes_DisplayName_HideAxisIfNoSignalIsEnabled))]
        [PlotterInstrumentsDescription(nameof(Resources.AdvancedOptionsAxes_Description_HideAxisIfNoSignalIsEnabled))]
        [HelpID(503460432)]
        public bool HideAxisIfNoSignalIsEnabled
        {
            get => PlotComponents.Plot.YAxesManager.HideAxisIfNoSignalIsEnabled;
            set
            {
                // Same early return as above, so only real changes are mirrored.
                if (PlotComponents.Plot.YAxesManager.HideAxisIfNoSignalIsEnabled != value)
                {
                    PlotComponents.Plot.YAxesManager.HideAxisIfNoSignalIsEnabled = value;
                    OnPropertyChanged(nameof(HideAxisIfNoSignalIsEnabled));
                    SetModified();
                    PlotComponents.Instrument.Synchronizer?.UpdateAdvancedOptionsHideAxisIfNoSignalIsEnabled(value);
                }
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // The grid shows this resource text as the row label for the axes group.
            return Resources.AdvancedOptionsAxes_DisplayName;
        }
    }
}
