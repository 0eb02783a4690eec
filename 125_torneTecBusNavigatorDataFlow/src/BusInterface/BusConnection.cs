/*
 * Wraps one bus interface handle behind connect, start, stop and reconnect operations, and builds
 * the frame data source read from it. Activate registers and initialises the interface and reads
 * its time resolution. Start then enables receiving and, where supported, bus statistics before
 * activating the interface, and Stop and Deactivate undo these steps. Plug state lives in the
 * shared IConnectionStateInformation: it starts unplugged, Break unplugs it, and Resume tears the
 * interface down and sets it up again before plugging. The same statistic writer, time handler and
 * state information feed both the polling frame source and the statistic source.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    class BusConnection : IBusConnection, ISourceCreation
    {
        ConnectionIdentifierParams IdentifierParams { get;}
        IConnectionStateInformation ConnectionStateInformation { get;}
        ITimeHandler TimeHandler { get;}
        IConnectionIdentifierExtended Identifier { get; }
        ICommonApiWrapper CommonApiWrapper { get; }
        IBusDataApiReader BusDataApiReader { get; }
        IStatisticWriter StatisticWriter { get; }
        int BufferSize { get; }

        /// <summary>
        /// Set only by Start, and only when the interface reports statistics support; Stop resets
        /// it.
        /// </summary>
        public bool IsBusStatisticsEnabled { get; set; }

        public BusConnection(IConnectionStateInformation connectionStateInformation, ITimeHandler timeHandler, IConnectionIdentifierExtended identifier, ICommonApiWrapper commonApiWrapper, IBusDataApiReader busDataApiReader, IStatisticWriter statisticWriter, ConnectionIdentifierParams connectionIdentifierParams, int bufferSize)
        {
            ConnectionStateInformation = connectionStateInformation;
            TimeHandler = timeHandler;
            Identifier = identifier;
            CommonApiWrapper = commonApiWrapper;
            BusDataApiReader = busDataApiReader;
            StatisticWriter = statisticWriter;
            IdentifierParams = connectionIdentifierParams;
            BufferSize = bufferSize;

            // A new connection counts as unplugged until Start or a successful reconnect calls
            // Plug.
            ConnectionStateInformation.Unplug();
        }

        void CreateAndSetupConnection()
        {
            var newHandle = CommonApiWrapper.RegisterInterfaceEx(Identifier);

            // The handle is stored before InitInterface, so the state information already holds
            // the new handle even if initialisation throws.
            ConnectionStateInformation.SetHandle(newHandle);

            CommonApiWrapper.InitInterface(newHandle);
            
            // Stores this handle's time resolution on the shared time handler; every reconnect
            // refreshes it from the newly registered handle.
            TimeHandler.HardwareTimeResolution = CommonApiWrapper.GetTimeResolution(newHandle);
        }

        void DestroyConnection(bool silent)
        {
            // Tearing down requires a connected state; otherwise a CouldNotDeactivateTheInterface
            // error is raised through the API's error creator.
            if (!ConnectionStateInformation.IsConnected)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotDeactivateTheInterface("0"));
            }

            var oldHandle = ConnectionStateInformation.GetHandle();
            CommonApiWrapper.UnregisterInterface(oldHandle, silent);
        }

        /// <summary>
        /// Stop and DestroyConnection are both attempted, and their failures are ignored because
        /// the old interface may already be gone; only the fresh setup can fail the reconnect. For
        /// example, Resume with AquisitionState.Frames calls this with true, so receiving is
        /// started on the new handle before Plug.
        /// </summary>
        void TryReconnect(bool isAcquiring)
        {
            try
            {
                Stop(false);
            }
            catch (Exception)
            {
                //No expcetion handling needed. If stopping the error we run into a unregister case
                //where this exception properly triggers the correct error in the device handle
                //so we can ignore the stop exception here!
            }
            finally
            {
                try
                {
                    DestroyConnection(true);
                }
                catch (Exception)
                {
                    //Also no handling here, we ignore any exception in the destroy state
                }
            }
      
            try
            {
                // If setup fails here, the error is passed on to the caller, and Plug is not
                // reached.
                CreateAndSetupConnection();
            }
            catch (Exception)
            {
                throw;
            }

            // Receiving is re-enabled only when frames were being acquired before the break;
            // otherwise the interface is set up again but Start is not called.
            if (isAcquiring)
            {
                Start();
            }

            ConnectionStateInformation.Plug();
        }


        public void Break()
        {
            ConnectionStateInformation.Unplug();
        }

        /// <summary>
        /// Only AquisitionState.Frames counts as acquiring; any other state reconnects without
        /// starting reception.
        /// </summary>
        public void Resume(AquisitionState acquisitionState)
        {
            var wasAcquiringOfFrames = acquisitionState == AquisitionState.Frames;

            TryReconnect(wasAcquiringOfFrames);
        }

        public void Activate()
        {
            CreateAndSetupConnection();
        }

        public void Deactivate(bool silent=false)
        {
            DestroyConnection(silent);
        }

        public void Start(string captureFilterString="")
        {
            if (!ConnectionStateInformation.IsConnected)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStartMonitoring("0"));
            }

            CommonApiWrapper.EnableReceive(ConnectionStateInformation.GetHandle(), captureFilterString);

            if (CommonApiWrapper.IsBusStatisticSupported(ConnectionStateInformation.GetHandle()))
            {
                CommonApiWrapper.EnableBusStatistics(ConnectionStateInformation.GetHandle(), true);
                IsBusStatisticsEnabled = true;
            }

            CommonApiWrapper.ActivateInterface(ConnectionStateInformation.GetHandle(), false);

            // The receive queue is flushed after activation, and only when statistics are
            // unsupported; with statistics enabled it is left as it is.
            if (!CommonApiWrapper.IsBusStatisticSupported(ConnectionStateInformation.GetHandle()))
            {
                CommonApiWrapper.FlushReceiveQueue(ConnectionStateInformation.GetHandle());
            }

            ConnectionStateInformation.Plug();
        }

        public void Stop(bool silent=false)
        {
            if (!ConnectionStateInformation.IsConnected)
            {
                throw CommonApiWrapper.ErrorCreator.CreateException(new CouldNotStopMonitoring("0"));
            }

            // The flag is cleared before DeactivateInterface, so it reads false even if
            // deactivation throws.
            IsBusStatisticsEnabled = false;

            CommonApiWrapper.DeactivateInterface(ConnectionStateInformation.GetHandle(), silent);
        }

        /// <summary>
        /// Initialises the time corrector first, then chains four blocks with the + operator. The
        /// first is a source that calls GetMetaFrameAndTimestamps every UpdateRate milliseconds, so
        /// an UpdateRate of 20 gives a 20 ms period. Next come a partition block and a synchronize
        /// block, both sized by BufferSize. Last is an iterate block whose SynchronizedFrame type
        /// matches the type of the returned source.
        /// </summary>
        public IDataSource<Data.Common.SynchronizedFrame> CreateDataSource(InterfaceParams interfaceParams)
        {
            TimeHandler.InitTimeCorrector(interfaceParams);

            var getFrames = new FuncSourceStateInfo<System.Collections.Generic.IEnumerable<Data.Common.Tuple<Data.Common.MetaFrame, IntegerTimeStamp>>>(StatisticWriter,
                ConnectionStateInformation,
                TimeHandler,
                interfaceParams.Completiontoken,
                BusDataApiReader.GetMetaFrameAndTimestamps,
                TimeSpan.FromMilliseconds(IdentifierParams.UpdateRate));

            var partitionBlock = new PartitionBlock<Data.Common.Tuple<Data.Common.MetaFrame, IntegerTimeStamp>>(BufferSize);

            var blockSync = new SynchronizeBlock(BufferSize, interfaceParams.SingleSyncSupport);

            var blockIterate = new IterateBlock<Data.Common.SynchronizedFrame>();

            var allBlocks = getFrames + partitionBlock + blockSync + blockIterate;

            return allBlocks;
        }

        /// <summary>
        /// Returns the writer's own source, which is fed by the same writer that was passed to the
        /// frame source above.
        /// </summary>
        public IDataSource<MonitoringEvent> CreateStatisticSource() => StatisticWriter.StatisticSource;
    }
}
