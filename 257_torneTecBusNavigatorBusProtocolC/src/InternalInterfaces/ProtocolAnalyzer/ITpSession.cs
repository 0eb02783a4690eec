/*
 * Transport session state: data frames by key, expected packet and size totals, last timestamp.
 */
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;

public interface ITpSession
{
  Dictionary<uint, INewDatagram?> DataTransferFrames { get; set; }
  uint TotalNumberOfPackets { get; init; }
  uint TotalMessageSize { get; init; }
  double LastFrameApplicationTimestamp { get; set; }
}
