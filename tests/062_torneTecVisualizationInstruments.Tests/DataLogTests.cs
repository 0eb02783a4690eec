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
        /// <summary>
        /// The writer logs into the fixed folder "logFolder" of the user profile. Mono reads the profile folder (HOME) once per
        /// process, so HOME cannot be pointed elsewhere for one test: the writer's folder is set to "logFolder" of the test's
        /// temp folder instead.
        /// </summary>
        private static DataLogWriter WriterInTempProfile(out string home)
        {
            home = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "xcharthome" + Guid.NewGuid().ToString("N"))).FullName;
            DataLogWriter writer = new DataLogWriter();
            typeof(DataLogWriter).GetField("logPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(writer, Path.Combine(home, "logFolder"));
            return writer;
        }

        [Fact]
        public void LoggedChartIsReplayedAsChartWithItsSignal()
        {
            DataLogWriter writer = WriterInTempProfile(out string home);
            string logFolder = Path.Combine(home, "logFolder");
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
                Directory.Delete(home, true);
            }
        }

        [Fact]
        public void ReplayedChartShowsTheWholeRangeOfEachSignal()
        {
            DataLogWriter writer = WriterInTempProfile(out string home);
            string logFolder = Path.Combine(home, "logFolder");
            string logName = "xcharttest" + Guid.NewGuid().ToString("N");
            try
            {
                writer.StartLog(logName, "run 8", 1, 1);
                writer.AddChart("Two", 0, 0);
                writer.AddData(new double[] { 0, 1, 2, 3 }, new double[] { 0, 1, 0, 1 }, "Red");
                writer.AddData(new double[] { 0, 2, 4, 6, 8 }, new double[] { 0, 1, 0, 1, 0 }, "Blue");
                writer.EndChart();
                writer.EndLog("done");
                string logFile = Directory.GetFiles(logFolder).Single(f => Path.GetFileName(f).StartsWith(logName));

                using (Form form = new Form { ClientSize = new Size(800, 600) })
                {
                    IntPtr handle = form.Handle;
                    ChartContainer container = new ChartContainer();
                    container.Initialize(form, DrawingModeConstants.GDIPlus);
                    Assert.True(new DataLogReader(container, logFolder).ShowDataFromLog(logFile));

                    MatrixContainerElement matrix = container.VisualElements.OfType<MatrixContainerElement>().Single();
                    ContainerElementPostProcessing chart = matrix.VisualElements.OfType<ContainerElementPostProcessing>().Single();
                    HorizontalAxis xAxis = chart.VisualElements.OfType<HorizontalAxis>().Single();
                    Assert.Equal(2, chart.VisualElements.OfType<ChartSignal>().Count());
                    Assert.True(xAxis.MinValue <= 0 && xAxis.MaxValue >= 8, xAxis.MinValue + ".." + xAxis.MaxValue);
                }
            }
            finally
            {
                writer.Dispose();
                Directory.Delete(home, true);
            }
        }

        [Fact]
        public void NextLogShowsTheFollowingLogAndSkipsATruncatedOne()
        {
            DataLogWriter writer = WriterInTempProfile(out string home);
            string logFolder = Path.Combine(home, "logFolder");
            string logName = "xcharttest" + Guid.NewGuid().ToString("N");
            try
            {
                foreach (string run in new[] { "run 1", "run 2" })
                {
                    writer.StartLog(logName, run, 1, 1);
                    writer.EndLog("done");
                }
                File.WriteAllText(Path.Combine(logFolder, logName + "_3"), "DataLogger ANSI 1.0\nfileName cut\n");

                using (Form form = new Form { ClientSize = new Size(800, 600) })
                {
                    IntPtr handle = form.Handle;
                    ChartContainer container = new ChartContainer();
                    container.Initialize(form, DrawingModeConstants.GDIPlus);
                    DataLogReader reader = new DataLogReader(container, logFolder);

                    reader.ShowFirstLog();
                    reader.ShowNextLog();
                    Assert.Equal("startinfo run 2", reader.StartInfo);

                    reader.ShowNextLog();
                    Assert.Equal(3, reader.CurrentFileNumber);
                    Assert.False(reader.ShowDataFromLog(Path.Combine(logFolder, logName + "_3")));
                }
            }
            finally
            {
                writer.Dispose();
                Directory.Delete(home, true);
            }
        }
    }
}
