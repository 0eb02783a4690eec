using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusNavigator.BusMonitoringControl.DataProviders;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using torneTec.Common.Types.Utilities;
using Xunit;
using ServiceProvider = torneTec.BusNavigator.MonitoringControl.ServiceProvider;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// A CAN platform added through the program's platform management (ControlDesk's start, the BusNavigator component) whose
    /// DBC holds a CAN FD frame, with a monitor saved beside it: the monitor's view, with the feature validators that the
    /// adapter's monitor service hands out for it, as BusMonitoringControl joins them.
    /// </summary>
    public class CanFdMonitorTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "bnv_canfd_" + Guid.NewGuid().ToString("N"));
        private readonly List<MonitorController> controllers = new List<MonitorController>();

        public CanFdMonitorTests()
        {
            Directory.CreateDirectory(folder);
            ServiceAccess.RegisterService<System.IServiceProvider>(new torneTec.ControlDesk.Infrastructure.Startup.Starter(new torneTec.ControlDesk.Infrastructure.Startup.IStartup[0]).RegisterServices());
        }

        public void Dispose()
        {
            controllers.ForEach(c => c.Dispose());
            ServiceAccess.UnregisterService<System.IServiceProvider>();
            Directory.Delete(folder, true);
        }

        /// <summary>A DBC whose message Door (id 801, 12 bytes) is sent as a CAN FD frame (VFrameFormat StandardCAN_FD).</summary>
        private const string CanFdDbc = "VERSION \"\"\n\nNS_ :\n\nBS_:\n\nBU_: Body\n\nBO_ 801 Door: 12 Body\n SG_ Open : 0|1@1+ (1,0) [0|1] \"\" Vector__XXX\n\n" +
            "BA_DEF_ BO_  \"VFrameFormat\" ENUM  \"StandardCAN\",\"ExtendedCAN\",\"reserved\",\"J1939PG\",\"reserved\",\"reserved\",\"reserved\",\"reserved\"," +
            "\"reserved\",\"reserved\",\"reserved\",\"reserved\",\"reserved\",\"reserved\",\"StandardCAN_FD\",\"ExtendedCAN_FD\";\n" +
            "BA_DEF_DEF_  \"VFrameFormat\" \"StandardCAN\";\nBA_ \"VFrameFormat\" BO_ 801 14;\n";

        [Fact]
        public void MonitorOfACanFdBus_IsACanFdMonitorAndLoadsACanFdLog()
        {
            string dbc = Path.Combine(folder, "door.dbc");
            File.WriteAllText(dbc, CanFdDbc);
            File.WriteAllText(dbc + ".bnuserdata", "<UserData><UserObject Type=\"Monitoring\" Controller=\"door\" Name=\"Monitor 1\" File=\"\" /></UserData>");
            using var start = new AdapterStart(platformManagement: true);
            start.AddBusPlatform(torneTec.PlatformManagement.Automation.PlatformType.DBC, "Ch121fd-" + Guid.NewGuid().ToString("N"), dbc);
            var configuration = (torneTec.BusNavigator.BusConfigurationManager.BusConfigurationManager)Adapter.Instance.ConfigurationService.Root.Configurations.Item(0);
            var controller = Assert.Single(configuration.BaseConfiguration.Controllers);
            var monitor = Assert.Single(controller.UserObjects.OfType<torneTec.BusNavigator.BusConfigurationManager.UserObjects.Monitor>());
            Assert.Equal((Data.Model.Bus.Enums.BusType.CanFd, Data.Model.Bus.Enums.ProtocolType.CanFd), (controller.BusType, monitor.ProtocolType));

            // a CAN FD frame recorded by the monitor's view is saved as a CAN FD log, which the view loads back
            MonitorController recorder = View(monitor);
            recorder.StartInternal();
            ((IDataSink<CANDatagram>)recorder.DataProcessor).Give(new CANDatagram(0x321, IdFormat.FdStandard, BitRateSwitch.Brs, 1, 0, 9, Direction.RX, 0L, 0.001, 0.0,
                Enumerable.Range(1, 12).Select(i => (byte)i).ToArray(), new BusStatusInformation(BusStatus.Ok), CANFrameType.Data, 0.0, 1));
            recorder.StopInternal();
            string log = Path.Combine(folder, "door.asc");
            recorder.SaveBufferToFile(log, false, false, CancellationToken.None);
            Assert.Contains(File.ReadAllLines(log), line => line.Contains(" CANFD "));

            MonitorController viewer = View(monitor);
            Assert.Equal(0, viewer.LoadIntoBuffer(log, 0, null));
            Assert.Equal(1, viewer.SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count);
        }

        // the view of the monitor: its bus's sub-system under a monitor controller, with the validators the monitor service gives the monitor
        private MonitorController View(torneTec.BusNavigator.BusConfigurationManager.UserObjects.Monitor monitor)
        {
            var factory = (torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators.ContextValidatorFactory)Adapter.Instance.LoggerMonitorReplayService.GetFeatureValidatorFactory();
            var canFd = factory.GetCanFdValidator(monitor);
            var ethernet = factory.GetEthernetAdapterFeatureInfo(monitor);
            var provider = new ServiceProvider();
            var settings = new SubSystemBuilderSettings(BusType.CAN, 100, provider, monitor, false, new Dictionary<string, string>(),
                new BufferStartData(Tuple.Create(DateTime.Now, 0L), 100, "PC"), null);
            var controller = new MonitorController(new SubSystemBuilderFactoryMethod(canFd, ethernet).CreateSubSystemBuilder(settings), 100, true, provider, null, false,
                () => null, canFd, ethernet);
            controllers.Add(controller);
            return controller;
        }
    }
}
