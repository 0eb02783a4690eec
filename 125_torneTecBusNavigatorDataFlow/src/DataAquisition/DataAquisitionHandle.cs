/*
 * Gives one client its own view of a shared DataAquisitionManager. The handle registers with the
 * manager on construction. Its private State setter passes each requested state to the manager
 * through SetState and emits a MonitoringEvent for each step crossed. Frames and statistics pass
 * through EnableBlocks that are open only while the handle is at Aquiring or above. Events go
 * through a ZipBlock with two inputs: input 0 is exposed as EventDataSink and input 1 receives the
 * events this handle creates. A manager error puts the handle back to Disconnected and closes both
 * enable blocks.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Common;
using Extensions = torneTec.BusNavigator.DataFlow.Common.Extensions;

namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public sealed class DataAquisitionHandle : IDataAquisition
    {
        private readonly DataAquisitionManager manager;

        public DataAquisitionHandle(DataAquisitionManager manager)
        {
            this.manager = manager;
            // Registration happens here and is undone only by Dispose.
            this.manager.Register(this);
        }

        /// <summary>
        /// Guards the State setter against re-entry: a nested assignment returns without touching
        /// state, although its finally block still recomputes the enable flags and clears this
        /// flag.
        /// </summary>
        private bool IsStateChangeInProgress { get; set; }

        #region Events

        #region Properties

        /// <summary>
        /// Frames are closed until the first change reaches Aquiring; statistics start open and are
        /// recomputed on the first state change.
        /// </summary>
        readonly EnableBlock<SynchronizedFrame> enableBlock = new EnableBlock<SynchronizedFrame>(false);
        readonly ZipBlock<MonitoringEvent> eventSources = new ZipBlock<MonitoringEvent>(2);
        readonly EnableBlock<MonitoringEvent> statisticSource = new EnableBlock<MonitoringEvent>(true);
        
        #endregion

        #region Methods

        /// <summary>
        /// Sets the field directly and skips the setter, so the manager is not called again and no
        /// transition events are sent.
        /// </summary>
        internal void OnInternalErrorOccured(UnhandledExceptionEventArgs e)
        {
            this.state = AquisitionState.Disconnected;
            this.enableBlock.Enabled = false;
            this.statisticSource.Enabled = false;
            if (this.InternalErrorOccured != null)
            {
                this.InternalErrorOccured(this, e);
            }
        }

        #endregion

        #endregion

        #region fields

        private AquisitionState state = AquisitionState.Disconnected;
        #endregion

        #region interface


        public event UnhandledExceptionEventHandler InternalErrorOccured;

        public AquisitionState State
        {
            get
            {
                return this.state;
            }
            private set
            {
                try
                {
                    if (IsStateChangeInProgress) return;
                    IsStateChangeInProgress = true;

                    // The field is updated before the manager call so that HandleEvents builds its
                    // sequence from the old state to the new one.
                    AquisitionState oldState = this.state;
                    this.state = value;

                    //if connection is established and aquisition is finally shutted down the events will mixed up because startMeasurement event
                    //will be thrown before the data connection is closed
                    //however detach was already called from hardware layer and to reduce the time the connection is refused detach is called first otherwise a small delay can seldom occur
                    //anyway the only occuring failure is permanently stuck in connected state if the connection is really attached
                    if (oldState >= AquisitionState.Aquiring && value < AquisitionState.Aquiring)
                    {
                        // Example: Synchronizing to Connected sends the Synchronized and Connected
                        // events first, and only then asks the manager to stop.
                        HandleEvents(oldState);
                        manager.SetState(this, value);
                    }
                    else
                    {
                        manager.SetState(this, value);
                        HandleEvents(oldState);
                    }
                }
                catch (Exception)
                {
                    // Any failure leaves the handle Disconnected and is rethrown; the finally
                    // block then closes both enable blocks.
                    this.state = AquisitionState.Disconnected;
                    throw;
                }
                finally
                {
                    enableBlock.Enabled = this.state >= AquisitionState.Aquiring;
                    statisticSource.Enabled = this.state >= AquisitionState.Aquiring;
                    IsStateChangeInProgress = false;
                }
            }
        }


        public IDataSource<SynchronizedFrame> Frames
        {
            get { return enableBlock; }
        }

        public IDataSource<MonitoringEvent> Events
        {
            get { return eventSources; }
        }

        public IDataSink<SynchronizedFrame> FrameDataSink
        {
            get { return enableBlock; }
        }

        public IDataSink<MonitoringEvent> EventDataSink
        {
            // Only input 0 is exposed; input 1 is fed by SendEvent and the Fire methods.
            get { return eventSources[0]; }
        }

        public IDataSink<MonitoringEvent> StatisticFrameDataSink
        {
            get { return statisticSource; }
        }

        public IDataSource<MonitoringEvent> StatisticFrames
        {
            get { return statisticSource; }
        }

        /// <summary>
        /// Does nothing unless the target is lower than the current state; PromoteTo likewise acts
        /// only on a higher target.
        /// </summary>
        public void DemoteTo(AquisitionState s)
        {
            if (this.state > s) this.State = s;
        }

        /// <summary>
        /// Unregisters from the manager before sealing the three blocks.
        /// </summary>
        public void Dispose()
        {
            this.manager.UnRegister(this);

            this.enableBlock.Seal();
            this.eventSources.Seal();
            this.statisticSource.Seal();
        }
        
        public void PromoteTo(AquisitionState s)
        {
            if (this.state < s) this.State = s;
        }

        public void SetCaptureFilter(string captureFilter)
        {
            this.manager.SetCaptureFilter(captureFilter);
        }

        #endregion

        public void FireStartMeasurementEvent()
        {
            Logger.Debug("[DAQHandle] measurement start");
            // Unlike SendEvent, an exception from creating this event propagates to the caller.
            foreach (MonitoringEvent frame in manager.CreateEvents(EventType.MeasurementStart))
            {
                eventSources[1].Give(frame);
            }
        }
        public void FireStopMeasurementEvent()
        {
            Logger.Debug("[DAQHandle] measurement stop");
            foreach (MonitoringEvent frame in manager.CreateEvents(EventType.MeasurementStop))
            {
                eventSources[1].Give(frame);
            }
        }

        /// <summary>
        /// Lists every state from old to new inclusive, stepping by one in either direction.
        /// Example: Connected to Synchronizing gives Connected, Aquiring, Synchronizing; equal
        /// states give a single element.
        /// </summary>
        private static IEnumerable<AquisitionState> CreateAquisitionStateSequence(AquisitionState oldState, AquisitionState newState)
        {
            List<AquisitionState> list = new List<AquisitionState>();
            for (int i = (int) oldState; oldState > newState ? i >= (int) newState : i <= (int) newState; i += oldState > newState ? -1 : 1)
            {
                list.Add((AquisitionState)i);
            }
            return list;
        }

        /// <summary>
        /// Only these four steps produce events; steps between Disconnected and Connected send
        /// nothing.
        /// </summary>
        private void HandleEvent(AquisitionState from, AquisitionState to)
        {
            if (from == AquisitionState.Connected && to == AquisitionState.Aquiring) Started();
            else if (from == AquisitionState.Aquiring && to == AquisitionState.Synchronizing) SychnronizationStarted();
            else if (from == AquisitionState.Aquiring && to == AquisitionState.Connected) Stopped();
            else if (from == AquisitionState.Synchronizing && to == AquisitionState.Aquiring) SynchronizationStopped();
        }

        private void HandleEvents(AquisitionState oldState)
        {
            IEnumerable<AquisitionState> aquisitionStates = CreateAquisitionStateSequence(oldState, this.state);
            IList<AquisitionState> seq = aquisitionStates as IList<AquisitionState> ?? aquisitionStates.ToList();
            // Zipping the sequence with itself shifted by one yields each adjacent step. Example:
            // Aquiring, Connected produces one pair, which sends the Connected event.
            foreach (var pair in seq.ToArray().Zip(seq.ToArray().Skip(1), Tuple.Create))
            {
                HandleEvent(pair.Item1, pair.Item2);
            }
        }

        /// <summary>
        /// Event creation errors are logged and swallowed, so a failed event never aborts a state
        /// change.
        /// </summary>
        private void SendEvent(EventType et)
        {
            try
            {
                foreach (var item in manager.CreateEvents(et))
                {
                    eventSources[1].Give(item);
                }
            }
            catch (Exception)
            {
                Logger.Error("[DAQ Handle] event could not be created");
            }
        }

        private void Started()
        {
            Logger.Debug("[DAQHandle] aquiring started");
            SendEvent(EventType.Aquiring);
        }

        private void Stopped()
        {
            Logger.Debug("[DAQHandle] aquiring stopped");
            // Leaving Aquiring downward is reported with the Connected event type.
            SendEvent(EventType.Connected);
        }

        private void SychnronizationStarted()
        {
            Logger.Debug("[DAQHandle] synchronization started");
            SendEvent(EventType.Synchronization);
        }

        private void SynchronizationStopped()
        {
            Logger.Debug("[DAQHandle] synchronization stopped");
            // Dropping from Synchronizing to Aquiring is reported with the Synchronized event
            // type.
            SendEvent(EventType.Synchronized);
        }

        public void MarkAsPlugged()
        {
            manager.MarkAsPlugged();
        }

        public void MarkAsUnplugged()
        {
            manager.MarkAsUnplugged();
        }
    }
}
