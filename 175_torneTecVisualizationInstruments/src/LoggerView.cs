/*
 * Exposes a set of on/off switches, one per named logger, on top of a PlotterDiagnostic object.
 * Each bool property is tied to one fixed logger-name constant, taken from PlotLog for the plotter
 * group and from Log in the PlotChart namespace for the chart group. Reading a property asks the
 * diagnostic object whether an entry with that name exists. Writing true adds the entry if it is
 * missing, and writing false removes it if it is present. LoggerView keeps no flags of its own, so
 * the diagnostic object is the single source of truth for every switch.
 */
using System.ComponentModel;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show an instance of this class as an
    /// expandable node, with each public bool property below as its own editable sub-row.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class LoggerView
    {
        /// <summary>
        /// This is the class's only state. Because no flag is cached here, each getter queries the
        /// diagnostic object on every read, so entries added or removed directly on that object
        /// show up through these properties at once.
        /// </summary>
        private readonly PlotterDiagnostic plotterDiagnostic;

        /// <summary>
        /// The argument is stored without a null check. Passing null only fails later, when the
        /// first property is read or written and the call on the field throws
        /// NullReferenceException.
        /// </summary>
        public LoggerView(PlotterDiagnostic plotterDiagnostic)
        {
            this.plotterDiagnostic = plotterDiagnostic;
        }

        /// <summary>
        /// Switch for the entry named by PlotLog.PlotterSignalsLoggerName. The setter below uses
        /// the same guarded add/remove shape that every property in this class repeats with its own
        /// name.
        /// </summary>
        public bool PlotterSignals
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterSignalsLoggerName); }
            set
            {
                // Comparing with true is the same as testing value directly. The true branch may
                // only add, and the false branch may only remove.
                if (value == true)
                {
                    // The existence check means AddLoggerEntry runs only when the entry is absent.
                    // Assigning true to a switch that is already on therefore makes no call on the
                    // diagnostic object.
                    if (!plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterSignalsLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(PlotLog.PlotterSignalsLoggerName);
                    }
                }
                else
                {
                    // This mirrors the add guard. RemoveLoggerEntry is reached only for an entry
                    // that exists, so assigning false to a switch that is already off does
                    // nothing.
                    if (plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterSignalsLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(PlotLog.PlotterSignalsLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for PlotLog.PlotterPerformanceLoggerName. Each property reads and changes only
        /// its own name, so toggling this one leaves every other entry unchanged.
        /// </summary>
        public bool PlotterPerformance
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterPerformanceLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterPerformanceLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(PlotLog.PlotterPerformanceLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterPerformanceLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(PlotLog.PlotterPerformanceLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for PlotLog.PlotterMeasurementConfigurationLoggerName, built the same way as the
        /// signal and performance switches above.
        /// </summary>
        public bool PlotterMeasurementConfiguration
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterMeasurementConfigurationLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterMeasurementConfigurationLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(PlotLog.PlotterMeasurementConfigurationLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterMeasurementConfigurationLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(PlotLog.PlotterMeasurementConfigurationLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for PlotLog.PlotterSectionLoadLoggerName. It is read back through
        /// ExistsLoggerEntry, not from a stored value.
        /// </summary>
        public bool PlotterSectionLoad
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterSectionLoadLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterSectionLoadLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(PlotLog.PlotterSectionLoadLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterSectionLoadLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(PlotLog.PlotterSectionLoadLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for PlotLog.PlotterBookmarksLoggerName, the last one that takes its name from
        /// PlotLog.
        /// </summary>
        public bool PlotterBookmarks
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterBookmarksLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterBookmarksLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(PlotLog.PlotterBookmarksLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(PlotLog.PlotterBookmarksLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(PlotLog.PlotterBookmarksLoggerName);
                    }
                }
            }
        }



        /// <summary>
        /// The chart switches start here. They take their names from Log in the PlotChart namespace
        /// but add and remove entries on the same diagnostic object as the plotter switches above.
        /// </summary>
        public bool ChartDrawing
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartDrawingLoggerName); }
            set
            {
                // As an example, with no drawing entry present, ChartDrawing = true finds
                // ExistsLoggerEntry false and calls AddLoggerEntry once. A second assignment of
                // true then finds the entry and skips the add.
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartDrawingLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartDrawingLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartDrawingLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartDrawingLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartSignalsLoggerName. It is separate from PlotterSignals because
        /// the two names come from different constant holders.
        /// </summary>
        public bool ChartSignals
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartSignalsLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartSignalsLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartSignalsLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartSignalsLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartSignalsLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartAxesLoggerName. The getter result is whatever ExistsLoggerEntry
        /// returns for that name.
        /// </summary>
        public bool ChartAxes
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartAxesLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartAxesLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartAxesLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartAxesLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartAxesLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartResourcesLoggerName, using the same check-then-add and
        /// check-then-remove steps.
        /// </summary>
        public bool ChartResources
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartResourcesLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartResourcesLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartResourcesLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartResourcesLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartResourcesLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartPerformanceLoggerName. It is separate from PlotterPerformance,
        /// so the two can be turned on or off independently.
        /// </summary>
        public bool ChartPerformance
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartPerformanceLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartPerformanceLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartPerformanceLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartPerformanceLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartPerformanceLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartLineDrawingLoggerName, which is distinct from the ChartDrawing
        /// name above.
        /// </summary>
        public bool ChartLineDrawing
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartLineDrawingLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartLineDrawingLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartLineDrawingLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartLineDrawingLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartLineDrawingLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartInvalidateLoggerName. Turning it off removes only this entry.
        /// </summary>
        public bool ChartInvalidate
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartInvalidateLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartInvalidateLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartInvalidateLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartInvalidateLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartInvalidateLoggerName);
                    }
                }
            }
        }

        /// <summary>
        /// Switch for Log.PlotChartZoomLoggerName, the last property. Any new switch added to this
        /// class needs its own name constant and the same pair of existence guards.
        /// </summary>
        public bool ChartZoom
        {
            get { return plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartZoomLoggerName); }
            set
            {
                if (value == true)
                {
                    if (!plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartZoomLoggerName))
                    {
                        plotterDiagnostic.AddLoggerEntry(Log.PlotChartZoomLoggerName);
                    }
                }
                else
                {
                    if (plotterDiagnostic.ExistsLoggerEntry(Log.PlotChartZoomLoggerName))
                    {
                        plotterDiagnostic.RemoveLoggerEntry(Log.PlotChartZoomLoggerName);
                    }
                }
            }
        }
    }


}
