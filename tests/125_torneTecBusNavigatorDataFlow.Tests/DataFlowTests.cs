using System.Collections.Generic;
using System.Linq;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Flow;
using Xunit;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class DataFlowTests
    {
        private sealed class ListSource<T> : BaseSource<T>
        {
            public void Push(T t) => Sink.Give(t);
        }

        [Fact]
        public void Pipeline_IteratesFiltersGroupsAndFansOutToEverySink()
        {
            var source = new ListSource<IEnumerable<int>>();
            var groups = new List<IGrouping<bool, int>>();
            var copyA = new List<int>();
            var copyB = new List<int>();
            var multiply = new MultiplyBlock<int>();
            multiply.Accept(new ActionBlock<int>(copyA.Add));
            multiply.Accept(new ActionBlock<int>(copyB.Add));

            _ = source + new IterateBlock<int>() + new FilterBlock<int>(i => i > 2) + multiply;
            var grouping = new ListSource<IEnumerable<int>>();
            _ = (IDataSource<IEnumerable<IGrouping<bool, int>>>)(grouping + new GroupBlock<int, bool>(i => i % 2 == 0)) + new IterateBlock<IGrouping<bool, int>>() + new ActionBlock<IGrouping<bool, int>>(groups.Add);

            source.Push(new[] { 1, 2, 3, 4, 5 });
            grouping.Push(new[] { 1, 2, 3, 4 });

            Assert.Equal(new[] { 3, 4, 5 }, copyA);
            Assert.Equal(copyA, copyB);
            Assert.Equal(new[] { 1, 3 }, groups.Single(g => !g.Key));
            Assert.Equal(new[] { 2, 4 }, groups.Single(g => g.Key));
        }

        [Fact]
        public void CanMMFrames_TheServiceWordGivesLengthFlagsControllerAndDirection()
        {
            uint service = (0b010u << 29) | (5u << 17) | (3u << 1) | 1u;   // extended id, controller 5, DLC 3, sent

            var frame = new CanMMFrameConverter().Convert(0x1ABC, service, new byte[] { 9, 8, 7, 6 }, 2, 1.5);

            var header = frame.RawFrame.Header.CanHeader;
            Assert.Equal(0x1ABCu, header.Id);
            Assert.Equal(3, header.Dlc);
            Assert.Equal(Data.CAN.CanFlags.Extended, header.Flags);
            Assert.Equal(5, frame.ControllerId);
            Assert.Equal(2, frame.SourceId);
            Assert.Equal(Data.Common.Direction.Tx, frame.Direction);
            Assert.Equal(new byte[] { 9, 8, 7 }, frame.RawFrame.Payload.PayloadValue);
        }

        [Fact]
        public void CanBusStatistics_OnlyTheCountersTheFlagsNameAreTaken()
        {
            var statistics = new BusStatistics
            {
                Flags = (uint)(BusStatisticsFlag.ErrorFrames | BusStatisticsFlag.TxExtFDFrames),
                ErrorFrames = 3, RxStdFrames = 7, TxExtFDFrames = 9,
            };

            var converted = BusStatisticConverterCan.ConvertFromBusApi(statistics);

            Assert.Equal(3u, converted.ErrorFrames);
            Assert.Equal(9u, converted.TxExtFdFrames);
            Assert.Null(converted.RxStdFrames);
        }
    }
}
