/*
 * Lifecycle of one bus interface: activate, start, stop, break, resume and deactivate. It also
 * creates a frame data source from interface parameters and a statistics source, and converts
 * between ticks and timestamps.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IInterface : IInterfaceTimeStampProvider
{
    void Activate();
    IDataSource<SynchronizedFrame> CreateDataSource(InterfaceParams interfaceParams);
    IDataSource<MonitoringEvent> CreateStatisticSource();
    void Deactivate(bool silent = false);
    void Start();
    void Stop(bool silent = false);

    void Break();

    void Resume(AquisitionState aquisitionState);
}
