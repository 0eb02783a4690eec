// For the plotter model: the forms in which its files call members written for another
// version of the plotter, of the measurement triggers and of the feature flags, and the parts no folder holds that only
// the plotter uses (PlotChart's log as the plotter starts it).
using Microsoft.Extensions.Logging;
using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;
using torneTec.Visualization.Instruments.Plotter.Properties;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The log of the plot engine as the plotter instrument starts it: the application's logger factory, from which the
    /// plot parts' loggers are made (a factory that logs nothing until the plotter gives one).
    /// </summary>
    public static class Log
    {
        private static ILoggerFactory loggerFactory = Microsoft.Extensions.Logging.Abstractions.NullLoggerFactory.Instance;

        /// <summary>The factory the loggers are made from.</summary>
        public static ILoggerFactory LoggerFactory => loggerFactory;

        /// <summary>Makes the loggers from this factory from now on (null: no logging).</summary>
        public static void Initialize(ILoggerFactory factory) =>
            loggerFactory = factory ?? Microsoft.Extensions.Logging.Abstractions.NullLoggerFactory.Instance;

        /// <summary>A logger of the category.</summary>
        public static ILogger CreateLogger(string categoryName) => loggerFactory.CreateLogger(categoryName);
    }

    public abstract partial class Signal
    {
        /// <summary>The labels of the variable's conversion table, made again for the current display mode (converted:
        /// the table's texts; source: plain numbers).</summary>
        internal void UpdateConversionTableLabels() => CheckForConversionTables();
    }

    public partial class SignalVariable
    {
        /// <summary>
        /// The display mode (converted/source) or the custom conversion of the variable changed: the parts of its signal
        /// that depend on it, the labels of the conversion table, follow (for the signal's default variable, whose mode
        /// the signal shows).
        /// </summary>
        internal void UpdateConversionModeParameters()
        {
            if (signal != null && ReferenceEquals(signal.DefaultVariable, this))
            {
                signal.UpdateConversionTableLabels();
            }
        }
    }

    public partial class SignalStreamAccess
    {
        /// <summary>The x value (time) of a sample of the stream as the stream holds it (without a shift on the axis).</summary>
        internal double GetOriginalXValue(long signalStreamIndex) => GetXValue(signalStreamIndex);
    }

    public partial class OverlayElementCaption
    {
        /// <summary>
        /// The caption's font changed (through the property grid or automation): the element is modified, the change is
        /// reported, the layout's synchronizer keeps the font, and the caption is placed again (a font can change its size).
        /// </summary>
        private void TextFontWrapper_FontChanged(object sender, System.EventArgs e)
        {
            SetModified();
            OnPropertyChanged(nameof(Font));
            overlayElement.Synchronizer?.UpdateCaptionFont(FontWrapper?.Font);
            overlayElement.Position?.UpdatePositionElements();
        }
    }

    internal static class PlotterModelCallForms2
    {
        extension(Axis axis)
        {
            /// <summary>Whether the x axis is synchronized with the x axes of the other plotters (the x axis's setting;
            /// the chart axis's flag for any other axis).</summary>
            public bool SynchronizationEnabled => axis is XAxis xAxis ? xAxis.SynchronizationEnabled : axis.InternalSynchronizationEnabled;
        }

        extension(RasterIdDto rasterId)
        {
            /// <summary>The raster's name, unique within its raster container.</summary>
            public string Id => rasterId.RasterName;

            /// <summary>The raster container of the raster: its platform.</summary>
            public string RasterContainerId => rasterId.PlatformName;
        }

        extension(Plotter2ScaleRangeStyle)
        {
            /// <summary>The style that draws no scale ranges.</summary>
            public static Plotter2ScaleRangeStyle doNotDisplay => Plotter2ScaleRangeStyle.NoScaleRanges;
        }

        /// <summary>The state of a feature flag by its type (its id).</summary>
        public static bool GetState<TFlag>(this IFeatureFlagService featureFlagService) where TFlag : IFeatureFlag, new() =>
            featureFlagService.GetState(new TFlag().Id);

        extension(torneTec.Visualization.Instruments.IValueAccessAsObject access)
        {
            /// <summary>The object value of the connection as its accessor gives it (for a buffered variable its value
            /// store).</summary>
            public object SourceValue => access is VariableManagerBase { MainAccessor: { } accessor }
                ? accessor.VariableSourceValue?.CurrentValue
                : access.Value;
        }

        /// <summary>Clones a signal onto an x axis given as the plot's active axis.</summary>
        public static void InitClone(this Signal signal, IPlotComponents plotComponents, SignalManager signalManager, Axis xAxis, YAxis yAxis, int listOrderIndex) =>
            signal.InitClone(plotComponents, signalManager, (XAxis)xAxis, yAxis, listOrderIndex);
    }
}
