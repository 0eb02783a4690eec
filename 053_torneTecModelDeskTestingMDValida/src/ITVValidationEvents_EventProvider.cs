/*
 * Connects .NET EvaluateFunction handlers to the COM connection point that the source object
 * exposes for the validation event interface. The first add looks up the connection point, and
 * every add then advises its own sink helper and keeps the cookie for unadvising. Removing the
 * last sink, or calling Dispose, unadvises and releases the connection point under one lock on
 * this instance.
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
    internal sealed class ITVValidationEvents_EventProvider : ITVValidationEvents, IDisposable
    {
        /// <summary>
        /// Null before the first add and after the last remove; remove checks it to return early.
        /// </summary>
        ArrayList eventSinkHelpers;
        IConnectionPoint connectionPoint;
        IConnectionPointContainer connectionPointContainer;

        public ITVValidationEvents_EventProvider(object src)
        {
            this.connectionPointContainer = (IConnectionPointContainer)src;
        }

        /// <summary>
        /// Runs Cleanup when Dispose was never called, so sinks still advised on the COM source get
        /// unadvised at collection.
        /// </summary>
        ~ITVValidationEvents_EventProvider()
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
            System.Threading.Monitor.Enter(this);
            try
            {
                // connectionPoint is null when nothing is subscribed, so there is nothing to
                // unadvise; any exception from the loop is discarded by the catch below.
                if (connectionPoint != null)
                {
                    int count = eventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ITVValidationEvents_SinkHelper eventSink = (ITVValidationEvents_SinkHelper)eventSinkHelpers[i];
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

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid uuid = typeof(Events.ITVValidationEvents).GUID;
            connectionPointContainer.FindConnectionPoint(ref uuid, out connectionPoint);
            this.connectionPoint = connectionPoint;
            this.eventSinkHelpers = new ArrayList();
        }

        public event IValidationEvents_EvaluateFunction_EventHandler EvaluateFunction
        {
            add
            {
                lock (this)
                {
                    if (connectionPoint == null)
                        Init();
                    ITVValidationEvents_SinkHelper eventSink = new ITVValidationEvents_SinkHelper();
                    int cookie = 0;
                    // Advise hands the COM source this sink and returns the cookie that Unadvise
                    // later needs.
                    connectionPoint.Advise(eventSink, out cookie);
                    eventSink.Cookie = cookie;
                    eventSink.EvaluateFunctionDelegate = value;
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
                        ITVValidationEvents_SinkHelper eventSink = (ITVValidationEvents_SinkHelper)eventSinkHelpers[i];
                        if (eventSink.EvaluateFunctionDelegate != null && eventSink.EvaluateFunctionDelegate.Equals(value))
                        {
                            eventSinkHelpers.RemoveAt(i);
                            connectionPoint.Unadvise(eventSink.Cookie);
                            // With three sinks, count is 3, so after one is removed the loop
                            // breaks and the connection point stays. With one sink, the connection
                            // point is released and both fields reset, so the next add calls Init
                            // again.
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
