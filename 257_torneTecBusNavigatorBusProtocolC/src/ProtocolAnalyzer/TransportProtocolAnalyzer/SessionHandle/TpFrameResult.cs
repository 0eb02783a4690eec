namespace torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.SessionHandle;

/// <summary>
/// Flags, so callers must test bits rather than compare for equality.
/// </summary>
[Flags]
public enum TpFrameResult
{
  None = 0,
  ControlStartFrame = 1, // Rts or Bam
  ControlFrame = 1 << 1, // Cts or End of Message
  DataFrame = 1 << 2,
  LastSessionFrame = 1 << 3,
  Abort = 1 << 4,
  WrongSequenceFrame = 1 << 5,
}
