using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Lets plots share an X axis time range with each other.
    /// </summary>
    public interface IPlotSynchronization
    {
        /// <summary>
        /// Called when another plot changes the shared range; min and max are the new X bounds.
        /// </summary>
        void XAxisTimeRangeChangedFromSynchronization(double min, double max);

        /// <summary>
        /// Current X range that this plot offers for synchronization.
        /// </summary>
        double XAxisMin { get; }
        double XAxisMax { get; }
    }

    /// <summary>
    /// Drop target inside the plotter that connects dropped variables to the point under the
    /// cursor.
    /// </summary>
    public interface IInternalDropTarget
    {
        /// <summary>
        /// Connects the dropped variables at client coordinates xCoord and yCoord, with keyState
        /// holding the mouse and modifier keys; returns the drag effect to report back to the
        /// source.
        /// </summary>
        System.Windows.Forms.DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, torneTec.Common.VariableAccessLib.IVaVariableInfos variables);

        /// <summary>
        /// Picks which nested drop target should handle this drag event.
        /// </summary>
        System.Windows.Forms.IDropTarget GetRelevantDropTarget(System.Windows.Forms.DragEventArgs e);

        /// <summary>
        /// Menu offered for the drop, so the user can choose how dropped variables get connected.
        /// </summary>
        System.Windows.Forms.ContextMenuStrip GetContextMenuDragDrop(System.Windows.Forms.DragEventArgs dragEventArgs);
    }

    /// <summary>
    /// Interface for the components of the plotter instrument.
    /// </summary>
    public interface IPlotComponents
    {
        /// <summary>
        /// The plotter instrument.
        /// </summary>
        PlotterInstrument Instrument { get; }

        /// <summary>
        /// The ControlDesk plot.
        /// </summary>
        BasePlot Plot { get; }

        /// <summary>
        /// The chart container.
        /// </summary>
        IChartContainer ChartContainer { get; }

        /// <summary>
        /// Updates the toolbar of the plotter instrument.
        /// </summary>
        /// <param name="category">The category.</param>
        /// <param name="property">The property.</param>
        void UpdateToolbar(PlotterToolbarCategory category, string property);

        /// <summary>
        /// Updates the panel in the property grid.
        /// </summary>
        /// <param name="propertyName">The property name.</param>
        void UpdateAbstractPGridView(string propertyName);

        /// <summary>
        /// Sets the project to dirty.
        /// </summary>
        void SetModified();
    }

    /// <summary>
    /// Describes the reason why the InitializeElement function is called.
    /// </summary>
    public enum PlotInitializeReason
    {
        /// <summary>
        /// The instrument is already placed on 
        /// the window.
        /// </summary>
        WindowExists = 0,

        /// <summary>
        /// The instrument is freshly created or
        /// is freshly deserialized.
        /// </summary>
        OnEndCreating = 1,

        /// <summary>
        /// The instrument is freshly created or
        /// is freshly deserialized synchronously.
        /// </summary>
        OnEndCreatingAfterDeserialization = 2,

        /// <summary>
        /// The instrument is newly created and already placed on
        /// the window.
        /// </summary>
        NewInstance_WindowExists = 3
    }

    /// <summary>
    /// This interface will allow the top level instrument to handle the initialization of its sub-components in an ordered way.
    /// </summary>
    public interface IPlotInitializations
    {
        /// <summary>
        /// This function is called by the top level instrument at certain points in time and
        /// allows the sub-component to do any neccessary, having the reason for the call in mind.
        /// </summary>
        /// <param name="reason">The cause for the call. It is up to the sub-component to distinguish between the
        /// different causes. For example: In case of being set to WindowExists or OnEnterCreating some
        /// calculations could be done, whereas in the latter case a special drawcontext is available. Once created,
        /// the case of deserializing shall be called, once the complete instrument passed this phase.</param>
        /// <param name="position">The rectangle of the instrument inside the document window. May be used in future.</param>
        void InitializeElement(PlotInitializeReason reason, Rectangle position);
    }

    /// <summary>
    /// Describes which raster setting was changed.
    /// </summary>
    public enum RasterChangedType
    {
        /// <summary>
        /// No change.
        /// </summary>
        None = 0,

        /// <summary>
        /// The start trigger was changed.
        /// </summary>
        StartTrigger,

        /// <summary>
        /// The stop trigger was changed.
        /// </summary>
        StopTrigger,

        /// <summary>
        /// The multi capture history setting was changed.
        /// </summary>
        MultiCaptureHistoryEnabled,

        /// <summary>
        /// The downsampling factor was changed.
        /// </summary>
        DownsamplingFactor,

        /// <summary>
        /// The minimum sampling period was changed.
        /// </summary>
        MinimumSamplingPeriod
    }

    /// <summary>
    /// Enum to describe the trigger modes that can be applied in the interactive mode.
    /// </summary>
    public enum InteractiveTriggerMode
    {
        /// <summary>
        /// Give start and duration.
        /// </summary>
        StartAndDuration,

        /// <summary>
        /// Give start and stop in measurement time.
        /// </summary>
        StartAndStop,
        StartOnly = StartAndDuration,
    }
}
