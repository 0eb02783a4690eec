namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet
{
  public readonly struct IpAddress
  {
    public IpAddress(string value) => Value = value;
    public string Value { get; }

    /// <summary>No value set (added for the frame identifiers of the hardware access's capture filters).</summary>
    public static readonly IpAddress None = new IpAddress(null);
    public static bool operator ==(IpAddress left, IpAddress right) => Equals(left.Value, right.Value);
    public static bool operator !=(IpAddress left, IpAddress right) => !(left == right);
    public override bool Equals(object obj) => obj is IpAddress other && this == other;
    public override int GetHashCode() => Value?.GetHashCode() ?? 0;
    public override string ToString() => Value;
  }

  public readonly struct Port
  {
    public Port(ushort value) => Value = value;
    public ushort Value { get; }

    /// <summary>No value set (added for the frame identifiers of the hardware access's capture filters).</summary>
    public static readonly Port None = new Port(0);
    public static bool operator ==(Port left, Port right) => Equals(left.Value, right.Value);
    public static bool operator !=(Port left, Port right) => !(left == right);
    public override bool Equals(object obj) => obj is Port other && this == other;
    public override int GetHashCode() => Value;
    public override string ToString() => Value.ToString();
    public static explicit operator ushort(Port port) => port.Value;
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

    /// <summary>No value set (added for the frame identifiers of the hardware access's capture filters).</summary>
    public static readonly VLan None = new VLan(0);
    public static bool operator ==(VLan left, VLan right) => Equals(left.Value, right.Value);
    public static bool operator !=(VLan left, VLan right) => !(left == right);
    public override bool Equals(object obj) => obj is VLan other && this == other;
    public override int GetHashCode() => Value;
    public override string ToString() => Value.ToString();
  }
}
