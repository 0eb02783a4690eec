namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp
{
  public class SomeIpIdentifier : ISomeIpIdentifier
  {
    public MessageType SomeIpMessageType { get; set; }
    public ushort MethodOrEventId { get; set; }
    public ushort ServiceId { get; set; }
    public bool IsAvailable { get; set; }
    public bool MatchesConfiguredSomeIpPort { get; set; }

    public void Reset()
    {
      SomeIpMessageType = default;
      MethodOrEventId = 0;
      ServiceId = 0;
      IsAvailable = false;
      MatchesConfiguredSomeIpPort = false;
    }

    public ISomeIpIdentifier Clone() => (SomeIpIdentifier)MemberwiseClone();

    public bool Equals(SomeIpIdentifier other) =>
      other != null && SomeIpMessageType == other.SomeIpMessageType && MethodOrEventId == other.MethodOrEventId &&
      ServiceId == other.ServiceId && IsAvailable == other.IsAvailable;

    public override bool Equals(object obj) => Equals(obj as SomeIpIdentifier);

    public override int GetHashCode() => (ServiceId << 16) ^ MethodOrEventId ^ ((int)SomeIpMessageType << 8);
  }

  public class SomeIpSdIdentifier : ISomeIpSdIdentifier
  {
    public ushort InstanceId { get; set; }
    public byte MajorVersion { get; set; }
    public ushort ServiceId { get; set; }
    public byte ServiceDiscoveryMessageType { get; set; }
    public bool IsAvailable { get; set; }

    public void Reset()
    {
      InstanceId = 0;
      MajorVersion = 0;
      ServiceId = 0;
      ServiceDiscoveryMessageType = 0;
      IsAvailable = false;
    }

    public ISomeIpSdIdentifier Clone() => (SomeIpSdIdentifier)MemberwiseClone();

    public bool Equals(SomeIpSdIdentifier other) =>
      other != null && InstanceId == other.InstanceId && MajorVersion == other.MajorVersion &&
      ServiceId == other.ServiceId && ServiceDiscoveryMessageType == other.ServiceDiscoveryMessageType && IsAvailable == other.IsAvailable;

    public override bool Equals(object obj) => Equals(obj as SomeIpSdIdentifier);

    public override int GetHashCode() => (ServiceId << 16) ^ InstanceId ^ (MajorVersion << 8);
  }
}
