using System.Linq;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ApplicationAccessService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Internal.Options;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Tests
{
    /// <summary>
    /// The layout generator on the services that 180's adapter start makes (the application's layouts, the name macros of the
    /// layout generation options, the bus access manager), started by the BusNavigator component of ControlDesk's frame, with the
    /// layouter's instrument libraries and drop data extractors that the layouter's part of the start (LayouterStartUp) registers
    /// in the application's service provider and the BusNavigator instrument's library that the component adds.
    /// </summary>
    public sealed class AdapterLayoutTests : System.IDisposable
    {
        public AdapterLayoutTests()
        {
            // what an earlier test class of this project may have left registered
            BusNavigatorServiceProvider.UnregisterService<IApplicationAccessProvider>();
            BusNavigatorServiceProvider.UnregisterService<ILayoutGenerationOptionsProvider>();
        }

        public void Dispose()
        {
            BusNavigatorServiceProvider.UnregisterService<IApplicationAccessProvider>();
            BusNavigatorServiceProvider.UnregisterService<ILayoutGenerationOptionsProvider>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.ConfigurationService.IConfigurationService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.UniqueObjectIdentifierService.IUniqueObjectIdentifierService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService.ILoggerMonitorReplayService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressBarService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService.IProgressWindowFactory>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService.IVariableInfoService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.GlobalSettingsService.IGlobalSettingsService>();
        }

        [Fact]
        public void GenerateRXView_OnTheAdaptersServices_AddsTheNamedLayoutWhoseInstrumentShowsTheSignalsAndIsLocated()
        {
            // ControlDesk's start: the layouter's part registers the instrument libraries, then the frame loads the BusNavigator
            // component, which starts the adapter and adds the BusNavigator instrument's library
            new torneTec.ControlDesk.Infrastructure.Startup.Starter(new[] { new LayouterStartUp() }).RegisterServices();
            using var start = new AdapterStart();
            ISpServiceProvider services = new torneTec.Common.ServiceProvider.ServiceProvider();
            Assert.IsType<BusNavigatorInstrumentLibrary>(Assert.Single(((ILibraryManager)services.GetService(typeof(ILibraryManager).GUID)).Libraries));
            Adapter.Instance.LayoutGenerationOptionsProviderService.RxLayoutNameMacro = "{%ControllerName%} {%MessageName%} RX";
            var hardware = new Hardware { Name = "CAN1", BusType = BusType.CAN, Parent = new BusConfiguration { Name = "Cfg", SystemType = SystemType.SIMULATION } };
            var message = new CanMessage { Name = "EngineData", Direction = Direction.RX, Parent = new Frame { Name = "F", ID = 0x123, Parent = new Matrix { Name = "Body", Parent = hardware } } };
            message.PhysicalSignals.Add(new Signal { Name = "Speed" });
            message.PhysicalSignals.Add(new Signal { Name = "Rpm" });

            var layout = (LayoutDocument)new BusNavigatorLayoutGenerator().GenerateRXView(message);

            var layouts = (BnvLayoutManagement)Adapter.Instance.ApplicationAccessService.LayoutManagement;
            Assert.Equal("CAN1 EngineData RX", Assert.Single(layouts.Layouts).Name);
            Assert.Same(layouts.Layouts[0], layout);
            var array = Assert.IsType<BusNavigatorTabbedArray>(Assert.Single(layout.Instruments));
            Assert.Equal("Bus Instrument", array.Name);
            var view = Assert.Single(Assert.Single(array.Instruments).Views);
            Assert.Equal(("CAN RX", "EngineData"), (view.Kind, view.TabName));
            Assert.Equal(new[] { "Speed", "Rpm" }, view.Rows);
            Assert.True(Adapter.Instance.ApplicationAccessService.LayoutFileExistsInActiveExperiment("CAN1 EngineData RX.lay"));
            // the layouts that show the message, found through its accessor
            var accessor = (ISerializationInfo)BusNavigatorServiceProvider.GetService<IBusAccessManager>().GetAccessor(message);
            Assert.Equal("Cfg/CAN1/Body/F/EngineData", accessor.SerializationString);
            Assert.Same(layout, Assert.Single(layouts.GetLayoutsByAccessor(accessor)));
        }

        [Fact]
        public void GenerateRXView_OfAMessageOfTheDbcOfACanPlatform_AddsTheLayoutWithTheCanViewOfTheMessageShowingItsSignals()
        {
            var view = RxViewOfTheFirstMessageOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, ".dbc",
                "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: ECU\n\nBO_ 291 EngineData: 4 ECU\n" +
                " SG_ Speed : 0|16@1+ (1,0) [0|65535] \"\" ECU\n SG_ Rpm : 16|16@1+ (1,0) [0|65535] \"\" ECU\n", "EngineData");

            // a CAN message of the bus configuration: the CAN view, one tab named after the message
            Assert.Equal(("CAN RX", "EngineData"), (view.Kind, view.TabName));
            Assert.Equal(new[] { "Speed", "Rpm" }, view.Rows);
        }

        [Fact]
        public void GenerateRXView_OfAFrameOfTheLdfOfALinPlatform_AddsTheLayoutWithTheLinViewOfTheFrameShowingItsSignals()
        {
            var view = RxViewOfTheFirstMessageOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType.LIN, ".ldf",
                "LIN_description_file;\nLIN_protocol_version = \"2.1\";\nLIN_language_version = \"2.1\";\nLIN_speed = 19.2 kbps;\n" +
                "Nodes {\n  Master: Body, 5 ms, 0.1 ms;\n  Slaves: Door;\n}\nSignals {\n  DoorSpeed: 12, 0, Door, Body;\n  DoorOpen: 1, 0, Door, Body;\n}\n" +
                "Frames {\n  DoorStatus: 0x10, Door, 2 {\n    DoorSpeed, 0;\n    DoorOpen, 12;\n  }\n}\n", "DoorStatus");

            Assert.Equal(("LIN RX", "DoorStatus"), (view.Kind, view.TabName));
            Assert.Equal(new[] { "DoorSpeed", "DoorOpen" }, view.Rows);
        }

        [Fact]
        public void GenerateRXView_OfAPduOfTheAutosarDescriptionOfAnEthernetPlatform_AddsTheEthernetViewOfThePduOnItsSocketConnection()
        {
            // an AUTOSAR 4.2.1 Ethernet bus whose socket connection carries the PDU Status (header id 0x1000) with the signal Speed
            var view = RxViewOfTheFirstMessageOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType.ETHERNET, ".arxml", @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-2-1.xsd"">
  <AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <ETHERNET-CLUSTER><SHORT-NAME>Backbone</SHORT-NAME><ETHERNET-CLUSTER-VARIANTS><ETHERNET-CLUSTER-CONDITIONAL><PHYSICAL-CHANNELS>
      <ETHERNET-PHYSICAL-CHANNEL><SHORT-NAME>BackboneEth</SHORT-NAME>
        <PDU-TRIGGERINGS><PDU-TRIGGERING><SHORT-NAME>PT_Status</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/Status</I-PDU-REF></PDU-TRIGGERING></PDU-TRIGGERINGS>
        <SO-AD-CONFIG><CONNECTION-BUNDLES><SOCKET-CONNECTION-BUNDLE><SHORT-NAME>StatusBundle</SHORT-NAME><BUNDLED-CONNECTIONS><SOCKET-CONNECTION><PDUS>
          <SOCKET-CONNECTION-IPDU-IDENTIFIER><HEADER-ID>4096</HEADER-ID><PDU-TRIGGERING-REF DEST=""PDU-TRIGGERING"">/Car/Backbone/BackboneEth/PT_Status</PDU-TRIGGERING-REF></SOCKET-CONNECTION-IPDU-IDENTIFIER>
        </PDUS></SOCKET-CONNECTION></BUNDLED-CONNECTIONS></SOCKET-CONNECTION-BUNDLE></CONNECTION-BUNDLES></SO-AD-CONFIG>
      </ETHERNET-PHYSICAL-CHANNEL>
    </PHYSICAL-CHANNELS></ETHERNET-CLUSTER-CONDITIONAL></ETHERNET-CLUSTER-VARIANTS></ETHERNET-CLUSTER>
    <I-SIGNAL-I-PDU><SHORT-NAME>Status</SHORT-NAME><LENGTH>2</LENGTH><I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING><SHORT-NAME>Speed</SHORT-NAME>
      <I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/Speed</I-SIGNAL-REF><PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><START-POSITION>0</START-POSITION>
    </I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS></I-SIGNAL-I-PDU>
    <I-SIGNAL><SHORT-NAME>Speed</SHORT-NAME><LENGTH>16</LENGTH><SYSTEM-SIGNAL-REF DEST=""SYSTEM-SIGNAL"">/Car/SpeedSys</SYSTEM-SIGNAL-REF></I-SIGNAL>
    <SYSTEM-SIGNAL><SHORT-NAME>SpeedSys</SHORT-NAME></SYSTEM-SIGNAL>
  </ELEMENTS></AR-PACKAGE></AR-PACKAGES>
</AUTOSAR>
", "Status");

            // one tab per socket connection that carries the PDU, showing the PDU's signals
            Assert.Equal(("Ethernet RX", "Status"), (view.Kind, view.TabName));
            Assert.Equal(0x1000u, ((torneTec.BusNavigator.BusConfigurationManager.EthernetMessage)view.ShownObject).ID);
            Assert.Equal(new[] { "Speed" }, view.Rows);
        }

        [Fact]
        public void GenerateView_OfAGatewayOfTheAutosarDescriptionOfAnEthernetPlatform_AddsTheGatewayLayoutNamedAfterIt()
        {
            var view = ViewOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType.ETHERNET, ".arxml", @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-2-1.xsd"">
  <AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <ETHERNET-CLUSTER><SHORT-NAME>Backbone</SHORT-NAME><ETHERNET-CLUSTER-VARIANTS><ETHERNET-CLUSTER-CONDITIONAL><PHYSICAL-CHANNELS>
      <ETHERNET-PHYSICAL-CHANNEL><SHORT-NAME>BackboneEth</SHORT-NAME></ETHERNET-PHYSICAL-CHANNEL>
    </PHYSICAL-CHANNELS></ETHERNET-CLUSTER-CONDITIONAL></ETHERNET-CLUSTER-VARIANTS></ETHERNET-CLUSTER>
    <ECU-INSTANCE><SHORT-NAME>Central</SHORT-NAME></ECU-INSTANCE>
    <GATEWAY><SHORT-NAME>CentralGateway</SHORT-NAME><ECU-REF DEST=""ECU-INSTANCE"">/Car/Central</ECU-REF></GATEWAY>
  </ELEMENTS></AR-PACKAGE></AR-PACKAGES>
</AUTOSAR>
", configuration =>
            {
                Adapter.Instance.LayoutGenerationOptionsProviderService.GatewayLayoutNameMacro = "GW {%GatewayName%}";
                return (new BusNavigatorLayoutGenerator().GenerateView(Assert.Single(configuration.BaseConfiguration.Gateways)), "GW CentralGateway");
            });

            Assert.Equal(("CAN gateway", "CentralGateway"), (view.Kind, view.TabName));
        }

        [Fact]
        public void GenerateView_OfTheFlexRayBusOfTheAutosarDescriptionOfAnEthernetPlatform_AddsTheFlexRayErrorStatusViewOfTheBus()
        {
            // the description of the real-time system's tests: a FlexRay bus Chassis (frame WheelFrame) beside a CAN bus
            var view = ViewOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType.ETHERNET, ".arxml", RealTimePlatformLayoutTests.Cbdi, configuration =>
            {
                Adapter.Instance.LayoutGenerationOptionsProviderService.StatusLayoutNameMacro = "{%DatabaseName%} status";
                var chassis = configuration.BaseConfiguration.Controllers.SelectMany(c => c.CommunicationMatrices).Single(m => m.Name == "Chassis");
                return (new BusNavigatorLayoutGenerator().GenerateView(chassis, 1), "Chassis status");
            });

            Assert.Equal(("FlexRay error status", "Chassis"), (view.Kind, view.TabName));
            Assert.Equal(new[] { "WheelFrame" }, view.Rows);
        }

        // the RX view generated for the first message of the bus configuration of a bus platform, in the layout named after it
        private static BusNavigatorView RxViewOfTheFirstMessageOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType type, string extension,
            string description, string messageName) => ViewOfABusPlatform(type, extension, description, configuration =>
            {
                Adapter.Instance.LayoutGenerationOptionsProviderService.RxLayoutNameMacro = "{%ControllerName%} {%MessageName%} RX";
                var controller = Assert.Single(configuration.BaseConfiguration.Controllers);
                var message = ((torneTec.BusNavigator.BusConfigurationManager.CommunicationMatrix)Assert.Single(controller.CommunicationMatrices)).Messages.First();
                return (new BusNavigatorLayoutGenerator().GenerateRXView(message), controller.Name + " " + messageName + " RX");
            });

        // ControlDesk's start with a bus platform of the type added through the program's platform management, its description
        // written from the text: the view that generate makes for an object of its bus configuration, in the one layout of the
        // name that generate gives
        private static BusNavigatorView ViewOfABusPlatform(torneTec.PlatformManagement.Automation.PlatformType type, string extension,
            string description, System.Func<torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager, (object Layout, string Name)> generate)
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bnv_" + System.Guid.NewGuid().ToString("N") + extension);
            System.IO.File.WriteAllText(file, description);
            torneTec.Common.Types.Utilities.ServiceAccess.RegisterService<System.IServiceProvider>(
                new torneTec.ControlDesk.Infrastructure.Startup.Starter(new[] { new LayouterStartUp() }).RegisterServices());
            try
            {
                using var start = new AdapterStart(platformManagement: true);
                start.AddBusPlatform(type, "Ch122-" + System.Guid.NewGuid().ToString("N"), file);
                var (layout, name) = generate((torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0));

                Assert.Equal(name, Assert.Single(((BnvLayoutManagement)Adapter.Instance.ApplicationAccessService.LayoutManagement).Layouts).Name);
                return Assert.Single(Assert.Single(Assert.IsType<BusNavigatorTabbedArray>(Assert.Single(((LayoutDocument)layout).Instruments)).Instruments).Views);
            }
            finally
            {
                torneTec.Common.Types.Utilities.ServiceAccess.UnregisterService<System.IServiceProvider>();
                System.IO.File.Delete(file);
            }
        }
    }
}
