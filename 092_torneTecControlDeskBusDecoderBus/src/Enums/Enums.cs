namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums
{
  public enum DataType
  {
    Unknown,
    In8,
    Un8,
    In16,
    Un16,
    In32,
    Un32,
    Fp32,
    In64,
    Un64,
    Fp64,
    BitArray
  }

  public enum ByteOrder
  {
    Intel,
    Pritatro
  }

  public enum CanIdentifierType
  {
    Standard,
    Extended
  }

  public enum CanProtocol
  {
    Can,
    CanFd
  }

  public enum HeaderType
  {
    ShortHeader,
    HugeHeader,
    IdShortHeader,
    Long
  }

  public enum BitCountingPolicy
  {
    SawTooth,
    MsbOnly
  }

  public enum BitOrder
  {
    LowHigh,
    HighLow
  }
}
