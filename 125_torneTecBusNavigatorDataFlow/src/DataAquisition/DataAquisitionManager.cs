/*
 * Shares one internal data acquisition among many registered handles. The constructor attaches the
 * acquisition's frame, event and statistic sources to three keyed multiply blocks. Register gives
 * each handle its own output from each block and wires it to that handle's sinks. The internal
 * acquisition state is kept at the maximum of all handles' states, recomputed on every SetState
 * and UnRegister, and internal errors are forwarded to every handle. Removing the last handle
 * invokes the end callback given to the constructor, and Dispose unhooks the error event and seals
 * the three sources.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public class DataAquisitionManager : IDisposable
    {
        readonly IDataAquisitionInternal internalDataAquisition;
        readonly Action thisIsTheEnd;

        readonly AssoziativeMultiplyBlock<MonitoringEvent, DataAquisitionHandle> multiplyEvents =
            new AssoziativeMultiplyBlock<MonitoringEvent, DataAquisitionHandle>();

        /// <summary>
        /// The keys of this block double as the registry of handles read by SetState, UnRegister
        /// and the error handler.
        /// </summary>
        readonly AssoziativeMultiplyBlock<SynchronizedFrame, DataAquisitionHandle> multiplyFrames =
            new AssoziativeMultiplyBlock<SynchronizedFrame, DataAquisitionHandle>();

        readonly AssoziativeMultiplyBlock<MonitoringEvent, DataAquisitionHandle> multiplyStatisticFrames =
            new AssoziativeMultiplyBlock<MonitoringEvent, DataAquisitionHandle>();

        public DataAquisitionManager(IDataAquisitionInternal internalDataAquisition, Action thisIsTheEnd)
        {
            this.internalDataAquisition = internalDataAquisition;
            this.thisIsTheEnd = thisIsTheEnd;

            this.internalDataAquisition.InternalErrorOccured += InternalDataAquisitionInternalErrorOccured;

            this.internalDataAquisition.Frames.Accept(multiplyFrames);
            this.internalDataAquisition.Events.Accept(multiplyEvents);
            this.internalDataAquisition.StatisticFrames.Accept(multiplyStatisticFrames);
        }

        public IEnumerable<MonitoringEvent> CreateEvents(params EventType[] types)
        {
            return internalDataAquisition.CreateEvents(types);
        }

        public void Dispose()
        {
            internalDataAquisition.InternalErrorOccured -= InternalDataAquisitionInternalErrorOccured;
            // Sealing attaches null sinks, so anything the sources still produce is discarded.
            internalDataAquisition.Frames.Seal();
            internalDataAquisition.Events.Seal();
            internalDataAquisition.StatisticFrames.Seal();
        }

        public void Register(DataAquisitionHandle handle)
        {
            multiplyFrames.Add(handle);
            multiplyEvents.Add(handle);
            multiplyStatisticFrames.Add(handle);

            multiplyFrames[handle].Accept(handle.FrameDataSink);
            multiplyEvents[handle].Accept(handle.EventDataSink);
            multiplyStatisticFrames[handle].Accept(handle.StatisticFrameDataSink);
        }

        public void SetCaptureFilter(string captureFilter)
        {
            internalDataAquisition.SetCaptureFilter(captureFilter);
        }

        public void SetState(DataAquisitionHandle handle, AquisitionState proposedState)
        {
            // The caller's proposed state replaces its current state before taking the maximum of
            // the states cast to int. For example, if another handle's state casts to 2 and the
            // caller proposes one that casts to 1, the maximum stays 2, so the caller alone cannot
            // lower the acquisition. With no handles registered, Max on the empty sequence throws
            // InvalidOperationException.
            var maxProposedAcquisitionState =
                multiplyFrames.Keys.Select(h => h == handle ? proposedState : h.State).Max(s => (int)s);

            if (internalDataAquisition.State != (AquisitionState)maxProposedAcquisitionState)
            {
                try
                {
                    internalDataAquisition.State = (AquisitionState)maxProposedAcquisitionState;
                }
                catch (Exception ex)
                {
                    // Every other handle is told of the failure as a terminating error; the caller
                    // receives the rethrown exception instead.
                    foreach (var h in multiplyFrames.Keys.Where(h => h != handle))
                    {
                        h.OnInternalErrorOccured(new UnhandledExceptionEventArgs(ex, true));
                    }

                    throw;
                }
            }
        }

        public void UnRegister(DataAquisitionHandle handle)
        {
            multiplyFrames.Remove(handle);
            multiplyEvents.Remove(handle);
            multiplyStatisticFrames.Remove(handle);
            if (!multiplyFrames.Keys.Any())
            {
                thisIsTheEnd();
            }
            else
            {
                // The removed handle is no longer among the keys, so this only recomputes the
                // maximum over the remaining handles, and the state passed in is ignored.
                SetState(handle, handle.State);
            }
        }

        void InternalDataAquisitionInternalErrorOccured(object sender, UnhandledExceptionEventArgs e)
        {
            Logger.Debug("[DAQMananager] delivering exception");
            foreach (var handle in multiplyFrames.Keys)
            {
                handle.OnInternalErrorOccured(e);
            }
        }

        public void MarkAsPlugged()
        {
            internalDataAquisition.SetPlugged();
        }

        public void MarkAsUnplugged()
        {
            internalDataAquisition.SetUnplugged();
        }
    }
}
