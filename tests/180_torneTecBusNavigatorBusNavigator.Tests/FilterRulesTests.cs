using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Data.LIN;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;
using Direction = torneTec.BusNavigator.DataFlow.Data.Common.Direction;
using MessageFormat = torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat;
using ModelDirection = torneTec.BusNavigator.Data.Model.Bus.Enums.Direction;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Tests
{
    /// <summary>The monitor's filter: block and pass entries of its monitoring configuration (FilterFactory).</summary>
    public class FilterRulesTests
    {
        private const int NoRange = int.MaxValue;

        [Fact]
        public void BlockEntry_BlocksTheIdRangeOfItsControllerOnly()
        {
            var filter = FilterFactory.CreateCanlinFilter(Config(block: Info(2, ModelDirection.ReceiveOrTransmit, 0x100, 0x1FF))).FilterPredicate;

            Assert.False(filter(Can(2, 0x1AB, Direction.Rx)));
            Assert.False(filter(Can(2, 0x1AB, Direction.Tx)));
            Assert.True(filter(Can(2, 0x200, Direction.Rx)));
            Assert.True(filter(Can(3, 0x1AB, Direction.Rx)));
        }

        [Fact]
        public void PassEntry_OnlyFramesOfItsDirectionAndMessageFormatPass()
        {
            var filter = FilterFactory.CreateCanlinFilter(Config(pass: Info(2, ModelDirection.Rx, NoRange, NoRange, MessageFormat.StandardCAN))).FilterPredicate;

            Assert.True(filter(Can(2, 0x10, Direction.Rx)));
            Assert.False(filter(Can(2, 0x10, Direction.Tx)));
            Assert.False(filter(Can(2, 0x10, Direction.Rx, CanFlags.FdFormat)));
            Assert.False(filter(Can(4, 0x10, Direction.Rx)));
        }

        [Fact]
        public void LinErrorFrameOfAPassEntrysController_PassesOutsideTheEntrysIdRange()
        {
            var filter = FilterFactory.CreateCanlinFilter(Config(pass: Info(5, ModelDirection.ReceiveOrTransmit, 0x30, 0x3F))).FilterPredicate;

            Assert.True(filter(Lin(5, LinFrameStatus.CheckSumError)));
            Assert.False(filter(Lin(5, LinFrameStatus.Ok)));
            Assert.False(filter(Lin(6, LinFrameStatus.CheckSumError)));
        }

        [Fact]
        public void EmptyConfiguration_LetsEveryFramePass_NoConfigurationIsRefused()
        {
            Assert.True(FilterFactory.CreateCanlinFilter(Config()).FilterPredicate(Can(9, 0x7FF, Direction.Tx)));
            Assert.Throws<System.ArgumentNullException>(() => FilterFactory.CreateCanlinFilter(null));
        }

        private static DeltaTimedFrame Timed(MetaFrame frame) =>
            new DeltaTimedFrame(new SynchronizedFrame(1000, frame), 0.5, FractionalTimeStamp.Infinity);

        private static DeltaTimedFrame Can(short controller, uint id, Direction direction, CanFlags flags = CanFlags.None) =>
            Timed(new MetaFrame(BusType.Can, controller, direction, BusChannel.A, 1.25,
                new RawFrame(new Header(new CanHeader(1, flags, CanFrameType.Data, id)), new Payload(new byte[] { 1 }), new Trailer())));

        private static DeltaTimedFrame Lin(short controller, LinFrameStatus status) =>
            Timed(new MetaFrame(BusType.Lin, controller, Direction.Rx, BusChannel.A, 1.25,
                new RawFrame(new Header(new LinHeader(1, LinFrameType.Frame, status, EventId.None, EventIdDetail.None, 0x10)), new Payload(new byte[] { 1 }), new Trailer())));

        private static Configuration Config(MonitoringInfo block = null, MonitoringInfo pass = null)
        {
            var config = new Configuration();
            if (block != null) config.MonitoringBlockInfos.Add(block);
            if (pass != null) config.MonitoringPassInfos.Add(pass);
            return config;
        }

        private static MonitoringInfo Info(ulong controller, ModelDirection direction, int minId, int maxId, MessageFormat format = MessageFormat.InvalidFormat) =>
            new MonitoringInfo { UniqueId = controller, MsgDirection = direction, MinId = minId, MaxId = maxId, MsgFormat = format };

        private sealed class Configuration : IMonitoringConfiguration
        {
            public IList<IBnMonitoringInfo> MonitoringBlockInfos { get; } = new List<IBnMonitoringInfo>();
            public IList<IBnMonitoringInfo> MonitoringPassInfos { get; } = new List<IBnMonitoringInfo>();
        }

        private sealed class MonitoringInfo : IBnMonitoringInfo
        {
            public ulong UniqueId { get; set; }
            public ModelDirection MsgDirection { get; set; }
            public int MinId { get; set; }
            public int MaxId { get; set; }
            public MessageFormat MsgFormat { get; set; }
        }
    }
}
