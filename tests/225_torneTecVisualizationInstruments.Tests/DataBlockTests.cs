using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class DataBlockTests
    {
        [Fact]
        public void ABlockEndingAtBufferSlotZeroAfterTheWrap_HoldsTheIndicesBeforeIt()
        {
            // Buffer of 10 slots, oldest sample in slot 6: block 0 is 6..8, block 1 wraps over 9..0,
            // block 2 is 1..4.
            var blocks = new DataBlockAccess(null) { BlockData = new long[] { 8, 0, 4 } };

            Assert.Equal(0, blocks.GetBlockIndex(7, 10, 6));
            Assert.Equal(1, blocks.GetBlockIndex(9, 10, 6));
            Assert.Equal(1, blocks.GetBlockIndex(0, 10, 6));
            Assert.Equal(2, blocks.GetBlockIndex(3, 10, 6));
        }
    }
}
