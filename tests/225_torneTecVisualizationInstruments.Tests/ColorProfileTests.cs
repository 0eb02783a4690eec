using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class ColorProfileTests
    {
        [Fact]
        public void ASavedChartsCustomColors_AreTheColorsOfTheLoadedProfile()
        {
            var saved = new ColorProfileManager(null);
            saved.SetColor(Color.Navy, Color.Yellow, false);

            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, saved);
            stream.Position = 0;
            var loaded = (ColorProfileManager)new BinaryFormatter().Deserialize(stream);

            Assert.Equal(Color.Navy, loaded.GetBackgroundColor(ColorProfileElementType.Original));
            Assert.Equal(Color.Yellow, loaded.GetForegroundColor(ColorProfileElementType.Original));
            Assert.Equal(Color.Yellow, loaded.GetForegroundColor(ColorProfileElementType.Axis));
        }
    }
}
