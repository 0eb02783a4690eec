using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Features.Extensions;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;
using Xunit;
using Manager = torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Tests
{
    /// <summary>
    /// A real-time system added through the program's platform management (ControlDesk's start, the BusNavigator component of
    /// its list): the BusNavigator loads the CBDI the platform names into its bus configuration, with the processor that runs the
    /// bus configurations the CBDI carries, its FlexRay bus, and the messages of a bus that a bus configuration inspects and
    /// manipulates; the layout generator makes their views.
    /// </summary>
    public sealed class RealTimePlatformLayoutTests : System.IDisposable
    {
        // a FlexRay cluster (frame WheelFrame with the PDU Wheels) and a CAN cluster (frame 0x100 with the PDU EngineData), and
        // a package carrying the bus configuration "Body monitoring", which simulates on the CAN channel and inspects and
        // manipulates the CAN cluster
        internal const string Cbdi = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd""><AR-PACKAGES>
  <AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <FLEXRAY-CLUSTER><SHORT-NAME>Chassis</SHORT-NAME><FLEXRAY-CLUSTER-VARIANTS><FLEXRAY-CLUSTER-CONDITIONAL><BAUDRATE>10000000</BAUDRATE>
      <PHYSICAL-CHANNELS><FLEXRAY-PHYSICAL-CHANNEL><SHORT-NAME>ChassisA</SHORT-NAME>
        <FRAME-TRIGGERINGS><FLEXRAY-FRAME-TRIGGERING><SHORT-NAME>FT_Wheel</SHORT-NAME><FRAME-REF DEST=""FLEXRAY-FRAME"">/Car/WheelFrame</FRAME-REF>
          <PDU-TRIGGERINGS><PDU-TRIGGERING-REF-CONDITIONAL><PDU-TRIGGERING-REF DEST=""PDU-TRIGGERING"">/Car/Chassis/ChassisA/PT_Wheels</PDU-TRIGGERING-REF></PDU-TRIGGERING-REF-CONDITIONAL></PDU-TRIGGERINGS>
          <SLOT-ID>5</SLOT-ID></FLEXRAY-FRAME-TRIGGERING></FRAME-TRIGGERINGS>
        <PDU-TRIGGERINGS><PDU-TRIGGERING><SHORT-NAME>PT_Wheels</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/Wheels</I-PDU-REF></PDU-TRIGGERING></PDU-TRIGGERINGS>
        <CHANNEL-NAME>CHANNEL-A</CHANNEL-NAME></FLEXRAY-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS>
      <PROTOCOL-NAME>FlexRay</PROTOCOL-NAME></FLEXRAY-CLUSTER-CONDITIONAL></FLEXRAY-CLUSTER-VARIANTS></FLEXRAY-CLUSTER>
    <CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE>
      <PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL><SHORT-NAME>BodyCAN</SHORT-NAME>
        <FRAME-TRIGGERINGS><CAN-FRAME-TRIGGERING><SHORT-NAME>FT_Engine</SHORT-NAME><FRAME-REF DEST=""CAN-FRAME"">/Car/EngineFrame</FRAME-REF>
          <PDU-TRIGGERINGS><PDU-TRIGGERING-REF-CONDITIONAL><PDU-TRIGGERING-REF DEST=""PDU-TRIGGERING"">/Car/Body/BodyCAN/PT_Engine</PDU-TRIGGERING-REF></PDU-TRIGGERING-REF-CONDITIONAL></PDU-TRIGGERINGS>
          <CAN-ADDRESSING-MODE>STANDARD</CAN-ADDRESSING-MODE><IDENTIFIER>256</IDENTIFIER></CAN-FRAME-TRIGGERING></FRAME-TRIGGERINGS>
        <PDU-TRIGGERINGS><PDU-TRIGGERING><SHORT-NAME>PT_Engine</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/EngineData</I-PDU-REF></PDU-TRIGGERING></PDU-TRIGGERINGS>
      </CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS><PROTOCOL-NAME>CAN</PROTOCOL-NAME></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>
    <FLEXRAY-FRAME><SHORT-NAME>WheelFrame</SHORT-NAME><FRAME-LENGTH>8</FRAME-LENGTH><PDU-TO-FRAME-MAPPINGS><PDU-TO-FRAME-MAPPING><SHORT-NAME>PM_Wheels</SHORT-NAME>
      <PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/Wheels</PDU-REF><START-POSITION>0</START-POSITION></PDU-TO-FRAME-MAPPING></PDU-TO-FRAME-MAPPINGS></FLEXRAY-FRAME>
    <CAN-FRAME><SHORT-NAME>EngineFrame</SHORT-NAME><FRAME-LENGTH>8</FRAME-LENGTH><PDU-TO-FRAME-MAPPINGS><PDU-TO-FRAME-MAPPING><SHORT-NAME>PM_Engine</SHORT-NAME>
      <PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/EngineData</PDU-REF><START-POSITION>0</START-POSITION></PDU-TO-FRAME-MAPPING></PDU-TO-FRAME-MAPPINGS></CAN-FRAME>
    <I-SIGNAL-I-PDU><SHORT-NAME>Wheels</SHORT-NAME><LENGTH>8</LENGTH><I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING><SHORT-NAME>WheelSpeed</SHORT-NAME>
      <I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/WheelSpeed</I-SIGNAL-REF><PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><START-POSITION>0</START-POSITION></I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS></I-SIGNAL-I-PDU>
    <I-SIGNAL-I-PDU><SHORT-NAME>EngineData</SHORT-NAME><LENGTH>8</LENGTH><I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING><SHORT-NAME>EngineSpeed</SHORT-NAME>
      <I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/EngineSpeed</I-SIGNAL-REF><PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><START-POSITION>0</START-POSITION></I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS></I-SIGNAL-I-PDU>
    <I-SIGNAL><SHORT-NAME>WheelSpeed</SHORT-NAME><LENGTH>16</LENGTH><SYSTEM-SIGNAL-REF DEST=""SYSTEM-SIGNAL"">/Car/WheelSpeedSys</SYSTEM-SIGNAL-REF></I-SIGNAL>
    <I-SIGNAL><SHORT-NAME>EngineSpeed</SHORT-NAME><LENGTH>16</LENGTH><SYSTEM-SIGNAL-REF DEST=""SYSTEM-SIGNAL"">/Car/EngineSpeedSys</SYSTEM-SIGNAL-REF></I-SIGNAL>
    <SYSTEM-SIGNAL><SHORT-NAME>WheelSpeedSys</SHORT-NAME></SYSTEM-SIGNAL><SYSTEM-SIGNAL><SHORT-NAME>EngineSpeedSys</SHORT-NAME></SYSTEM-SIGNAL>
  </ELEMENTS></AR-PACKAGE>
  <AR-PACKAGE><SHORT-NAME>BusConfiguration_Body</SHORT-NAME><ADMIN-DATA><SDGS><SDG>
    <SD GID=""BusConfigurationName"">Body monitoring</SD>
    <SD GID=""BusConfigurationContent"">&lt;CONFIGURATION VERSION=""9.0""&gt;&lt;BUS-ACCESS-REQUESTS&gt;
      &lt;BUS-ACCESS-REQUEST ID=""R1""&gt;&lt;SHORT-NAME&gt;CAN 1&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-PHYSICAL-CHANNEL""&gt;/Car/Body/BodyCAN&lt;/REF&gt;&lt;PART&gt;SIMULATION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
      &lt;BUS-ACCESS-REQUEST ID=""R2""&gt;&lt;SHORT-NAME&gt;CAN 1 monitor&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-CLUSTER""&gt;/Car/Body&lt;/REF&gt;&lt;PART&gt;INSPECTION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
      &lt;BUS-ACCESS-REQUEST ID=""R3""&gt;&lt;SHORT-NAME&gt;CAN 1 gateway&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-CLUSTER""&gt;/Car/Body&lt;/REF&gt;&lt;PART&gt;MANIPULATION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
    &lt;/BUS-ACCESS-REQUESTS&gt;&lt;/CONFIGURATION&gt;</SD>
  </SDG></SDGS></ADMIN-DATA></AR-PACKAGE>
</AR-PACKAGES></AUTOSAR>
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "bnv_realtime_" + System.Guid.NewGuid().ToString("N"));

        public RealTimePlatformLayoutTests()
        {
            Directory.CreateDirectory(folder);
            torneTec.Common.Types.Utilities.ServiceAccess.RegisterService<System.IServiceProvider>(
                new torneTec.ControlDesk.Infrastructure.Startup.Starter(new[] { new LayouterStartUp() }).RegisterServices());
        }

        public void Dispose()
        {
            torneTec.Common.Types.Utilities.ServiceAccess.UnregisterService<System.IServiceProvider>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.Services.ErrorService.IErrorMessageService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusConfigurationManager.Interfaces.ICbdiConfigurationInfoService>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.IApplicationAccessProvider>();
            BusNavigatorServiceProvider.UnregisterService<torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ILayoutGenerationOptionsProvider>();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void RealTimeSystemAdded_LoadsItsCbdiWithTheProcessorTheFlexRayBusAndTheInspectedAndManipulatedMessages()
        {
            string cbdi = Path.Combine(folder, "Car.arxml");
            File.WriteAllText(cbdi, Cbdi);
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.SCALEXIO, "SCALEXIO", cbdi);

            var configuration = (Manager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            var generator = new BusNavigatorLayoutGenerator();
            Adapter.Instance.LayoutGenerationOptionsProviderService.RxLayoutNameMacro = "{%ControllerName%} {%MessageName%} RX";
            Adapter.Instance.LayoutGenerationOptionsProviderService.InspectionLayoutNameMacro = "{%MessageName%} inspection";
            // the processor of the real-time system runs the bus configuration the CBDI carries
            var busConfiguration = Assert.Single(configuration.Processor.BusConfigurations);
            Assert.Equal(("Body monitoring", 3), (busConfiguration.Name, busConfiguration.BusAccesses.Count));
            Assert.Equal(("Processor", configuration.Processor.Name), View(generator.GenerateView(configuration.Processor)));
            // the FlexRay bus: the FlexRay view of its PDU
            var matrices = configuration.BaseConfiguration.Controllers.SelectMany(c => c.CommunicationMatrices).Cast<IBmCommunicationMatrix>().ToList();
            var wheels = Assert.IsAssignableFrom<IFlexRayMessage>(Assert.Single(matrices.Single(m => m.Name == "Chassis").Messages));
            Assert.Equal(("FlexRay RX", "Wheels"), View(generator.GenerateRXView(wheels)));
            Assert.False(((IBmMessage)wheels).AreInspectionFeaturesAvailable());
            // the CAN bus the bus configuration inspects and manipulates: the inspection view of its PDU
            var engineData = Assert.Single(matrices.Single(m => m.Name == "Body").Messages);
            Assert.True(engineData.AreManipulationFeaturesAvailable());
            Assert.Equal(("Inspection", "Body monitoring: EngineData"), View(generator.GenerateInspectionView(engineData)));
        }

        [Fact]
        public void RealTimeSystemAdded_ItsCanMessageGetsTheBusManagersRxViewAndTabsNamedAfterTheBusConfigurationsThatInspectAndManipulateIt()
        {
            // the buses of the CBDI above, with the bus configuration Cfg-A inspecting and Cfg-B manipulating the CAN bus Body
            string cbdi = Path.Combine(folder, "Car.arxml");
            File.WriteAllText(cbdi, Cbdi.Substring(0, Cbdi.IndexOf("  <AR-PACKAGE><SHORT-NAME>BusConfiguration_Body")) + BusConfiguration("Cfg-A", "INSPECTION")
                + BusConfiguration("Cfg-B", "MANIPULATION") + "</AR-PACKAGES></AUTOSAR>\n");
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.SCALEXIO, "SCALEXIO", cbdi);

            var configuration = (Manager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            Adapter.Instance.LayoutGenerationOptionsProviderService.RxLayoutNameMacro = "{%MessageName%} RX";
            Adapter.Instance.LayoutGenerationOptionsProviderService.InspectionLayoutNameMacro = "{%MessageName%} inspection";
            Adapter.Instance.LayoutGenerationOptionsProviderService.ManipulationLayoutNameMacro = "{%MessageName%} manipulation";
            var engineData = Assert.Single(configuration.BaseConfiguration.Controllers.SelectMany(c => c.CommunicationMatrices).Cast<IBmCommunicationMatrix>().Single(m => m.Name == "Body").Messages);
            var generator = new BusNavigatorLayoutGenerator();
            // the bus manager's CAN RX view (a tab of the configuration that observes the bus), not a bus interface's
            Assert.Equal(("CAN RX", "Car: EngineData"), View(generator.GenerateRXView(engineData)));
            Assert.Equal(("Inspection", "Cfg-A: EngineData"), View(generator.GenerateInspectionView(engineData)));
            Assert.Equal(("Manipulation", "Cfg-B: EngineData"), View(generator.GenerateManipulationView(engineData)));
        }

        [Fact]
        public void RealTimeSystemAdded_WithACbdiThatIsNoWellFormedXml_IsRefusedWithTheReasonTheXmlReaderGives()
        {
            // what the application's loggers are told (the bus configuration manager logs the errors it shows)
            var log = new LogLines();
            Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<Microsoft.Extensions.Logging.ILoggerFactory>(
                torneTec.Common.Types.Utilities.ServiceAccess.GetService<System.IServiceProvider>()).AddProvider(log);
            string cbdi = Path.Combine(folder, "Car.arxml");
            File.WriteAllText(cbdi, Cbdi.Replace("</I-SIGNAL-I-PDU>", "</I-SIGNAL-PDU>"));
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.SCALEXIO, "SCALEXIO", cbdi);

            Assert.Null(((Manager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0)).BaseConfiguration);
            var reason = Assert.Throws<System.Xml.XmlException>(() => System.Xml.Linq.XDocument.Load(cbdi)).Message;
            Assert.Equal(new[] { reason }, log.Lines);
        }

        private sealed class LogLines : Microsoft.Extensions.Logging.ILoggerProvider, Microsoft.Extensions.Logging.ILogger
        {
            public System.Collections.Generic.List<string> Lines { get; } = new System.Collections.Generic.List<string>();

            public Microsoft.Extensions.Logging.ILogger CreateLogger(string categoryName) => this;

            public System.IDisposable BeginScope<TState>(TState state) => null;

            public bool IsEnabled(Microsoft.Extensions.Logging.LogLevel logLevel) => logLevel >= Microsoft.Extensions.Logging.LogLevel.Error;

            public void Log<TState>(Microsoft.Extensions.Logging.LogLevel logLevel, Microsoft.Extensions.Logging.EventId eventId, TState state, System.Exception exception,
                System.Func<TState, System.Exception, string> formatter) => Lines.Add(formatter(state, exception));

            public void Dispose()
            {
            }
        }

        // a package of the CBDI carrying a bus configuration that accesses the CAN bus Body for the part
        private static string BusConfiguration(string name, string part) => $@"  <AR-PACKAGE><SHORT-NAME>BusConfiguration_{name}</SHORT-NAME><ADMIN-DATA><SDGS><SDG>
    <SD GID=""BusConfigurationName"">{name}</SD>
    <SD GID=""BusConfigurationContent"">&lt;CONFIGURATION VERSION=""9.0""&gt;&lt;BUS-ACCESS-REQUESTS&gt;&lt;BUS-ACCESS-REQUEST ID=""R1""&gt;&lt;SHORT-NAME&gt;CAN 1&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-CLUSTER""&gt;/Car/Body&lt;/REF&gt;&lt;PART&gt;{part}&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;&lt;/BUS-ACCESS-REQUESTS&gt;&lt;/CONFIGURATION&gt;</SD>
  </SDG></SDGS></ADMIN-DATA></AR-PACKAGE>
";

        // the kind and tab of the one view of the one instrument of the layout
        private static (string Kind, string TabName) View(object layout)
        {
            var view = Assert.Single(Assert.Single(Assert.IsType<BusNavigatorTabbedArray>(Assert.Single(((LayoutDocument)layout).Instruments)).Instruments).Views);
            return (view.Kind, view.TabName);
        }
    }
}
