using System;
using torneTec.Visualization.Instruments.Plotter;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// The plotter keeps its settings in the instrument layout by serialization (ISerializable) and copies its
    /// elements with Utils.CloneObject, a binary round trip through the same members.
    /// </summary>
    public class PlotterLayoutPersistenceTests
    {
        [Fact]
        public void ConnectionSettingsSurviveTheLayoutRoundTrip()
        {
            var settings = new ConnectionSettings
            {
                ConnectAllUnconnectedSignals = false,
                FillUpAxisToAxisSignalCount = false,
                AxisSignalCount = 4,
            };

            ConnectionSettings copy = Utils.CloneObject(settings);

            Assert.NotSame(settings, copy);
            Assert.False(copy.ConnectAllUnconnectedSignals);
            Assert.False(copy.FillUpAxisToAxisSignalCount);
            Assert.Equal(4, copy.AxisSignalCount);
        }

        [Fact]
        public void GridIsCopiedByTheCloneRoundTrip()
        {
            Grid copy = Utils.CloneObject(new Grid(null));

            Assert.NotNull(copy);
            Assert.True(copy.Enabled);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(-3)]
        public void AxisSignalCountBelowOneBecomesOne(int requested)
        {
            var settings = new ConnectionSettings { AxisSignalCount = requested };

            Assert.Equal(1, settings.AxisSignalCount);
        }
    }
}
