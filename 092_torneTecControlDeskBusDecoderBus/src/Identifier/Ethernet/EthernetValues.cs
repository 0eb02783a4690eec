namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  public readonly struct IpAddress
  {
    public IpAddress(string value) => Value = value;
    public string Value { get; }
  }

  public readonly struct Port
  {
    public Port(ushort value) => Value = value;
    public ushort Value { get; }
  }

  public readonly struct Header
  {
    public Header(uint value) => Value = value;
    public uint Value { get; }
  }

  public readonly struct VLan
  {
    public VLan(ushort value) => Value = value;
    public ushort Value { get; }
  }
}
