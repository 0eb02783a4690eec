/*
 * Per-client lookup tables: each monitoring client maps to its acquisition state handler, its
 * statistics queue and its CAN decoder wrapper.
 */
using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN;
using torneTec.BusNavigator.DataFlow.Handler;
using System.Collections.Generic;

namespace torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling.Interfaces
{
	internal interface IMonitoringDataRegistry
	{
		IDictionary<IMonitoringClient, IDataAquisitionStateHandler> ClientHandlerMapping { get; }

		IDictionary<IMonitoringClient, IStatisticQueue> StatisticQueues { get; }

		IDictionary<IMonitoringClient, ICanDecoderWrapper> DecoderWrapperMapping { get; }
	}
}
