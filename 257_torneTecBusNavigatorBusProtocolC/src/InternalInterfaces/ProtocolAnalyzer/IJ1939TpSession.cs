/*
 * Extends a transport session with the J1939 BAM flag, optional assurance data and PGN.
 */
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;

namespace torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;

public interface IJ1939TpSession : ITpSession
{
  public bool IsBam { get; init; }
  public byte[]? AssuranceData { get; set; }
  public uint Pgn { get; init; }
}
