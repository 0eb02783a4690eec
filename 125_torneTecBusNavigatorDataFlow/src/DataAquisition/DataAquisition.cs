/*
 * Drives one bus interface up and down a ladder of states (Disconnected, Connected, Aquiring,
 * Synchronizing), one step at a time through Promote and Demote, with shortcuts between Connected
 * and Synchronizing. Connecting creates the interface and a SynchronizationManager. Starting links
 * the interface's data source through an AsynchronousBlock into the fixed end block. Synchronizing
 * raises the timestamp level to Hard. The completion token made at start sends pipeline failures
 * to HandleException, which tears every stage down and raises InternalErrorOccured. The Frames,
 * Events and StatisticFrames blocks are created once per instance, and each start connects a new
 * pipeline to them.
 */
using System;

using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.PlatformManagement;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;
using torneTec.BusNavigator.DataFlow.Data.Protocol;
using torneTec.BusNavigator.DataFlow.Data.Common;
using Extensions = torneTec.BusNavigator.DataFlow.Common.Extensions;

using torneTec.BusNavigator.DataFlow.Data.LIN;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Ethernet;

using FramePositionMapping = System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<System.UInt32>>;


namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public sealed class DataAquisition : IDataAquisitionInternal
    {
        #region fields

        #region private_read_only

        /// <summary>
        /// Supplies the connection identifier, sync support, display name and measurement start
        /// host time used while connecting and creating events.
        /// </summary>
        private readonly IDataAquisitionSupport platform;
        private readonly IInterfaceFactory interfaceFactory;

        /// <summary>
        /// Terminal block for frames; every start accepts a newly built pipeline into this same
        /// instance, so Frames keeps returning one object.
        /// </summary>
        private readonly IDataBlock<SynchronizedFrame, SynchronizedFrame> end = new IdentityBlock<SynchronizedFrame>();
        private readonly EventSource eventSource = new EventSource();
        private readonly IDataBlock<MonitoringEvent, MonitoringEvent> statisticFrames = new IdentityBlock<MonitoringEvent>();

        /// <summary>
        /// Computed once when the type initializes and shared by every instance through
        /// DatePerformanceCounterSynchronizationPoint.
        /// </summary>
        private static readonly System.Tuple<System.DateTime, IntegerTimeStamp> DatePerfCounterSyncPoint = InternalExtensions.CreateDatePerformanceCounterSynchronizationPoint();

        #endregion

        /// <summary>
        /// Exists only between InitializeStart and TryStop; it carries HandleException as its error
        /// callback.
        /// </summary>
        private CompletionToken completionToken;
        /// <summary>
        /// Null before Connect and again after TryDisconnect, so SetPlugged, SetUnplugged and
        /// CreateEvents need a connected state.
        /// </summary>
        private IInterface myInterface;
        /// <summary>
        /// Kept so that a filter set while disconnected is applied by Connect to the next interface
        /// created.
        /// </summary>
        private string captureFilterString = string.Empty;

        private AquisitionState state;
        /// <summary>
        /// Created in Connect and cleared in TryDisconnect, so it lives exactly as long as
        /// myInterface.
        /// </summary>
        private SynchronizationManager timeStampSynchronization;

        #endregion

        public DataAquisition(IDataAquisitionSupport platform, IInterfaceFactory interfaceFactory)
        {
            this.platform = platform;
            this.interfaceFactory = interfaceFactory;
            this.state = AquisitionState.Disconnected;

            Logger.Debug("[DAQCore] data aquisition created");
        }

        public event UnhandledExceptionEventHandler InternalErrorOccured;

        #region Properties

        public static System.Tuple<System.DateTime, IntegerTimeStamp> DatePerformanceCounterSynchronizationPoint
        {
            get { return DatePerfCounterSyncPoint; }
        }

        public AquisitionState State
        {
            get
            {
                return state;
            }
            // Synchronized locks on this instance, so this setter, Dispose and HandleException
            // never run at the same time on one object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Setting the current value does nothing; for example Disconnected to
                // Synchronizing goes through PromoteTo, and Synchronizing to Connected goes
                // through DemoteTo.
                if (value > state) PromoteTo(value);
                else if (value < state) DemoteTo(value);
            }
        }

        public void SetPlugged()
        {
            // Passes the current state so the interface can restore the matching activity after
            // being plugged back in.
            myInterface.Resume(this.state);
        }

        public void SetUnplugged()
        {
            myInterface.Break();
        }

        public IDataSource<SynchronizedFrame> Frames { get { return end; } }
        public IDataSource<MonitoringEvent> Events { get { return eventSource; } }
        public IDataSource<MonitoringEvent> StatisticFrames { get { return statisticFrames; } }

        #endregion

        #region Events

        #region Factory Methods

        /// <summary>
        /// Iterator, so nothing runs until the result is enumerated; each item reads a fresh sync
        /// point from the interface, and an unknown type throws only when enumeration reaches it,
        /// after earlier items were yielded.
        /// </summary>
        public System.Collections.Generic.IEnumerable<MonitoringEvent> CreateEvents(params EventType[] types)
        {
            foreach (EventType item in types)
            {
                IntegerTimeStamp hostTime;
                torneTec.BusNavigator.DataFlow.Synchronization.IntegerTimeStampPair itsp = myInterface.GetSynchronizationPoint();

                FractionalTimeStamp targetTime;
                switch (item)
                {
                    case EventType.MeasurementStart:
                        // Measurement start is stamped with the platform's recorded start host
                        // time and the corrected target time of the sync point itself, not the
                        // current target time.
                        hostTime = (IntegerTimeStamp)platform.MeasurementStartHostTime;
                        targetTime = timeStampSynchronization.GetCorrectedTargetTime(itsp.TargetTime);
                        break;
                    case EventType.Aquiring:
                    case EventType.Connected:
                    case EventType.Stopped:
                    case EventType.Synchronized:
                    case EventType.Synchronization:
                    case EventType.MeasurementStop:
                        targetTime = timeStampSynchronization.GetCorrectedCurrentTargetTime(itsp);
                        hostTime = itsp.HostTime;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("types");
                }

                yield return new MonitoringEvent(hostTime, targetTime, item, null);
            }
        }

        #endregion

        #endregion

        #region IDisposable Members

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void Dispose()
        {
            // Dispose can be called in any state; the demotion path logs and swallows interface
            // errors from stopping and deactivating.
            if (this.State != AquisitionState.Disconnected)
            {
                this.DemoteTo(AquisitionState.Disconnected);
            }

            Logger.Debug("[DAQCore] aquisition disposed");
        }

        #endregion

        /// <summary>
        /// The filter is stored even when no interface exists and is applied only if the interface
        /// implements ICaptureFilterSupport.
        /// </summary>
        public void SetCaptureFilter(string captureFilterString)
        {
            this.captureFilterString = captureFilterString;
            var captureFilterInterface = myInterface as ICaptureFilterSupport;
            if (captureFilterInterface != null)
            {
                captureFilterInterface.SetCaptureFilter(this.captureFilterString);
            }
        }

        #region Private Methods

        /// <summary>
        /// Does not change state; Promote increments it afterwards, so if any step here throws the
        /// state stays Disconnected.
        /// </summary>
        private void Connect()
        {
              var identifier = this.platform.ConnectionIdentifer;

              this.myInterface = this.interfaceFactory.CreateInterface(identifier);
              this.SetCaptureFilter(captureFilterString);
              this.timeStampSynchronization = new SynchronizationManager(myInterface, this.platform.SyncSupport, this.eventSource, this.platform.PlatformDisplayName, this.GetPlatformType(identifier));

              //activate interface
              myInterface.Activate();

              Logger.Debug("[DAQCore] aquisition connected");
        }

        /// <summary>
        /// Each case lowers state before tearing down, so the state already reflects the lower
        /// level even if the teardown step throws.
        /// </summary>
        private void Demote()
        {
            switch (this.state)
            {
                case AquisitionState.Connected:
                    this.state = AquisitionState.Disconnected;
                    this.TryDisconnect();
                    break;
                case AquisitionState.Aquiring:
                    this.state = AquisitionState.Connected;
                    this.TryStop();
                    break;
                case AquisitionState.Synchronizing:
                    this.state = AquisitionState.Aquiring;
                    this.DeSynchronize();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Expects a target below the current state; from Synchronizing to Connected or
        /// Disconnected it calls TryStop directly and skips DeSynchronize. Example: Synchronizing
        /// to Disconnected runs TryStop, sets Connected, then Demote runs TryDisconnect.
        /// </summary>
        private void DemoteTo(AquisitionState aquisitionState)
        {
            while (this.state != aquisitionState)
            {
                if (State == AquisitionState.Synchronizing && aquisitionState <= AquisitionState.Connected)
                {
                    TryStop();
                    this.state = AquisitionState.Connected;
                }
                else
                {
                    this.Demote();
                }
            }
        }

        /// <summary>
        /// The pipeline keeps running; only the timestamp level drops back to Weak.
        /// </summary>
        private void DeSynchronize()
        {
            this.timeStampSynchronization.Level = SynchronizationLevel.Weak;

            Logger.Debug("[DAQCore] aquisition desynchronzied");
        }

        /// <summary>
        /// Called through the completion token; acts only when not Disconnected, so a second
        /// failure after teardown is just logged. Listeners are told with IsTerminating set to
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void HandleException(Exception e, CompletionToken ct)
        {
            Logger.Error("[DAQCore] aquisition exception occured: " + e.PrettyString());

            if (this.state != AquisitionState.Disconnected)
            {
                Logger.Error("[DAQCore] kill them all...");
                this.TryDemoteTo(AquisitionState.Disconnected);

                this.OnInternalErrorOccured(new UnhandledExceptionEventArgs(e, true));

                Logger.Debug("[DAQCore] all terminated");
            }
        }

        /// <summary>
        /// Must run after myInterface.Start and before completionToken.Start; it resets the alive
        /// token and Weak level, then links interface data source, asynchronous block and end
        /// block, and connects the statistics source to statisticFrames.
        /// </summary>
        private void InitializeStart()
        {
            //Prepare synchronization
            this.timeStampSynchronization.AliveToken = new CompletionToken(null);
            this.timeStampSynchronization.Level = SynchronizationLevel.Weak;

            //create action completion token
            this.completionToken = new CompletionToken(this.HandleException);

            //connect asynchronous block
            var dataSource = this.myInterface.CreateDataSource(this.timeStampSynchronization.CreateInterfaceParams(this.completionToken));
            var data = new AsynchronousBlock<SynchronizedFrame>(this.completionToken);

            (dataSource + data).Accept(this.end);
            this.myInterface.CreateStatisticSource().Accept(statisticFrames);

            Logger.Debug("[DAQCore] aquisition pipeline established");
        }

        /// <summary>
        /// Hard is the level that distinguishes Synchronizing from Aquiring; DeSynchronize sets it
        /// back to Weak.
        /// </summary>
        private void InitializeSynchronization()
        {
            this.timeStampSynchronization.Level = SynchronizationLevel.Hard;
        }

        void OnInternalErrorOccured(UnhandledExceptionEventArgs e)
        {
            // Copying to a local avoids a race with a handler being removed between the null check
            // and the call.
            var ev = this.InternalErrorOccured;
            if (ev != null) ev(this, e);
        }

        /// <summary>
        /// Runs the step out of the current state, then increments it; the increment depends on the
        /// enum values being consecutive in ladder order, and a throwing step leaves the state
        /// unchanged.
        /// </summary>
        private void Promote()
        {
            switch (this.state)
            {
                case AquisitionState.Disconnected:
                    this.Connect();
                    break;
                case AquisitionState.Connected:
                    this.Start();
                    break;
                case AquisitionState.Aquiring:
                    this.Synchronize();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            ++this.state;
        }

        private void PromoteTo(AquisitionState aquisitionState)
        {
            while (this.State != aquisitionState)
            {
                // Shortcut from Connected straight to Synchronizing, so the level is already Hard
                // when the completion token starts.
                if (this.State == AquisitionState.Connected && aquisitionState == AquisitionState.Synchronizing)
                {
                    this.StartSynchronized();
                    this.state = AquisitionState.Synchronizing;
                }
                else
                {
                    this.Promote();
                }
            }
        }

        /// <summary>
        /// Order matters: the interface starts, the pipeline is built, and only then does the
        /// completion token start.
        /// </summary>
        private void Start()
        {
            this.myInterface.Start();
            this.InitializeStart();

            this.completionToken.Start();

            Logger.Debug("[DAQCore] aquisition started");
        }

        private void StartSynchronized()
        {
            this.myInterface.Start();
                this.InitializeStart();
                this.InitializeSynchronization();
            
            this.completionToken.Start();

            Logger.Debug("[DAQCore] aquisition started synchronized");
        }

        private void Synchronize()
        {
            this.InitializeSynchronization();

            Logger.Debug("[DAQCore] aquisition synchronizing");
        }

        /// <summary>
        /// Same transitions as Demote; used only on the error path through TryDemoteTo.
        /// </summary>
        private void TryDemote()
        {
            switch (this.state)
            {
                case AquisitionState.Connected:
                    this.state = AquisitionState.Disconnected;
                    this.TryDisconnect();
                    break;
                case AquisitionState.Aquiring:
                    this.state = AquisitionState.Connected;
                    this.TryStop();
                    break;
                case AquisitionState.Synchronizing:
                    this.state = AquisitionState.Aquiring;
                    this.TryDeSynchronize();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Has no shortcut, so Synchronizing to Disconnected passes through Aquiring and Connected,
        /// running TryDeSynchronize, TryStop and TryDisconnect in turn.
        /// </summary>
        private void TryDemoteTo(AquisitionState aquisitionState)
        {
            while (this.state != aquisitionState)
            {
                this.TryDemote();
            }
        }

        private void TryDeSynchronize()
        {
            this.DeSynchronize();
        }

        /// <summary>
        /// Deactivation errors are logged and swallowed, and both references are cleared in every
        /// case so a later Connect starts fresh.
        /// </summary>
        private void TryDisconnect()
        {
            try
            {
                this.myInterface.Deactivate(true);
            }
            catch (Exception e)
            {
                Logger.Error(e.PrettyString());
            }

            this.myInterface = null;
            this.timeStampSynchronization = null;

            Logger.Debug("[DAQCore] aquisition disconnected safely");
        }

        /// <summary>
        /// Cancels and waits on the completion token first, so the pipeline has finished before the
        /// interface is stopped; stop errors are logged only, then synchronization is unadvised and
        /// set to Stopped.
        /// </summary>
        private void TryStop()
        {
            completionToken.Cancel();
            completionToken.Wait();

            try
            {
                
                myInterface.Stop(true);
            }
            catch (Exception e)
            {
                Logger.Error(e.PrettyString());
            }

            this.timeStampSynchronization.Unadvise();
            this.timeStampSynchronization.Level = SynchronizationLevel.Stopped;

            this.completionToken = null;
            this.timeStampSynchronization.AliveToken = null;

            Logger.Debug("[DAQCore] aquisition stopped safely");
        }

        /// <summary>
        /// Returns null unless the connection type is DS_DTA, in which case the inner identifier is
        /// cast to DTAConnectionIdentifier to read its platform type.
        /// </summary>
        private System.Nullable<DTAConnectionIdentifier.PlatformType> GetPlatformType(ConnectionIdentifier identifier)
        {
            System.Nullable<DTAConnectionIdentifier.PlatformType> result = default(System.Nullable<DTAConnectionIdentifier.PlatformType>);
            if (identifier.ConnectionType == ConnectionType.DS_DTA)
            {
                result = ((DTAConnectionIdentifier)identifier.Identifier).PType;
            }
            return result;
        }

        #endregion
    }
}
