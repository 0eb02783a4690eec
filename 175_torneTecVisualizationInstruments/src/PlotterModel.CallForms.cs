// For the plotter model (left out with it): the forms in which the plotter's own files call
// members of its classes written for another version: the selection of one element (not from a capture change), the start of
// a logged value-store chart at the logger's source-buffer cell, and the plot logs started with a log level or source (the
// logger writes one chart cell; the level decides nothing here).
using Microsoft.Extensions.Logging;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>The part of the application a plot log comes from.</summary>
    public enum LoggingSource
    {
        PlotChart,
        Plotter,
    }

    public abstract partial class BasePlot
    {
        /// <summary>A grid of the y axis over the active x axis.</summary>
        internal Grid AddGrid(torneTec.Visualization.Instruments.PlotChart.ChartAxis axis) => AddGrid(null, axis);
    }

    public abstract partial class PlotterInstrument
    {
        /// <summary>Selects one element (null: none) as a click does.</summary>
        internal void SetSelectedElement(object selectedElement) => SetSelectedElement(selectedElement, false);
    }

    public partial class VariableManagerPlotter
    {
        /// <summary>The shift of the variable's x values (time) on the x axis.</summary>
        public double XAxisOffset { get; set; }
    }

    public abstract partial class ValueStoreAdapter
    {
        /// <summary>Starts a logged chart of the value store in the logger's source-buffer cell.</summary>
        protected void LogValueStoreDataStart(DataLogWriter logger, string title) =>
            LogValueStoreDataStart(logger, title, logger.SourceBufferLogRowIndex, logger.SourceBufferLogColumnIndex);
    }

    public abstract partial class SignalStreamAdapter
    {
        /// <summary>Starts a logged chart of the signal stream in the logger's source-buffer cell.</summary>
        protected void LogValueStoreDataStart(DataLogWriter logger, string title) =>
            LogValueStoreDataStart(logger, title, logger.SourceBufferLogRowIndex, logger.SourceBufferLogColumnIndex);
    }

    internal static class PlotLogCallForms
    {
        /// <summary>The x axis moved: the bookmarks follow it.</summary>
        public static void AxisPositionChanged(this BookmarkManager bookmarkManager, System.Drawing.Rectangle newPosition) =>
            bookmarkManager.AxisPositionChanged(newPosition, true);

        /// <summary>Updates the toolbar items of a category, all of its properties.</summary>
        public static void UpdateToolbar(this IPlotComponents plotComponents, PlotterToolbarCategory category) =>
            plotComponents.UpdateToolbar(category, null);

        /// <summary>Creates the navigation bar where enabled; the alignment manager places it.</summary>
        public static void InitializeElement(this DataNavigationbarPlotter navigationbar, PlotInitializeReason reason) =>
            navigationbar.InitializeElement(reason, System.Drawing.Rectangle.Empty);

        /// <summary>Starts a log of one chart cell.</summary>
        public static void StartLog(this DataLogWriter logger, string newFileName, string startInfo, LogLevel minimumLevel, LogLevel level) =>
            logger.StartLog(newFileName, startInfo, 1, 1);

        /// <summary>Starts a log of one chart cell for a part of the application.</summary>
        public static void StartLog(this DataLogWriter logger, string newFileName, string startInfo, LoggingSource source, LogLevel level) =>
            logger.StartLog(newFileName, startInfo, 1, 1);
    }
}

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>The typed reads of serialized values, under the class name the y-axes views call them by.</summary>
    internal static class ExtensionMethods
    {
        public static T GetValue<T>(System.Runtime.Serialization.SerializationInfo info, string name) =>
            torneTec.Platform.SerializationInfoExtensions.GetValue<T>(info, name);
    }
}

namespace torneTec.Visualization.Instruments.Plotter
{
    using System;
    using torneTec.Common.Configuration;
    using torneTec.Common.MeasurementConfiguration;

    /// <summary>Calls of the newer .NET and of other versions of the contracts that the plotter model makes.</summary>
    internal static class PlotterModelCallForms
    {
        extension(ArgumentNullException)
        {
            /// <summary>ArgumentNullException.ThrowIfNull of .NET 6.</summary>
            public static void ThrowIfNull(object argument, string paramName = null)
            {
                if (argument == null)
                {
                    throw new ArgumentNullException(paramName);
                }
            }
        }

        extension(IRasters rasters)
        {
            /// <summary>The number of rasters.</summary>
            public int Count => System.Linq.Enumerable.Count(rasters);

            /// <summary>The raster at the index.</summary>
            public IRaster Item(int index) => System.Linq.Enumerable.ElementAt(rasters, index);
        }

        /// <summary>The rectangle in WPF's form (UI Automation bounds).</summary>
        public static System.Windows.Rect ToRect(this System.Drawing.Rectangle rectangle) =>
            new System.Windows.Rect(rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);

        /// <summary>Clears a setting: its value becomes empty.</summary>
        public static void ClearSetting(this IWriteSettings writeSettings, string section, string key) =>
            writeSettings.WriteString(section, key, string.Empty);
    }
}

namespace torneTec.Visualization.Instruments.Plotter
{
    using System;

    public partial class SignalCmdLoadConnection
    {
        /// <summary>The command for the client components of the layout as its service provider gives them.</summary>
        public SignalCmdLoadConnection(IServiceProvider clientComponents, torneTec.Visualization.Layouter.InstrumentAttributes owningInstrumentsAttributes, IDisplayModeAccess globalDisplayFormat)
            : this(clientComponents as torneTec.Visualization.IClientComponentAccess ?? new ClientComponentsOfServiceProvider(clientComponents), owningInstrumentsAttributes, globalDisplayFormat)
        {
        }

        private sealed class ClientComponentsOfServiceProvider : torneTec.Visualization.IClientComponentAccess
        {
            private readonly IServiceProvider serviceProvider;

            public ClientComponentsOfServiceProvider(IServiceProvider serviceProvider) => this.serviceProvider = serviceProvider;

            public object GetService(Type serviceType) => serviceProvider?.GetService(serviceType);
        }
    }
}

namespace torneTec.Visualization.Instruments.Plotter
{
    using torneTec.Visualization.Navigator;

    /// <summary>The navigator infos of plots and of the plot manager, and the instrument defaults, in the form the plotter's
    /// navigator and update controller read them.</summary>
    internal static class PlotterModelMembers
    {
        extension(BasePlot plot)
        {
            /// <summary>The navigator info of the plot.</summary>
            public INavigatorInfo NavigatorInfo => ((INavigatorInfoAccess)plot).NavigatorInfo;
        }

        extension(PlotManager plotManager)
        {
            /// <summary>The navigator infos of the plots.</summary>
            public INavigatorInfos NavigatorInfos => ((INavigatorInfosAccess)plotManager).NavigatorInfos;
        }

        extension(torneTec.Visualization.Instruments.GlobalProperties globalProperties)
        {
            /// <summary>The application's instrument defaults (its plotter refresh rate among them): the one the
            /// application registered; null without one.</summary>
            public torneTec.Visualization.Instruments.InstrumentUserDataObject InstrumentUserDataObject =>
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<torneTec.Visualization.Instruments.InstrumentUserDataObject>();
        }
    }
}
