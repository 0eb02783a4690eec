/*
 * Holds the acquisition service's per-client state in three dictionaries keyed by monitoring
 * client: the acquisition state handler, the statistic queue and the CAN decoder wrapper.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling
{
    internal class MonitoringDataRegistry : IMonitoringDataRegistry
    {
        public IDictionary<IMonitoringClient, Handler.IDataAquisitionStateHandler> ClientHandlerMapping { get; } = new Dictionary<IMonitoringClient, DataFlow.Handler.IDataAquisitionStateHandler>();
        public IDictionary<IMonitoringClient, IStatisticQueue> StatisticQueues { get; } = new Dictionary<IMonitoringClient, IStatisticQueue>();

        /// <summary>
        /// Filled when a decoder is created or updated, not when a client is added, and read when
        /// that client's pipeline is built.
        /// </summary>
        public IDictionary<IMonitoringClient, ICanDecoderWrapper> DecoderWrapperMapping { get; } = new Dictionary<IMonitoringClient, ICanDecoderWrapper>();
    }
}
