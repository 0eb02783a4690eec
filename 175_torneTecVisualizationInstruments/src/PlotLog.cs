/*
 * Builds five named loggers and keeps a matching name string for each. Every logger is created
 * once, when the class is first used, from the ILoggerFactory held by the persistent service
 * provider. GetRequiredService throws if no factory is registered, and a throw here turns every
 * later use of the class into a TypeInitializationException.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides Plotter instrument log access.
    /// </summary>
    public static class PlotLog
    {
        /// <summary>
        /// Static initializers run in the order written, so each logger makes its own call to the
        /// service provider.
        /// </summary>
        internal static readonly ILogger Signals = ServiceAccessor.Instance.GetPersistentService<IServiceProvider>().GetRequiredService<ILoggerFactory>().CreateLogger("PlotterSignals");
        internal static readonly ILogger Performance = ServiceAccessor.Instance.GetPersistentService<IServiceProvider>().GetRequiredService<ILoggerFactory>().CreateLogger("PlotterPerformance");
        internal static readonly ILogger MeasurementConfiguration = ServiceAccessor.Instance.GetPersistentService<IServiceProvider>().GetRequiredService<ILoggerFactory>().CreateLogger("PlotterMeasurementConfiguration");
        internal static readonly ILogger SectionLoad = ServiceAccessor.Instance.GetPersistentService<IServiceProvider>().GetRequiredService<ILoggerFactory>().CreateLogger("PlotterSectionLoad");
        internal static readonly ILogger Bookmarks = ServiceAccessor.Instance.GetPersistentService<IServiceProvider>().GetRequiredService<ILoggerFactory>().CreateLogger("PlotterBookmarks");

        /// <summary>
        /// These strings repeat the literals passed to CreateLogger above; change both together, or
        /// the names will no longer match the logger categories.
        /// </summary>
        internal static readonly string PlotterSignalsLoggerName = "PlotterSignals";
        internal static readonly string PlotterPerformanceLoggerName = "PlotterPerformance";
        internal static readonly string PlotterMeasurementConfigurationLoggerName = "PlotterMeasurementConfiguration";
        internal static readonly string PlotterSectionLoadLoggerName = "PlotterSectionLoad";
        internal static readonly string PlotterBookmarksLoggerName = "PlotterBookmarks";
    }
}
