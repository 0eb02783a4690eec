using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;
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

    [Fact]
    public void MonitorWithTheNewMonitoringOnARealTimeSystemsCanController_DecodesFramesOfItsDbcIntoTheirSignalsPhysicalValues()
    {
        string dbc = Description("engine.dbc", "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Engine\n\nBO_ 256 EngineData: 3 Engine\n" +
            " SG_ Rpm : 0|16@1+ (0.25,0) [0|16383.75] \"rpm\" Engine\n SG_ CoolantTemp : 16|8@1+ (1,-40) [-40|215] \"degC\" Engine\n" +
            "\nBO_ 2566843937 EEC: 8 Engine\n SG_ OilTemp : 0|8@1+ (1,-40) [-40|215] \"degC\" Engine\n\n" +
            "BA_DEF_  \"ProtocolType\" STRING ;\nBA_DEF_ BU_  \"NmStationAddress\" INT 0 255;\n" +
            "BA_DEF_ BO_  \"VFrameFormat\" ENUM  \"StandardCAN\",\"ExtendedCAN\",\"reserved\",\"J1939PG\";\n" +
            "BA_ \"ProtocolType\" \"J1939\";\nBA_ \"NmStationAddress\" BU_ Engine 33;\nBA_ \"VFrameFormat\" BO_ 2566843937 3;\n", "engine", ("Monitoring", "New", true));
        using var start = new AdapterStart(platformManagement: true);
        start.AddBusPlatform(PlatformType.SCALEXIO, "SCALEXIO", dbc);
        var configuration = Assert.IsType<BusConfigurationManager>(Adapter.Instance.ConfigurationService.Root.Configurations.Item(0));
        var monitor = Assert.Single(Assert.Single(configuration.BaseConfiguration.Controllers).UserObjects.OfType<Monitor>());
        monitor.UseJ1939PGNResolving = true;   // the monitor option that sends extended frames through the J1939 branch
        // the monitor's decoder and pipeline as the monitor access service makes them, fed by a CAN channel that another node sends on
        var channel = new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch180d-" + Guid.NewGuid().ToString("N"), "SN-180");
        var frames = new ConcurrentQueue<ICanFrameModel>();
        var client = new Client(frames);
        var service = new NewDataAcquisitionService();
        service.CreateOrUpdateDecoder(client, monitor, monitor.ProtocolType);
        var platform = start.Platform(channel.VendorName, channel.InterfaceName, channel.ChannelIdentifier, channel.SerialNumber);
        Assert.True(service.AddMonitoringClient(platform, client, channel.ToString(), monitor));
        try
        {
            platform.InitStates();
            service.StartMonitor(client, null);
            using (var sender = LoggingClientTests.Sender(channel))
            {
                sender.TransmitFrame(new torneTec.BusAccess.Can.CanMessage { CanIdentifier = 0x100, CanIdentifierType = torneTec.BusAccess.Can.IdentifierType.Std,
                    MessageType = torneTec.BusAccess.Can.MessageType.Update, DLC = 3, Data = new byte[] { 0xE0, 0x2E, 0x82 } });
                sender.TransmitFrame(new torneTec.BusAccess.Can.CanMessage { CanIdentifier = 0x18FEEE21, CanIdentifierType = torneTec.BusAccess.Can.IdentifierType.Xtd,
                    MessageType = torneTec.BusAccess.Can.MessageType.Update, DLC = 8, Data = new byte[] { 140, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF } });
                System.Threading.SpinWait.SpinUntil(() => frames.Count >= 2, 10000);
            }
        }
        finally
        {
            service.StopMonitor(client);
            service.RemoveMonitoringClient(client);
        }

        var models = frames.ToArray();
        Assert.Equal(new[] { ("Rpm", "3000 rpm"), ("CoolantTemp", "90 degC") }, Assert.Single(models[0].Pdus).Signals.Select(s => (s.Name, s.DisplayValue)));
        // the J1939 frame: its sender named from the controller's matrices, its parameter group decoded
        Assert.Equal("Engine -> Broadcast, PGN 0x0FEEE", models[1].FrameSummary);
        Assert.Equal(("OilTemp", "100 degC"), Assert.Single(Assert.Single(models[1].Pdus).Signals.Select(s => (s.Name, s.DisplayValue))));
    }

    /// <summary>A monitoring view that keeps the frame models its pipeline hands it.</summary>
    private sealed class Client(ConcurrentQueue<ICanFrameModel> frames) : IMonitoringClient
    {
        public IDataSink<T> GetDatagramSink<T>() => new ActionBlock<T>(frame => frames.Enqueue((ICanFrameModel)frame));
        public IDataSink<T> GetLogFileSink<T>() => new ActionBlock<T>(frame => { });
        public IDataSink<MonitoringEvent> GetEventSink() => new ActionBlock<MonitoringEvent>(e => { });
        public bool Equals(IMonitoringClient other) => ReferenceEquals(this, other);
    }
}
