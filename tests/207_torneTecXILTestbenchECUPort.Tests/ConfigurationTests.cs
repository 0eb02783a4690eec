using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using torneTec.PlatformMeasurementCalibration.CrossCutting.ProtocolConfiguration.IfDataXcp;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Configuration;
using torneTec.XIL.Testbench.ECUPort.Enums;
using Xunit;

public class ConfigurationTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "ecuport-" + Guid.NewGuid().ToString("N"));

    public ConfigurationTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    [Fact]
    public void PortConfigurationFileIsReadIntoTransportAndProtocolLayer()
    {
        var file = Path.Combine(folder, "port.xml");
        File.WriteAllText(file,
            "<Config><ECUPortConfig><A2LFile>ecu.a2l</A2LFile><PerformEPKCheck>0</PerformEPKCheck>" +
            "<TransportLayer Type=\"Ethernet\"><Name>XCP on TCP</Name><Settings><Port>5555</Port><Protocol>TCP</Protocol>" +
            "<IpAddress>127.0.0.1</IpAddress><SendTimeout>250</SendTimeout></Settings></TransportLayer>" +
            "<ProtocolLayer><T1>500</T1><T2>0</T2><T7>50</T7></ProtocolLayer></ECUPortConfig></Config>");

        ECUPortConfig config;
        using (var reader = new XmlTextReader(file))
        {
            Assert.True(reader.ReadToDescendant(nameof(ECUPortConfig)));
            config = (ECUPortConfig)new XmlSerializer(typeof(ECUPortConfig)).Deserialize(reader);
        }

        Assert.Equal("ecu.a2l", config.A2LFile);
        Assert.Equal("0", config.GetCustomProperty("PerformEPKCheck"));
        Assert.Equal("Ethernet", config.GetCustomProperty("TransportLayerType"));
        Assert.Equal("Tcp", config.GetCustomProperty("transportlayerprotocol"));
        Assert.Equal("127.0.0.1", config.GetCustomProperty("TransportLayerIpAddress"));
        Assert.Equal("5555", config.GetCustomProperty("TransportLayerPort"));
        Assert.Equal("250", config.GetCustomProperty("TransportLayerSendTimeout"));
        Assert.Equal("1024", config.GetCustomProperty("TransportLayerReceiveBufferSize"));

        // The protocol layer hands its non-zero timeouts on to the XCP protocol layer.
        var xcp = new XcpProtocolLayer();
        config.ProtocolLayer.SetXcpProtocolLayerTimeouts(xcp);
        Assert.Equal(500, xcp.T1);
        Assert.Equal(2000, xcp.T2);
        Assert.Equal(50, xcp.T7);
    }

    [Fact]
    public void CustomPropertiesAreWrittenByNameAndReadBack()
    {
        var config = new ECUPortConfig("ecu.a2l");
        config.SetCustomProperty("TRANSPORTLAYERTYPE", "ethernet");
        config.SetCustomProperty("TransportLayerProtocol", "udp");
        config.SetCustomProperty("TransportLayerIpAddress", "127.0.0.1");
        config.SetCustomProperty("TransportLayerPort", "65535");
        config.SetCustomProperty("ProtocolLayerT2", "3000");

        Assert.Equal(TransportLayerType.Ethernet, config.TransportLayer.Type);
        Assert.Equal(TransportLayerProtocol.Udp, config.TransportLayer.Settings.Protocol);
        Assert.Equal("127.0.0.1", config.GetCustomProperty("transportlayeripaddress"));
        Assert.Equal("65535", config.GetCustomProperty("TransportLayerPort"));
        Assert.Equal("3000", config.GetCustomProperty("ProtocolLayerT2"));
        Assert.Equal(1, config.PerformEPKCheck);
    }

    [Fact]
    public void InvalidSettingsAreRefused()
    {
        var config = new ECUPortConfig("ecu.a2l");

        var address = Assert.Throws<ECUPortException>(() => config.SetCustomProperty("TransportLayerIpAddress", "not.an.address"));
        Assert.Equal((ulong)TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING, address.Code);
        Assert.Equal(14ul, address.VendorCode);
        Assert.Equal("Configuration container contains invalid settings!", address.VendorCodeDescription);

        var port = Assert.Throws<ECUPortException>(() => config.SetCustomProperty("TransportLayerPort", "65536"));
        Assert.Equal((ulong)TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING, port.Code);

        var type = Assert.Throws<ArgumentException>(() => config.SetCustomProperty("TransportLayerType", "Bluetooth"));
        Assert.Contains("TransportLayerType", type.Message);
        Assert.Throws<KeyNotFoundException>(() => config.GetCustomProperty("NoSuchSetting"));
        Assert.Throws<ArgumentException>(() => config.SetCustomProperty("TransportLayerName", " "));
        Assert.Throws<ArgumentException>(() => new ECUPortConfig(""));
        Assert.Equal("", config.TransportLayer.Settings.IpAddress);
    }
}
