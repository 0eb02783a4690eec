/*
 * Connects .NET event handlers to the COM connection point that the source object exposes for the
 * reporting event interface. The first subscription to either event looks up the connection point.
 * Each subscription then gets its own sink helper, advised separately, whose cookie is kept for
 * unadvising. Removing the last sink, or calling Dispose, unadvises and releases the connection
 * point, and all of these steps share one lock on this instance.
 */
using torneTec.ModelDesk.TestingMD.ValidationLibrary.Events;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ModelDesk.TestingMD.ValidationLibrary
{
    /// <exclude/>
    internal sealed class ITVReportingEvents_EventProvider : ITVReportingEvents, IDisposable
    {
        /// <summary>
        /// Holds the sinks of both events together, so its count covers either event; it is null
        /// before the first add and after the last remove.
        /// </summary>
        ArrayList eventSinkHelpers;
        IConnectionPoint connectionPoint;
        IConnectionPointContainer connectionPointContainer;

        public ITVReportingEvents_EventProvider(object src)
        {
            this.connectionPointContainer = (IConnectionPointContainer)src;
        }

        ~ITVReportingEvents_EventProvider()
        {
            Cleanup();
        }

        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }

        public void Cleanup()
        {
            // Takes the same monitor as the lock statements in add and remove, so cleanup cannot
            // interleave with a subscription change; the catch block below discards any exception
            // from the unadvise calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (connectionPoint != null)
                {
                    int count = eventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITVReportingEvents_SinkHelper eventSink = (ITVReportingEvents_SinkHelper)eventSinkHelpers[i];
                        connectionPoint.Unadvise(eventSink.Cookie);
                    }
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks up the connection point by the GUID of the COM event interface and starts an empty
        /// sink list; add calls it only while connectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid uuid = typeof(Events.ITVReportingEvents).GUID;
            connectionPointContainer.FindConnectionPoint(ref uuid, out connectionPoint);
            this.connectionPoint = connectionPoint;
            this.eventSinkHelpers = new ArrayList();
        }

        public event IReportingEvents_CreateLogicalTestCaseReport_EventHandler CreateLogicalTestCaseReport
        {
            add
            {
                lock (this)
                {
                    if (connectionPoint == null)
                        Init();
                    ITVReportingEvents_SinkHelper eventSink = new ITVReportingEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the sink and returns the cookie that Unadvise needs later;
                    // until the delegate is stored, a call into the sink does nothing.
                    connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.CreateLogicalTestCaseReportDelegate = value;
                    eventSinkHelpers.Add(eventSink);
                }
            }

            remove
            {
                lock (this)
                {
                    if (eventSinkHelpers == null)
                        return;
                    for (int i = 0, count = eventSinkHelpers.Count; i < count; i++)
                    {
                        ITVReportingEvents_SinkHelper eventSink = (ITVReportingEvents_SinkHelper)eventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a handler added twice has
                        // two sinks and one remove drops only the first match.
                        if (eventSink.CreateLogicalTestCaseReportDelegate != null && eventSink.CreateLogicalTestCaseReportDelegate.Equals(value))
                        {
                            eventSinkHelpers.RemoveAt(i);
                            connectionPoint.Unadvise(eventSink.Cookie);
                            // count is the size before RemoveAt. With two sinks, one remains and
                            // the connection point stays. With one sink, the list is now empty, so
                            // the connection point is released and both fields reset, and the next
                            // add runs Init again.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        public event IReportingEvents_CreateTestReport_EventHandler CreateTestReport
        {
            add
            {
                lock (this)
                {
                    if (connectionPoint == null)
                        Init();
                    ITVReportingEvents_SinkHelper eventSink = new ITVReportingEvents_SinkHelper();
                    int cookie = 0;
                    connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.CreateTestReportDelegate = value;
                    eventSinkHelpers.Add(eventSink);
                }
            }

            remove
            {
                lock (this)
                {
                    if (eventSinkHelpers == null)
                        return;
                    for (int i = 0, count = eventSinkHelpers.Count; i < count; i++)
                    {
                        ITVReportingEvents_SinkHelper eventSink = (ITVReportingEvents_SinkHelper)eventSinkHelpers[i];
                        if (eventSink.CreateTestReportDelegate != null && eventSink.CreateTestReportDelegate.Equals(value))
                        {
                            eventSinkHelpers.RemoveAt(i);
                            connectionPoint.Unadvise(eventSink.Cookie);
                            // Because the list is shared, removing the last CreateTestReport sink
                            // keeps the connection point while CreateLogicalTestCaseReport sinks
                            // remain.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(connectionPoint);
                            connectionPoint = null;
                            eventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
    }
}
