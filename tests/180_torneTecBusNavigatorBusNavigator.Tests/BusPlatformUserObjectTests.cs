using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.Common.Types.Utilities;
using Xunit;
using BusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using PlatformType = torneTec.PlatformManagement.Automation.PlatformType;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;

/// <summary>
/// Bus platforms added through the program's platform management (ControlDesk's start, the BusNavigator component), each with
/// its description and the user objects saved beside it: the controller of each bus and its monitor and logger.
/// </summary>
public class BusPlatformUserObjectTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "bnv_userobjects_" + Guid.NewGuid().ToString("N"));

    public BusPlatformUserObjectTests()
    {
        Directory.CreateDirectory(folder);
        ServiceAccess.RegisterService<IServiceProvider>(new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IServiceProvider>();
        Directory.Delete(folder, true);
    }

    internal const string SeatLdf = "LIN_description_file;\nLIN_protocol_version = \"2.1\";\nLIN_language_version = \"2.1\";\nLIN_speed = 19.2 kbps;\n" +
        "Nodes {\n  Master: Body, 5 ms, 0.1 ms;\n  Slaves: Seat;\n}\nSignals {\n  SeatPos: 8, 0, Seat, Body;\n}\n" +
        "Frames {\n  SeatStatus: 0x10, Seat, 1 {\n    SeatPos, 0;\n  }\n}\n";

    internal const string BackboneArxml = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-2-1.xsd"">
  <AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <ETHERNET-CLUSTER><SHORT-NAME>Backbone</SHORT-NAME><ETHERNET-CLUSTER-VARIANTS><ETHERNET-CLUSTER-CONDITIONAL><PHYSICAL-CHANNELS>
      <ETHERNET-PHYSICAL-CHANNEL><SHORT-NAME>BackboneEth</SHORT-NAME></ETHERNET-PHYSICAL-CHANNEL>
    </PHYSICAL-CHANNELS></ETHERNET-CLUSTER-CONDITIONAL></ETHERNET-CLUSTER-VARIANTS></ETHERNET-CLUSTER>
  </ELEMENTS></AR-PACKAGE></AR-PACKAGES>
</AUTOSAR>
";

    /// <summary>Writes the description and, beside it, user data holding the given user objects (type, name, new monitoring) below the controller.</summary>
    private string Description(string fileName, string text, string controller, params (string Type, string Name, bool NewMonitoring)[] userObjects)
    {
        string file = Path.Combine(folder, fileName);
        File.WriteAllText(file, text);
        new XElement("UserData", userObjects.Select(o => new XElement("UserObject", new XAttribute("Type", o.Type), new XAttribute("Controller", controller),
            new XAttribute("Name", o.Name), new XAttribute("File", o.Type == "Logging" ? Path.Combine(folder, o.Name + ".asc") : string.Empty),
            new XAttribute("UseNewMonitoring", o.NewMonitoring)))).Save(file + BusConfigurationManager.UserDataExtension);
        return file;
    }

    [Fact]
    public void LinAndEthernetPlatforms_TheirControllerMonitorAndLoggerCarryTheirBus_AndTheLoggerGetsItsPlatform()
    {
        string ldf = Description("seat.ldf", SeatLdf, "seat", ("Monitoring", "Monitor 1", false), ("Logging", "Logger 1", false));
        string arxml = Description("backbone.arxml", BackboneArxml, "Backbone", ("Monitoring", "Monitor 1", false), ("Logging", "Logger 1", false));
        using var start = new AdapterStart(platformManagement: true);
        start.AddBusPlatform(PlatformType.LIN, "Ch180l-" + Guid.NewGuid().ToString("N"), ldf);
        // the Ethernet interface chosen in the platform's device properties: the host's loopback interface
        var ethernet = (torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceProperties2)start.AddBusPlatform(PlatformType.ETHERNET, "lo", arxml).PoInternalInterfaces;
        ethernet.SetProperty("VendorName", torneTec.BusAccess.Ethernet.AccessProviderNames.HostInterfaces);
        ethernet.SetProperty("InterfaceName", "lo");
        ethernet.SetProperty("SerialNumber", string.Empty);
        var configurations = Adapter.Instance.ConfigurationService.Root.Configurations;
        var loggers = (LoggerAccessService)Adapter.Instance.LoggerMonitorReplayService.LoggerAccessService;

        foreach (var (index, bus, protocol) in new[] { (0, BusType.Lin, ProtocolType.Lin), (1, BusType.Ethernet, ProtocolType.Ethernet) })
        {
            BusController controller = Assert.Single(Assert.IsType<BusConfigurationManager>(configurations.Item(index)).BaseConfiguration.Controllers);
            Assert.Equal(bus, controller.BusType);
            var monitor = controller.UserObjects.OfType<Monitor>().Single();
            var logging = controller.UserObjects.OfType<Logging>().Single();
            Assert.Equal((protocol, protocol), (monitor.ProtocolType, logging.ProtocolType));
            Assert.NotNull(monitor.MonitorSetting);

            // the logger's platform and client are made for its bus (a LIN or Ethernet logger adapter)
            Assert.True(loggers.LoggerActivated(logging));
            Assert.True(loggers.LoggerDeactivated(logging));
        }
    }

    [Fact]
    public void MonitorSavedWithTheNewMonitoring_UsesItAfterLoadingAndKeepsItWhenSaved()
    {
        string dbc = Description("body.dbc", AdapterTests.BodyDbc, "body", ("Monitoring", "New", true), ("Monitoring", "Old", false));
        using var start = new AdapterStart(platformManagement: true);
        start.AddBusPlatform(PlatformType.DBC, "Ch180n-" + Guid.NewGuid().ToString("N"), dbc);
        var configuration = Assert.IsType<BusConfigurationManager>(Adapter.Instance.ConfigurationService.Root.Configurations.Item(0));
        Monitor Saved(string name) => Assert.Single(configuration.BaseConfiguration.Controllers).UserObjects.OfType<Monitor>().Single(m => m.Name == name);

        Assert.Equal((true, false), (Saved("New").MonitorSetting.UseNewMonitoring, Saved("Old").MonitorSetting.UseNewMonitoring));

        Assert.True(configuration.SaveBaseConfiguration());
        configuration.CheckForUserData();
        Assert.Equal((true, false), (Saved("New").MonitorSetting.UseNewMonitoring, Saved("Old").MonitorSetting.UseNewMonitoring));
    }
}
