using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class DataLogTests
    {
        [Fact]
        public void LoggedChartIsReplayedAsChartWithItsSignal()
        {
            // The writer logs into the fixed folder "logFolder" of the user profile: the test removes what it wrote.
            DataLogWriter writer = new DataLogWriter();
            string logFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "logFolder");
            bool existed = Directory.Exists(logFolder);
            string logName = "xcharttest" + Guid.NewGuid().ToString("N");
            try
            {
                writer.StartLog(logName, "run 7", 1, 1);
                writer.AddChart("Sine", 0, 0);
                writer.AddData(new double[] { 0, 1, 2, 3, 4 }, new double[] { 0, 2, 0, -2, 0 }, "Red");
                writer.EndChart();
                writer.EndLog("done");
                string logFile = Directory.GetFiles(logFolder).Single(f => Path.GetFileName(f).StartsWith(logName));
                Assert.StartsWith("DataLogger ANSI 1.0", File.ReadAllText(logFile));

                using (Form form = new Form { ClientSize = new Size(800, 600) })
                {
                    IntPtr handle = form.Handle;
                    ChartContainer container = new ChartContainer();
                    container.Initialize(form, DrawingModeConstants.GDIPlus);
                    DataLogReader reader = new DataLogReader(container, logFolder);

                    Assert.True(reader.ShowDataFromLog(logFile));

                    Assert.Equal("startinfo run 7", reader.StartInfo);
                    Assert.Contains("done", reader.EndInfo);
                    MatrixContainerElement matrix = container.VisualElements.OfType<MatrixContainerElement>().Single();
                    ContainerElementPostProcessing chart = matrix.VisualElements.OfType<ContainerElementPostProcessing>().Single();
                    ChartSignal signal = chart.VisualElements.OfType<ChartSignal>().Single();
                    Assert.Equal(2, signal.Statistics.YMax);
                    Assert.Equal(-2, signal.Statistics.YMin);
                    Assert.Equal(4, signal.Statistics.XMax);
                }
            }
            finally
            {
                writer.Dispose();
                if (!existed)
                    writer.DeleteLogFolder();
                else
                    foreach (string file in Directory.GetFiles(logFolder, logName + "*"))
                        File.Delete(file);
            }
        }
    }
}
