using System;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.MonitoringControl.Loader;
using Xunit;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>The CAN FD log reader that a CAN FD monitor's view loads a log of version 8.2 or later with (CommonKernelBuilder.LoadCanfdLogFile).</summary>
    public class CanFdLogLoaderTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "121_fdload_" + Guid.NewGuid().ToString("N"));

        public CanFdLogLoaderTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Log()
        {
            string file = Path.Combine(folder, "trace.asc");
            File.WriteAllLines(file, new[]
            {
                "date Mon Dec 15 07:00:00.000 am 2026",
                "base hex  timestamps absolute",
                "// version 8.2.0",
                "0.001000 CANFD 1 Rx 321 1 0 8 8 01 02 03 04 05 06 07 08 0 0 1000 0 0 0",
                "0.002000 CAN 1 Status:chip status error passive - TxErr: 130 RxErr: 5",
                "0.003000 CANFD 1 Rx 321 1 0 8 8 01 02 03 04 05 06 07 08 0 0 1000 0 0 0",
                "0.004000 CANFD 1 Rx 654 1 0 8 8 01 02 03 04 05 06 07 08 0 0 1000 0 0 0",
            });
            return file;
        }

        [Fact]
        public void LoadingACanFdLog_AStatusLineKeepsItsErrorCountersAndChannel()
        {
            var loader = new CanFdAscLogFileLoader();
            Assert.True(loader.ParseLogFile(Log()));

            CANDatagram status = loader.FramesRequest(0).Where(f => f.Datagram != null).Select(f => f.Datagram.Value)
                .Single(d => d.FrameType == CANFrameType.BusStatus);
            Assert.Equal(BusStatus.ErrorPassive, status.BusState.BusStatus);
            Assert.Equal((uint?)130, status.BusState.TxErrorCounter);
            Assert.Equal((uint?)5, status.BusState.RxErrorCounter);
            Assert.Equal(1, status.ControllerId);
        }

        [Fact]
        public void RequestingTheFramesAgain_SkipsTheSameLeadingFrames()
        {
            var loader = new CanFdAscLogFileLoader();
            Assert.True(loader.ParseLogFile(Log()));

            Assert.Equal(4, loader.FramesRequest(0).Count(f => f.Datagram != null));
            uint[] rest = loader.FramesRequest(3).Where(f => f.Datagram != null).Select(f => f.Datagram.Value.Id).ToArray();
            Assert.Equal(new uint[] { 0x654 }, rest);
        }
    }
}
