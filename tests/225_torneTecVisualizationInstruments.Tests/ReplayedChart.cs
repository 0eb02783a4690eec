using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;

namespace PlotChart.Tests
{
    /// <summary>
    /// A chart logged with DataLogWriter and replayed by DataLogReader into a chart container on a window: the replay builds
    /// the post-processing chart (zoom container, axes, grid, signals) as the log viewer does.
    /// </summary>
    internal sealed class ReplayedChart : IDisposable
    {
        private readonly string home;

        /// <summary>
        /// The writer logs into "logFolder" of the user profile, which Mono reads once per process: its folder is set to
        /// "logFolder" of the test's temp folder instead.
        /// </summary>
        public ReplayedChart(Action<DataLogWriter> writeChart)
        {
            home = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "plotcharthome" + Guid.NewGuid().ToString("N"))).FullName;
            LogFolder = Path.Combine(home, "logFolder");
            Writer = new DataLogWriter(LogFolder);
            typeof(DataLogWriter).GetField("logPath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(Writer, LogFolder);
            Writer.LoggingEnabled = true;
            string logName = "plotcharttest" + Guid.NewGuid().ToString("N");
            Writer.StartLog(logName, "run 7", 1, 1);
            writeChart(Writer);
            Writer.EndLog("done");
            LogFile = Directory.GetFiles(LogFolder).Single(f => Path.GetFileName(f).StartsWith(logName));

            Form = new Form { ClientSize = new Size(800, 600) };
            IntPtr handle = Form.Handle;
            Container = new ChartContainer();
            Container.Initialize(Form, DrawingModeConstants.GDIPlus, false);
            Reader = new DataLogReader(Container, LogFolder);
            Replayed = Reader.ShowDataFromLog(LogFile);
        }

        public string LogFolder { get; }

        public string LogFile { get; }

        public DataLogWriter Writer { get; }

        public Form Form { get; }

        public ChartContainer Container { get; }

        public DataLogReader Reader { get; }

        public bool Replayed { get; }

        public ContainerElementPostProcessing Chart =>
            Container.VisualElements.OfType<MatrixContainerElement>().Single().VisualElements.OfType<ContainerElementPostProcessing>().Single();

        public void Dispose()
        {
            Form.Dispose();
            Writer.Dispose();
            Directory.Delete(home, true);
        }
    }
}
