using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.SomeIp;
using Xunit;

public class IdentifierTests
{
    private static CanFrameIdentifier Can(uint id, CanIdentifierType type = CanIdentifierType.Standard, CanProtocol protocol = CanProtocol.Can) =>
        new CanFrameIdentifier { CanIdentifier = id, IdentifierType = type, CanProtocol = protocol };

    [Fact]
    public void CanFrameIdentifier_KeysAFrameByIdTypeAndProtocol()
    {
        var frames = new Dictionary<CanFrameIdentifier, string> { [Can(0x123)] = "Speed" };

        Assert.Equal("Speed", frames[Can(0x123)]);
        Assert.False(frames.ContainsKey(Can(0x124)));
        Assert.False(frames.ContainsKey(Can(0x123, CanIdentifierType.Extended)));
        Assert.False(frames.ContainsKey(Can(0x123, protocol: CanProtocol.CanFd)));
    }

    [Fact]
    public void SomeIpIdentifier_CloneIsAnEqualIndependentCopy_ResetSearchesAnyService()
    {
        var id = new SomeIpIdentifier { ServiceId = 0x1234, MethodOrEventId = 0x8001, SomeIpMessageType = MessageType.Notification, IsAvailable = true };

        ISomeIpIdentifier copy = id.Clone();
        Assert.True(copy.Equals(id));
        copy.MatchesConfiguredSomeIpPort = true;              // where it was seen does not make it another service
        Assert.True(copy.Equals(id));
        copy.Reset();
        Assert.False(copy.Equals(id));
        Assert.Equal(0x1234, id.ServiceId);
        Assert.True(copy.Equals(new SomeIpIdentifier()));
    }

    [Fact]
    public void SomeIpSdIdentifier_CloneIsAnEqualIndependentCopy_ResetSearchesAnyService()
    {
        var id = new SomeIpSdIdentifier { ServiceId = 0x1234, InstanceId = 7, MajorVersion = 1, ServiceDiscoveryMessageType = 2, IsAvailable = true };

        ISomeIpSdIdentifier copy = id.Clone();
        Assert.True(copy.Equals(id));
        copy.InstanceId = 8;
        Assert.False(copy.Equals(id));
        copy.Reset();
        Assert.Equal(7, id.InstanceId);
        Assert.True(copy.Equals(new SomeIpSdIdentifier()));
    }
}
