/*
 * Exposes a bus connection through IInterface and IInterfaceTimeStampProvider by forwarding each
 * call. Lifecycle and break or resume calls go to the connection, source creation goes to the same
 * object cast as ISourceCreation, and time conversions go straight to the time handler.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.DataAquisition;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class BusConnectionAdapter : IInterface, IInterfaceTimeStampProvider
    {
        readonly IBusConnection busConnection;
        readonly ISourceCreation dataSourceCreator;
        readonly ITimeHandler timeHandler;

        public BusConnectionAdapter(IBusConnection busConnection, ITimeHandler timeHandler)
        {
            this.busConnection = busConnection;
            this.timeHandler = timeHandler;
            // The connection must also implement ISourceCreation; otherwise this field is null and
            // both source-creation methods throw a NullReferenceException.
            dataSourceCreator = this.busConnection as ISourceCreation;
        }

        #region IInterfaceTimestampProvider

        public IntegerTimeStamp GetTargetTick() => timeHandler.GetTargetTick();

        public IntegerTimeStamp GetTargetTicks(FractionalTimeStamp timeStamp)
            => timeHandler.GetTargetTicks(timeStamp);

        public FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks) => timeHandler.GetTargetTime(ticks);

        #endregion

        #region IInterface

        public void Activate() => busConnection.Activate();

        public IDataSource<Data.Common.SynchronizedFrame> CreateDataSource(InterfaceParams interfaceParams) =>
            dataSourceCreator.CreateDataSource(interfaceParams);

        public IDataSource<MonitoringEvent> CreateStatisticSource() => dataSourceCreator.CreateStatisticSource();

        public void Deactivate(bool silent = false) => busConnection.Deactivate(silent);

        /// <summary>
        /// Passes no capture filter, so the default declared by IBusConnection applies.
        /// </summary>
        public void Start() => busConnection.Start();

        public void Stop(bool silent = false) => busConnection.Stop(silent);

        #endregion

        #region IBusDataAquisition

        public void Break() => busConnection.Break();
        public void Resume(AquisitionState aquisitionState) => busConnection.Resume(aquisitionState);

        #endregion
    }
}
