using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusNavigator.BusMonitoringControl.DataProviders;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using VirtualTreeListViewInterfaces;
using Xunit;
using ServiceProvider = torneTec.BusNavigator.MonitoringControl.ServiceProvider;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// The monitoring control's data side as BusMonitoringControl joins it: the sub-system of the bus (from the
    /// sub-system factory the control takes when UseNewMonitoring is off) under a MonitorController, whose data
    /// processor is the sink the monitor service feeds and whose kernel is what the tree view shows.
    /// </summary>
    public class MonitoringTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "121_" + Guid.NewGuid().ToString("N"));
        private readonly List<MonitorController> controllers = new List<MonitorController>();
        private readonly AdapterStart adapter = new AdapterStart();

        public MonitoringTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            foreach (MonitorController controller in controllers)
            {
                controller.Dispose();
            }

            adapter.Dispose();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void MonitorCanBus_FramesGivenToTheSinkAppearInTheLiveView()
        {
            MonitorController controller = Running(BusType.CAN);
            var sink = (IDataSink<CANDatagram>)controller.DataProcessor;

            sink.Give(Frame(0x123, 0.001, 1, 2, 3));
            sink.Give(Frame(0x7FF, 0.002, 0xAA));

            Assert.Equal(2, controller.Kernel.Count);
            string[] ids = Rows(controller, Property.IDENTIFIER);
            Assert.Contains(ids, id => id.Contains("123"));
            Assert.Contains(ids, id => id.Contains("7FF") || id.Contains("2047"));
        }

        [Fact]
        public void MonitorCanBus_StoppedMonitorTakesNoFrames()
        {
            MonitorController controller = Running(BusType.CAN);
            var sink = (IDataSink<CANDatagram>)controller.DataProcessor;
            sink.Give(Frame(0x10, 0.001, 1));

            controller.StopInternal();
            sink.Give(Frame(0x11, 0.002, 2));

            Assert.Equal(1, controller.SubSystemBuilder.CurrentLifeBuffer.Count);
        }

        [Fact]
        public void MonitorCanBus_TheStaticViewShowsOneRowPerIdentifierWithItsLatestFrame()
        {
            MonitorController controller = Running(BusType.CAN);
            var sink = (IDataSink<CANDatagram>)controller.DataProcessor;
            sink.Give(Frame(0x123, 0.001, 1, 2, 3));
            sink.Give(Frame(0x456, 0.002, 4));
            sink.Give(Frame(0x123, 0.003, 5));

            Assert.True(controller.SwitchKernel(KernelViewModeType.StaticView));

            Assert.Equal(2, controller.Kernel.Count);
            string[] dlcOf123 = controller.Kernel.GetLineData(0, 1, new List<int> { (int)Property.IDENTIFIER, (int)Property.DLC }, controller)
                .Where(line => line.ColumnValues[0].Contains("123")).Select(line => line.ColumnValues[1]).ToArray();
            Assert.Equal(new[] { "1" }, dlcOf123);
        }

        [Fact]
        public void SaveAndLoadAscLog_TheFramesOfTheBufferComeBack()
        {
            MonitorController recorder = Running(BusType.CAN);
            var sink = (IDataSink<CANDatagram>)recorder.DataProcessor;
            sink.Give(Frame(0x123, 0.001, 1, 2, 3));
            sink.Give(Frame(0x456, 0.002, 4, 5));
            recorder.StopInternal();
            string file = Path.Combine(folder, "trace.asc");

            recorder.SaveBufferToFile(file, false, false, CancellationToken.None);

            Assert.True(File.Exists(file));
            MonitorController viewer = Controller(BusType.CAN);
            Assert.Equal(0, viewer.LoadIntoBuffer(file, 0, null));
            Assert.Equal(2, viewer.SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count);
            string[] ids = Rows(viewer, Property.IDENTIFIER);
            Assert.Contains(ids, id => id.Contains("123"));
            Assert.Contains(ids, id => id.Contains("456"));
        }

        // without CAN FD the monitor saves a classic CAN log (classic frame lines), which it loads back, and so does one with CAN FD
        [Fact]
        public void SaveAndLoadAscLog_AMonitorWithoutCanFdLoadsItsOwnLog()
        {
            MonitorController recorder = Running(BusType.CAN, canFd: false);
            var sink = (IDataSink<CANDatagram>)recorder.DataProcessor;
            sink.Give(Frame(0x123, 0.001, 1, 2, 3));
            sink.Give(Frame(0x456, 0.002, 4, 5));
            recorder.StopInternal();
            string file = Path.Combine(folder, "classic.asc");

            recorder.SaveBufferToFile(file, false, false, CancellationToken.None);

            MonitorController viewer = Controller(BusType.CAN, canFd: false);
            Assert.Equal(0, viewer.LoadIntoBuffer(file, 0, null));
            Assert.Equal(2, viewer.SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count);
            Assert.Contains(Rows(viewer, Property.IDENTIFIER), id => id.Contains("456"));
            Assert.Equal(0, Controller(BusType.CAN).LoadIntoBuffer(file, 0, null));
        }

        [Fact]
        public void LoadAscLog_AMissingFileIsRefused()
        {
            MonitorController viewer = Controller(BusType.CAN);

            Assert.NotEqual(0, viewer.LoadIntoBuffer(Path.Combine(folder, "missing.asc"), 0, null));
            Assert.Equal(0, viewer.SubSystemBuilder.CurrentKernelBuilder.CurrentBuffer.Count);
        }

        private MonitorController Running(BusType busType, bool canFd = true)
        {
            MonitorController controller = Controller(busType, canFd);
            controller.StartInternal();
            return controller;
        }

        private MonitorController Controller(BusType busType, bool canFd = true)
        {
            var validators = adapter.Validators(canFd ? Data.Model.Bus.Enums.ProtocolType.CanFd : Data.Model.Bus.Enums.ProtocolType.Can);
            var provider = new ServiceProvider();
            var settings = new SubSystemBuilderSettings(busType, 100, provider, null, false, new Dictionary<string, string>(),
                new BufferStartData(Tuple.Create(DateTime.Now, 0L), 100, "PC"), null);
            ISubSystemBuilder subSystem = new SubSystemBuilderFactoryMethod(validators.CanFd, validators.Ethernet).CreateSubSystemBuilder(settings);
            var controller = new MonitorController(subSystem, 100, true, provider, null, false, () => null, validators.CanFd, validators.Ethernet);
            controllers.Add(controller);
            return controller;
        }

        private static string[] Rows(MonitorController controller, Property property) =>
            controller.Kernel.GetLineData(0, controller.Kernel.Count - 1, new List<int> { (int)property }, controller)
                .Select(line => line.ColumnValues[0]).ToArray();

        private static CANDatagram Frame(uint id, double time, params byte[] payload) =>
            new CANDatagram(id, IdFormat.Standard, BitRateSwitch.None, 1, 0, (byte)payload.Length, Direction.RX, 0L, time, 0.0, payload,
                new BusStatusInformation(BusStatus.Ok), CANFrameType.Data, 0.0, 1);
    }
}
