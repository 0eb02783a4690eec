using System.Runtime.InteropServices;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.TSharkDecoder;
using Xunit;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Tests;

public class TSharkDecoderTests
{
    /// <summary>Ethernet II / IPv4 / UDP 1046 -> 5000 carrying "hello".</summary>
    private static byte[] UdpFrame()
    {
        byte[] payload = "hello"u8.ToArray();
        var udp = new List<byte> { 0x04, 0x16, 0x13, 0x88, 0, (byte)(8 + payload.Length), 0, 0 };
        udp.AddRange(payload);
        var ip = new List<byte> { 0x45, 0, 0, (byte)(20 + udp.Count), 0, 1, 0, 0, 64, 17, 0, 0, 192, 168, 0, 1, 192, 168, 0, 2 };
        var eth = new List<byte> { 2, 0, 0, 0, 0, 2, 2, 0, 0, 0, 0, 1, 0x08, 0x00 };
        return eth.Concat(ip).Concat(udp).ToArray();
    }

    private sealed class PdmlPlugin(string pdml) : IPluginWrapper<ETHDatagram>
    {
        public string? GetPdmlFromPlugin(EthernetFrame frame) => pdml;
    }

    [Fact]
    public void TSharkSession_SendPacket_ReturnsOnePdmlPacketPerFrame()
    {
        var communicator = new TSharkCommunicator();
        try
        {
            string first = communicator.SendPacket(UdpFrame());
            string second = communicator.SendPacket(UdpFrame());

            Assert.True(communicator.IsConnected);
            Assert.StartsWith("<packet>", first);
            Assert.EndsWith("</packet>", first);
            Assert.Contains("<proto name=\"udp\"", first);
            Assert.Contains("<proto name=\"udp\"", second);
            Assert.Contains("show=\"2\"", second); // frame number 2 of the same stream
        }
        finally
        {
            communicator.Stop();
        }
    }

    [Fact]
    public void DecodeEthernetFrame_ThroughTShark_WalksProtocolLayersWithFieldValues()
    {
        var communicator = new TSharkCommunicator();
        var decoder = new TSharkDecoder(null!, null!, null, () => communicator);
        byte[] frame = UdpFrame();
        IntPtr buffer = Marshal.AllocHGlobal(frame.Length);
        try
        {
            Marshal.Copy(frame, 0, buffer, frame.Length);
            var data = new DecodingData(new DataStream(buffer, frame.Length));
            var layers = new List<string>();
            string? sourcePort = null;
            while (decoder.Unpack(data) == DecoderResult.Success)
            {
                layers.Add(decoder.DisplayName);
                var portField = decoder.Fields!.FirstOrDefault(f => f.Name == "Source Port");
                if (portField != null)
                {
                    sourcePort = decoder.GetStringValue(portField.Identifier);
                }
            }

            Assert.Contains(layers, l => l.StartsWith("Ethernet II"));
            Assert.Contains(layers, l => l.StartsWith("Internet Protocol Version 4"));
            Assert.Contains(layers, l => l.StartsWith("User Datagram Protocol, Src Port: 1046"));
            Assert.Equal("1046", sourcePort);
            Assert.Equal("TSharkDecoder", decoder.DisplayName); // walk ended and reset
        }
        finally
        {
            communicator.Stop();
            Marshal.FreeHGlobal(buffer);
        }
    }

    private const string PluginPdml =
        "<packet>" +
        "<proto name=\"geninfo\" showname=\"General information\"><field name=\"num\" show=\"1\"/></proto>" +
        "<proto name=\"demo\" showname=\"Demo Protocol\">" +
        "<field name=\"demo.id\" showname=\"Identifier: 0x12 (18)\" show=\"18\"/>" +
        "<field name=\"demo.hidden\" showname=\"Hidden: 1\" hide=\"yes\"/>" +
        "<field name=\"demo.time\" showname=\"Arrival Time: 10:00:01\"/>" +
        "<field name=\"demo.text\" showname=\"Text: a\\x41\\xc3\\xa4b\"/>" +
        "<field name=\"demo.flags\" showname=\"Flags: 0x01\" show=\"1\">" +
        "<field name=\"demo.flags.a\" showname=\"A: Set\" show=\"1\"/>" +
        "</field>" +
        "</proto>" +
        "</packet>";

    [Fact]
    public void DecodeEthernetFrame_FromPluginPdml_GivesFieldsAndSubDecoders()
    {
        var decoder = new TSharkDecoder(null!, null!, new PdmlPlugin(PluginPdml), () => null!);
        var frame = new EthernetFrame(UdpFrame());

        Assert.Equal(DecoderResult.Success, decoder.UnpackInternal(frame));
        Assert.Equal("Demo Protocol", decoder.DisplayName); // geninfo skipped
        var fields = decoder.Fields!.ToList();
        // one struct (Flags) first, then the visible, unblocked leaves
        Assert.Equal(new[] { "Flags", "Identifier", "Text" }, fields.Select(f => f.Name));
        Assert.Equal(FieldType.Struct, fields[0].Type);
        Assert.Equal("0x12 (18)", decoder.GetStringValue(1));
        Assert.Equal("aAäb", decoder.GetStringValue(2));
        Assert.Equal("0x01", decoder.GetDisplayString(0));

        Assert.Equal(DecoderResult.Success, decoder.GetSubDecoder(0, out var sub));
        var subDecoder = (SharkBaseDecoder)sub!;
        Assert.Equal("A", subDecoder.Fields!.Single().Name);
        Assert.Equal("Set", sub!.GetStringValue(0));

        Assert.Equal(DecoderResult.Failure, decoder.UnpackInternal(frame)); // no further protocol
    }

    [Fact]
    public void DecodeEthernetFrame_MalformedPdml_GivesErrorProtocol()
    {
        var decoder = new TSharkDecoder(null!, null!, new PdmlPlugin("<packet><proto name=\"x\">"), () => null!);

        Assert.Equal(DecoderResult.Success, decoder.UnpackInternal(new EthernetFrame(UdpFrame())));
        Assert.Equal("PDML error", decoder.DisplayName);
        Assert.Equal("Error message", decoder.Fields!.Single().Name);
    }
}
