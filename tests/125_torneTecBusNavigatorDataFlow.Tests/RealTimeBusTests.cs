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
using Variable = torneTec.BusNavigator.DataFlow.BusInterface.DTAConnectionIdentifier.CaptureVariable;
using VariableType = torneTec.BusNavigator.DataFlow.BusInterface.DTAConnectionIdentifier.CaptureVariable.VariableDataType;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class RealTimeBusTests
    {
        [Fact]
        public void AcquireCanOnARealTimePlatform_AFrameOfAnotherBusMemberArrivesWithItsController()
        {
            string folder = Path.Combine(Path.GetTempPath(), "realtime_application_" + Guid.NewGuid().ToString("N"));
            string platformName = "RealTimeSystem" + Guid.NewGuid().ToString("N");
            const short controller = 7;
            Directory.CreateDirectory(folder);
            string variableFile = Path.Combine(folder, "bus_application.trc");
            File.WriteAllText(variableFile, "group \"BusSystems\"\n  group \"CAN\"\n"
                + string.Concat(new[] { "ID", "Service", "Data1", "Data2" }.Select((name, i) => $"    {name}\n    {{\n      addr: 0x{0x2000 + 4 * i:X}\n      type: uint(32)\n    }}\n"))
                + "  endgroup\nendgroup\ncurrentTime\n{\n  addr: 0x3000\n  type: flt(64,IEEE)\n}\nsumOfResetTime\n{\n  addr: 0x3008\n  type: flt(64,IEEE)\n}\n");

            // the platform's bus monitoring as the DTA identifier lays it out: the application's CAN words, one processor with the
            // controller, the real-time platform outside the simulation time group
            var unit = new DTAConnectionIdentifier.CaptureVariablesUnit(
                new Variable(0x2000, 0, VariableType.UnsignedLong, "/BusSystems/CAN/ID"),
                new Variable(0x2004, 0, VariableType.UnsignedLong, "/BusSystems/CAN/Service"),
                new[] { new Variable(0x2008, 0, VariableType.UnsignedLong, "/BusSystems/CAN/Data1"), new Variable(0x200C, 0, VariableType.UnsignedLong, "/BusSystems/CAN/Data2") },
                new ProcessorInfo(0, "bus_application", new[] { new ControllerInfo(controller) },
                    new Variable(0x3000, 0, VariableType.FloatingPoint64, "/currentTime"), new Variable(0x3008, 0, VariableType.FloatingPoint64, "/sumOfResetTime"), false, 1));
            var identifier = new DTAConnectionIdentifier(new DTAConnectionIdentifier.PlatformInfo(DTAConnectionIdentifier.PlatformType.RTPC, false, platformName, false),
                variableFile, 31, 0, new[] { unit }, BusType.CAN, () => false);
            var daq = new DataAquisition.DataAquisition(new PcBusPlatform(identifier), new InterfaceFactory());
            var received = new ConcurrentQueue<SynchronizedFrame>();
            _ = daq.Frames + new ActionBlock<SynchronizedFrame>(received.Enqueue);

            // another member of the platform's CAN bus: the channel of controller 7 of the platform's interface
            Assert.Equal(ErrorCode.OK, Functions.RegisterChannel("torneTec", platformName, "", controller.ToString(), out int node));
            try
            {
                Assert.Equal(ErrorCode.OK, Functions.InitChannel(node, IdentifierType.Both, 0, false, out _));
                Assert.Equal(ErrorCode.OK, Functions.ActivateChannel(node));
                daq.State = AquisitionState.Connected;
                daq.State = AquisitionState.Aquiring;
                var message = new CanMessage { CanIdentifier = 0x1A5, CanIdentifierType = IdentifierType.Std, MessageType = MessageType.Update, DLC = 6, Data = new byte[] { 1, 2, 3, 4, 5, 6 } };
                Assert.Equal(ErrorCode.OK, Functions.TransmitMessages(node, message));
                var watch = Stopwatch.StartNew();
                while (received.IsEmpty && watch.Elapsed < TimeSpan.FromSeconds(10))
                    Thread.Sleep(20);
            }
            finally
            {
                daq.State = AquisitionState.Disconnected;
                Functions.UnregisterChannel(node);
                Directory.Delete(folder, true);
            }

            var frame = Assert.Single(received).MetaFrame;
            Assert.Equal(BusType.CAN, frame.BusType);
            Assert.Equal(Direction.Rx, frame.Direction);
            Assert.Equal(controller, frame.ControllerId);
            Assert.Equal(0x1A5u, frame.RawFrame.Header.CanHeader.Id);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, frame.RawFrame.Payload.PayloadValue);
        }
    }
}
