using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace XChart.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void ChartElementSerializesWithItsContainer()
        {
            using (ChartFixture chart = new ChartFixture())
            using (MemoryStream stream = new MemoryStream())
            {
                chart.Signal.SetData(new double[] { 0, 1, 2 }, new double[] { 0, 1, 0 }, 0, 0, 2, torneTec.Visualization.Instruments.XChart.SignalUpdateMode.FullUpdate);
                new BinaryFormatter().Serialize(stream, chart.Signal);
                stream.Position = 0;
                var copy = (torneTec.Visualization.Instruments.XChart.ChartSignal)new BinaryFormatter().Deserialize(stream);

                // The bitmap manager is not serialized: deserializing rebuilds it, so the copy's container draws state overlays again.
                using (System.Drawing.Bitmap overlay = copy.ChartContainer.GDIAccess.GDIBitmapManager.GetVisualizationStateBitmap(
                    new System.Drawing.Size(4, 4), torneTec.Visualization.Instruments.XChart.VisualizationState.Selected))
                {
                    Assert.Equal(new System.Drawing.Size(4, 4), overlay.Size);
                }
            }
        }
    }
}
