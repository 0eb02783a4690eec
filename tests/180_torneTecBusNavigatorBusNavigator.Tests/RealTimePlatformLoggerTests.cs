using System;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Tests;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using Xunit;

/// <summary>
/// A real-time system (SCALEXIO) added through the program's platform management (ControlDesk's start with the variables
/// management and the BusNavigator component), its CBDI a CAN cluster with a logger saved beside it below the cluster's
/// controller, its application (an SDF with its TRC) holding the bus monitoring variables: the logger, started, records the
/// frames another member of the system's CAN bus transmits, as the real-time system's bus monitoring captures them.
/// </summary>
public class RealTimePlatformLoggerTests : IDisposable
{
    // a CAN cluster (frame 0x100 with the PDU EngineData)
    private const string Cbdi = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd""><AR-PACKAGES>
  <AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE>
      <PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL><SHORT-NAME>BodyCAN</SHORT-NAME>
        <FRAME-TRIGGERINGS><CAN-FRAME-TRIGGERING><SHORT-NAME>FT_Engine</SHORT-NAME><FRAME-REF DEST=""CAN-FRAME"">/Car/EngineFrame</FRAME-REF>
          <PDU-TRIGGERINGS><PDU-TRIGGERING-REF-CONDITIONAL><PDU-TRIGGERING-REF DEST=""PDU-TRIGGERING"">/Car/Body/BodyCAN/PT_Engine</PDU-TRIGGERING-REF></PDU-TRIGGERING-REF-CONDITIONAL></PDU-TRIGGERINGS>
          <CAN-ADDRESSING-MODE>STANDARD</CAN-ADDRESSING-MODE><IDENTIFIER>256</IDENTIFIER></CAN-FRAME-TRIGGERING></FRAME-TRIGGERINGS>
        <PDU-TRIGGERINGS><PDU-TRIGGERING><SHORT-NAME>PT_Engine</SHORT-NAME><I-PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/EngineData</I-PDU-REF></PDU-TRIGGERING></PDU-TRIGGERINGS>
      </CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS><PROTOCOL-NAME>CAN</PROTOCOL-NAME></CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>
    <CAN-FRAME><SHORT-NAME>EngineFrame</SHORT-NAME><FRAME-LENGTH>8</FRAME-LENGTH><PDU-TO-FRAME-MAPPINGS><PDU-TO-FRAME-MAPPING><SHORT-NAME>PM_Engine</SHORT-NAME>
      <PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><PDU-REF DEST=""I-SIGNAL-I-PDU"">/Car/EngineData</PDU-REF><START-POSITION>0</START-POSITION></PDU-TO-FRAME-MAPPING></PDU-TO-FRAME-MAPPINGS></CAN-FRAME>
    <I-SIGNAL-I-PDU><SHORT-NAME>EngineData</SHORT-NAME><LENGTH>8</LENGTH><I-SIGNAL-TO-PDU-MAPPINGS><I-SIGNAL-TO-I-PDU-MAPPING><SHORT-NAME>EngineSpeed</SHORT-NAME>
      <I-SIGNAL-REF DEST=""I-SIGNAL"">/Car/EngineSpeed</I-SIGNAL-REF><PACKING-BYTE-ORDER>MOST-SIGNIFICANT-BYTE-LAST</PACKING-BYTE-ORDER><START-POSITION>0</START-POSITION></I-SIGNAL-TO-I-PDU-MAPPING></I-SIGNAL-TO-PDU-MAPPINGS></I-SIGNAL-I-PDU>
    <I-SIGNAL><SHORT-NAME>EngineSpeed</SHORT-NAME><LENGTH>16</LENGTH><SYSTEM-SIGNAL-REF DEST=""SYSTEM-SIGNAL"">/Car/EngineSpeedSys</SYSTEM-SIGNAL-REF></I-SIGNAL>
    <SYSTEM-SIGNAL><SHORT-NAME>EngineSpeedSys</SHORT-NAME></SYSTEM-SIGNAL>
  </ELEMENTS></AR-PACKAGE>
</AR-PACKAGES></AUTOSAR>
";

    // the application's bus monitoring variables (group BusSystems/CAN: ID, Service, Data1, Data2) and its time variables
    private const string Trc = "group \"BusSystems\"\n  group \"CAN\"\n"
        + "    ID\n    {\n      addr: 0x2000\n      type: uint(32)\n    }\n    Service\n    {\n      addr: 0x2004\n      type: uint(32)\n    }\n"
        + "    Data1\n    {\n      addr: 0x2008\n      type: uint(32)\n    }\n    Data2\n    {\n      addr: 0x200c\n      type: uint(32)\n    }\n"
        + "  endgroup\nendgroup\ncurrentTime\n{\n  addr: 0x3000\n  type: flt(64,IEEE)\n}\nsumOfResetTime\n{\n  addr: 0x3008\n  type: flt(64,IEEE)\n}\n";

    private readonly string folder = Path.Combine(Path.GetTempPath(), "bnv_realtime_logger_" + Guid.NewGuid().ToString("N"));
    private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

    public RealTimePlatformLoggerTests()
    {
        Directory.CreateDirectory(folder);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
    }

    public void Dispose()
    {
        ProgramStart.Withdraw();
        AdapterStart.WithdrawServices();
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
        Directory.Delete(folder, true);
    }

    [Fact]
    public void LoggerOnTheCanControllerOfARealTimeSystem_RecordsTheFrameAnotherMemberOfItsBusTransmits()
    {
        string cbdi = Path.Combine(folder, "Car.arxml");
        File.WriteAllText(cbdi, Cbdi);
        new System.Xml.Linq.XElement("UserData", new System.Xml.Linq.XElement("UserObject", new System.Xml.Linq.XAttribute("Type", "Logging"),
            new System.Xml.Linq.XAttribute("Controller", "Body"), new System.Xml.Linq.XAttribute("Name", "Logger 1"),
            new System.Xml.Linq.XAttribute("File", Path.Combine(folder, "recording.asc")))).Save(cbdi + BusConfigurationManager.UserDataExtension);
        File.WriteAllText(Path.Combine(folder, "body.trc"), Trc);
        string sdf = Path.Combine(folder, "body.sdf");
        File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n\n[cpu1]\nType=SCALEXIO\nTraceFile=body.trc\n");
        var (_, frame, variables) = ProgramStart.Start(folder, new torneTec.Common.PlatformManagementComponent.PlatformManagementComponent(), new torneTec.BusNavigator.Component.BusNavigatorComponent());
        try
        {
            ProgramStart.LoadExperiment(frame, folder);
            // the real-time system with its CBDI, added to the experiment and connected
            var experiment = ServiceAccess.GetService<IExperimentPlatformAccess>();
            IPlatformObject platform = ((IAddPlatformProviderInternal)experiment).CreateExperimentPlatform(torneTec.PlatformManagement.Automation.PlatformType.SCALEXIO);
            ((IDeviceProperties2)platform.PoInternalInterfaces).SetProperty("DescriptionFile", cbdi);
            ((IAddPlatformProvider)experiment).AddPlatformToExperiment(platform);
            ((IBasePlatform)platform).Connect();
            // its application, loaded onto it through the variables management
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var (imported, message) = api.VariableDescriptionImporter.TryImport(platform.PoExperimentName, sdf,
                ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(variables), out var container);
            Assert.True(imported, message?.ToString());
            ProgramStart.Add(((ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName], container);

            var configuration = Assert.IsType<BusConfigurationManager>(Adapter.Instance.ConfigurationService.Root.Configurations.Item(0));
            BusController controller = Assert.Single(configuration.BaseConfiguration.Controllers);
            var logging = Assert.Single(controller.UserObjects.OfType<Logging>());
            var loggers = (LoggerAccessService)Adapter.Instance.LoggerMonitorReplayService.LoggerAccessService;
            Assert.True(loggers.LoggerActivated(logging));
            Assert.True(loggers.LoggerStarted(logging));
            logging.IsLoggingRunning = true;
            // another member of the system's CAN bus: a channel of the system's interface named after the controller
            using (var sender = LoggingClientTests.Sender(new CANAPIConnectionIdentifier("torneTec", platform.PoExperimentName, controller.UniqueID.ToString(), "0")))
            {
                Thread.Sleep(300);
                sender.TransmitFrame(new torneTec.BusAccess.Can.CanMessage { CanIdentifier = 0x123, CanIdentifierType = torneTec.BusAccess.Can.IdentifierType.Std, MessageType = torneTec.BusAccess.Can.MessageType.Update, DLC = 3, Data = new byte[] { 0xA1, 0xB2, 0xC3 } });
                Thread.Sleep(500);
            }

            Assert.True(loggers.LoggerStopped(logging));
            Assert.True(loggers.LoggerDeactivated(logging));
            string[] lines = new string[0];
            SpinWait.SpinUntil(() => (lines = LoggingClientTests.FrameLines(logging.LogFileFullPath)).Length == 1, 5000);
            Assert.Matches(" 123 +Rx +d 3 A1 B2 C3", Assert.Single(lines));
        }
        finally
        {
            frame.Shutdown();
        }
    }
}
