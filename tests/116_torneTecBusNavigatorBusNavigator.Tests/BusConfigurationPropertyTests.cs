using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.BusNavigatorPropertySupport;
using torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using Xunit;

namespace PropertySupport.Tests
{
    /// <summary>The property grid of the objects of a bus configuration that the program makes for a platform of the experiment.</summary>
    public sealed class BusConfigurationPropertyTests : IDisposable
    {
        // an AUTOSAR 4.2.1 Ethernet description: one cluster with its channel, the ECU Gateway with its Ethernet connector, its
        // network endpoint 192.168.0.10/255.255.255.0 and a socket (SOCKET-ADDRESS) on UDP port 30501 of that endpoint
        private const string Arxml = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-2-1.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE>
      <SHORT-NAME>Car</SHORT-NAME>
      <ELEMENTS>
        <ETHERNET-CLUSTER>
          <SHORT-NAME>Backbone</SHORT-NAME>
          <ETHERNET-CLUSTER-VARIANTS>
            <ETHERNET-CLUSTER-CONDITIONAL>
              <BAUDRATE>100000000</BAUDRATE>
              <PHYSICAL-CHANNELS>
                <ETHERNET-PHYSICAL-CHANNEL>
                  <SHORT-NAME>BackboneEth</SHORT-NAME>
                  <COMM-CONNECTORS>
                    <COMMUNICATION-CONNECTOR-REF-CONDITIONAL><COMMUNICATION-CONNECTOR-REF DEST=""ETHERNET-COMMUNICATION-CONNECTOR"">/Car/Gateway/GatewayEth</COMMUNICATION-CONNECTOR-REF></COMMUNICATION-CONNECTOR-REF-CONDITIONAL>
                  </COMM-CONNECTORS>
                  <NETWORK-ENDPOINTS>
                    <NETWORK-ENDPOINT>
                      <SHORT-NAME>GatewayEndpoint</SHORT-NAME>
                      <NETWORK-ENDPOINT-ADDRESSES>
                        <IPV-4-CONFIGURATION>
                          <DEFAULT-GATEWAY>192.168.0.1</DEFAULT-GATEWAY>
                          <IPV-4-ADDRESS>192.168.0.10</IPV-4-ADDRESS>
                          <IPV-4-ADDRESS-SOURCE>FIXED</IPV-4-ADDRESS-SOURCE>
                          <NETWORK-MASK>255.255.255.0</NETWORK-MASK>
                        </IPV-4-CONFIGURATION>
                      </NETWORK-ENDPOINT-ADDRESSES>
                    </NETWORK-ENDPOINT>
                  </NETWORK-ENDPOINTS>
                  <SO-AD-CONFIG>
                    <SOCKET-ADDRESSS>
                      <SOCKET-ADDRESS>
                        <SHORT-NAME>DiagSocket</SHORT-NAME>
                        <APPLICATION-ENDPOINT>
                          <SHORT-NAME>DiagEndpoint</SHORT-NAME>
                          <NETWORK-ENDPOINT-REF DEST=""NETWORK-ENDPOINT"">/Car/Backbone/BackboneEth/GatewayEndpoint</NETWORK-ENDPOINT-REF>
                          <TP-CONFIGURATION>
                            <UDP-TP>
                              <UDP-TP-PORT><PORT-NUMBER>30501</PORT-NUMBER></UDP-TP-PORT>
                            </UDP-TP>
                          </TP-CONFIGURATION>
                        </APPLICATION-ENDPOINT>
                        <CONNECTOR-REF DEST=""ETHERNET-COMMUNICATION-CONNECTOR"">/Car/Gateway/GatewayEth</CONNECTOR-REF>
                      </SOCKET-ADDRESS>
                    </SOCKET-ADDRESSS>
                  </SO-AD-CONFIG>
                </ETHERNET-PHYSICAL-CHANNEL>
              </PHYSICAL-CHANNELS>
            </ETHERNET-CLUSTER-CONDITIONAL>
          </ETHERNET-CLUSTER-VARIANTS>
        </ETHERNET-CLUSTER>
        <ECU-INSTANCE>
          <SHORT-NAME>Gateway</SHORT-NAME>
          <CONNECTORS>
            <ETHERNET-COMMUNICATION-CONNECTOR>
              <SHORT-NAME>GatewayEth</SHORT-NAME>
            </ETHERNET-COMMUNICATION-CONNECTOR>
          </CONNECTORS>
        </ECU-INSTANCE>
      </ELEMENTS>
    </AR-PACKAGE>
  </AR-PACKAGES>
</AUTOSAR>
";

        private readonly string description = Path.Combine(Path.GetTempPath(), "bnv_" + Guid.NewGuid().ToString("N") + ".arxml");

        // ControlDesk's start registers the application's services (the logger factory of the bus managers) before the frame starts
        public BusConfigurationPropertyTests() => torneTec.Common.Types.Utilities.ServiceAccess.RegisterService<IServiceProvider>(
            new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());

        public void Dispose()
        {
            torneTec.Common.Types.Utilities.ServiceAccess.UnregisterService<IServiceProvider>();
            File.Delete(description);
        }

        [Fact]
        public void SocketOfTheEthernetDescriptionOfAnEthernetPlatformShowsItsAddressAndPort()
        {
            File.WriteAllText(description, Arxml);
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.ETHERNET, "Ch116-" + Guid.NewGuid().ToString("N"), description);
            var configuration = (BusConfigurationManager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            var matrix = (CommunicationMatrix)Assert.Single(Assert.Single(configuration.BaseConfiguration.Controllers).CommunicationMatrices);
            var node = (NetworkNode)Assert.Single(matrix.NetworkNodes, n => n.Name == "Gateway");

            var wrapper = BusPropertyWrapperFactory.CreateDefault().CreateWrapper(Assert.Single(node.Sockets));

            Assert.IsType<SocketPropertyWrapper>(wrapper);
            Dictionary<string, object> grid = wrapper.SupportedProperties.ToDictionary(p => p.Name, p => p.GetValue(wrapper.WrappedObject));
            Assert.Equal("DiagEndpoint", grid[BusProperties.Name_Name]);
            Assert.StartsWith("192.168.0.10 (", (string)grid[BusProperties.IpAddress_Name]);
            Assert.Equal("255.255.255.0", grid[BusProperties.NetworkMask_Name]);
            Assert.Equal("192.168.0.1", grid[BusProperties.DefaultGateway_Name]);
            Assert.Equal("30501 (" + BusProperties.PortNumberAssignment_Static + ")", grid[BusProperties.PortNumber_Name]);
            Assert.Equal(BusProperties.ProtocolType_UDP, grid[BusProperties.TransportProtocolType_Name]);
        }
    }
}
