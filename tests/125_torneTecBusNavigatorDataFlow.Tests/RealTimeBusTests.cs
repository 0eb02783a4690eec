using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using Xunit;
using Lin = torneTec.BusAccess.Lin;
using Variable = torneTec.BusNavigator.DataFlow.BusInterface.DTAConnectionIdentifier.CaptureVariable;
using VariableType = torneTec.BusNavigator.DataFlow.BusInterface.DTAConnectionIdentifier.CaptureVariable.VariableDataType;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class RealTimeBusTests
    {
        [Fact]
        public void AcquireCanOnARealTimePlatform_AFrameOfAnotherBusMemberArrivesWithItsController()
        {
            const short controller = 7;
            var frame = AcquireOnARealTimePlatform(BusType.CAN, 31, controller, platformName =>
            {
                // another member of the platform's CAN bus: the channel of controller 7 of the platform's interface
                Assert.Equal(ErrorCode.OK, Functions.RegisterChannel("torneTec", platformName, "", controller.ToString(), out int node));
                Assert.Equal(ErrorCode.OK, Functions.InitChannel(node, IdentifierType.Both, 0, false, out _));
                Assert.Equal(ErrorCode.OK, Functions.ActivateChannel(node));
                return (() => Functions.TransmitMessages(node, new CanMessage { CanIdentifier = 0x1A5, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 6, Data = new byte[] { 1, 2, 3, 4, 5, 6 } }) == ErrorCode.OK,
                    () => Functions.UnregisterChannel(node));
            });

            Assert.Equal(BusType.CAN, frame.BusType);
            Assert.Equal(Direction.Rx, frame.Direction);
            Assert.Equal(controller, frame.ControllerId);
            Assert.Equal(0x1A5u, frame.RawFrame.Header.CanHeader.Id);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, frame.RawFrame.Payload.PayloadValue);
        }

        [Fact]
        public void AcquireLinOnARealTimePlatform_AFrameOfAnotherBusMemberArrivesWithItsController()
        {
            const short controller = 3;
            var frame = AcquireOnARealTimePlatform(BusType.LIN, 30, controller, platformName =>
            {
                // another node of the platform's LIN bus: the channel of controller 3 of the platform's interface
                Assert.Equal(Lin.ErrorCode.OK, Lin.Functions.RegisterChannel("torneTec", platformName, "", controller.ToString(), out int node));
                var mode = Lin.Mode.Master;
                var protocol = Lin.Protocol.v2_1;
                uint baudrate = 19200;
                Assert.Equal(Lin.ErrorCode.OK, Lin.Functions.InitChannel(node, ref mode, ref protocol, ref baudrate));
                Assert.Equal(Lin.ErrorCode.OK, Lin.Functions.ActivateChannel(node));
                var linFrame = new LinBusTests.LinFrame { FrameId = 0x21, Dlc = 3, Data = new byte[] { 0x11, 0x22, 0x33, 0, 0, 0, 0, 0 } };
                return (() => LinBusTests.DSLIN_TransmitBusData(node, new[] { linFrame }, 1) == 0, () => Lin.Functions.UnregisterChannel(node));
            });

            Assert.Equal(BusType.LIN, frame.BusType);
            Assert.Equal(Direction.Rx, frame.Direction);
            Assert.Equal(controller, frame.ControllerId);
            Assert.Equal(0x21u, frame.RawFrame.Header.LinHeader.Id);
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, frame.RawFrame.Payload.PayloadValue);
        }

        /// <summary>
        /// Acquires the bus on a real-time platform through the data acquisition, as its DTA identifier lays it out: the
        /// application's bus monitoring words of the bus (group CAN or LIN), one processor with the controller, the real-time
        /// platform outside the simulation time group. joinBus registers another member of the bus on the platform's interface
        /// and gives how it transmits its frame and how it leaves; the one frame acquired is returned.
        /// </summary>
        private static MetaFrame AcquireOnARealTimePlatform(BusType bus, int taskIndex, short controller, Func<string, (Func<bool> transmit, Action leave)> joinBus)
        {
            string folder = Path.Combine(Path.GetTempPath(), "realtime_application_" + Guid.NewGuid().ToString("N"));
            string platformName = "RealTimeSystem" + Guid.NewGuid().ToString("N");
            string group = bus == BusType.LIN ? "LIN" : "CAN";
            Directory.CreateDirectory(folder);
            string variableFile = Path.Combine(folder, "bus_application.trc");
            File.WriteAllText(variableFile, $"group \"BusSystems\"\n  group \"{group}\"\n"
                + string.Concat(new[] { "ID", "Service", "Data1", "Data2" }.Select((name, i) => $"    {name}\n    {{\n      addr: 0x{0x2000 + 4 * i:X}\n      type: uint(32)\n    }}\n"))
                + "  endgroup\nendgroup\ncurrentTime\n{\n  addr: 0x3000\n  type: flt(64,IEEE)\n}\nsumOfResetTime\n{\n  addr: 0x3008\n  type: flt(64,IEEE)\n}\n");

            string path = "/BusSystems/" + group + "/";
            var unit = new DTAConnectionIdentifier.CaptureVariablesUnit(
                new Variable(0x2000, 0, VariableType.UnsignedLong, path + "ID"),
                new Variable(0x2004, 0, VariableType.UnsignedLong, path + "Service"),
                new[] { new Variable(0x2008, 0, VariableType.UnsignedLong, path + "Data1"), new Variable(0x200C, 0, VariableType.UnsignedLong, path + "Data2") },
                new ProcessorInfo(0, "bus_application", new[] { new ControllerInfo(controller) },
                    new Variable(0x3000, 0, VariableType.FloatingPoint64, "/currentTime"), new Variable(0x3008, 0, VariableType.FloatingPoint64, "/sumOfResetTime"), false, 1));
            var identifier = new DTAConnectionIdentifier(new DTAConnectionIdentifier.PlatformInfo(DTAConnectionIdentifier.PlatformType.RTPC, false, platformName, false),
                variableFile, taskIndex, 0, new[] { unit }, bus, () => false);
            var daq = new DataAquisition.DataAquisition(new PcBusPlatform(identifier), new InterfaceFactory());
            var received = new ConcurrentQueue<SynchronizedFrame>();
            _ = daq.Frames + new ActionBlock<SynchronizedFrame>(received.Enqueue);

            Action leave = null;
            try
            {
                var member = joinBus(platformName);
                leave = member.leave;
                daq.State = AquisitionState.Connected;
                daq.State = AquisitionState.Aquiring;
                Assert.True(member.transmit());
                var watch = Stopwatch.StartNew();
                while (received.IsEmpty && watch.Elapsed < TimeSpan.FromSeconds(10))
                    Thread.Sleep(20);
            }
            finally
            {
                daq.State = AquisitionState.Disconnected;
                leave?.Invoke();
                Directory.Delete(folder, true);
            }
            return Assert.Single(received).MetaFrame;
        }
    }
}
