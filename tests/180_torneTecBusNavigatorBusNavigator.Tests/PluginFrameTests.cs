using System.Security.Cryptography;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.PluginDecoderService;
using Xunit;

public class PluginFrameTests
{
    private static ETHDatagram Datagram(byte[] frame, double timeStamp) =>
        new ETHDatagram(frame, 1, 0, timeStamp, 0, 0);

    [Fact]
    public void EthernetFrameDatagramConverter_GivesPluginFramesAnIdentifierFromContentAndTime()
    {
        using var sha = SHA384.Create();
        var converter = new EthernetFrameDatagramConverter(new HashGenerator(sha));
        var bytes = new byte[60];
        bytes[12] = 0x08;

        var frame = converter.GetEthernetFrame(Datagram(bytes, 1.5));
        var same = converter.GetEthernetFrame(Datagram((byte[])bytes.Clone(), 1.5));
        var later = converter.GetEthernetFrame(Datagram(bytes, 2.5));

        Assert.Same(bytes, frame.FrameContent.RawFrame);
        Assert.Equal(1.5, frame.FrameContent.ApplicationTimeStamp);
        // the identifier: the SHA-384 of the frame bytes followed by the time stamp, as upper-case hex
        var hashInput = new byte[bytes.Length + 8];
        bytes.CopyTo(hashInput, 0);
        System.BitConverter.GetBytes(1.5).CopyTo(hashInput, bytes.Length);
        Assert.Equal(System.BitConverter.ToString(SHA384.Create().ComputeHash(hashInput)).Replace("-", ""), frame.UniqueIdentifier);
        Assert.Equal(frame.UniqueIdentifier, same.UniqueIdentifier);
        Assert.NotEqual(frame.UniqueIdentifier, later.UniqueIdentifier);
    }
}
