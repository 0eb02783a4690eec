/*
 * Internal factory for a synchronized-frame data source built from interface parameters, and for a
 * monitoring-event statistics source.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

internal interface ISourceCreation
{
    IDataSource<SynchronizedFrame> CreateDataSource(InterfaceParams interfaceParams);
    IDataSource<MonitoringEvent> CreateStatisticSource();
}
