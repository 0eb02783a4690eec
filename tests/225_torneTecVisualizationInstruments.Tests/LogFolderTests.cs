using System.IO;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace PlotChart.Tests
{
    public class LogFolderTests
    {
        [Fact]
        public void AFileWithAnUnderscoreButNoLogNumber_IsLeftOutOfTheLogFolderScan()
        {
            using (var replay = new ReplayedChart(writer => { writer.AddChart("Empty", 0, 0); writer.EndChart(); }))
            {
                File.WriteAllText(Path.Combine(replay.LogFolder, "notes_draft"), "not a log");

                var reader = new DataLogReader(replay.Container, replay.LogFolder);

                Assert.Equal(1, reader.MinFileNumber);
                Assert.Equal(1, reader.MaxFileNumber);
                reader.ShowFirstLog();
                Assert.Equal(1, reader.CurrentFileNumber);
                Assert.Equal("startinfo run 7", reader.StartInfo);
            }
        }
    }
}
