using System.IO;
using torneTec.ModelDesk.BackstageStartpageManager;
using Xunit;

public class RecentProjectExperimentTests
{
    [Fact]
    public void OpeningARecentEntryLoadsItsProjectAndExperiment()
    {
        using (var frame = new StartPageFrame())
        {
            frame.MakeExperiment("Engine", "Idle");
            frame.MakeExperiment("Brake", "Wet");
            frame.Connect();
            frame.ProjectManager.LoadProjectAndExperiment("Engine", "Idle", frame.ProjectRoot);
            frame.ProjectManager.LoadProjectAndExperiment("Brake", "Wet", frame.ProjectRoot);
            frame.ProjectManager.Close();

            var entry = new RecentProjectExperiment(frame.ProjectManager.RecentExperiments.Item(1), 1,
                frame.ProjectManager.RecentExperimentsSavedDates.Item(1), frame.ProjectManager.RecentExperimentsOpenDates.Item(1), string.Empty);
            entry.Load();

            Assert.Equal("Engine", frame.ProjectManager.GetActiveProject().Name);
            Assert.EndsWith(" /Engine /Idle", frame.ProjectManager.RecentExperiments.Item(0));
        }
    }

    [Fact]
    public void ARecentEntrySplitsItsTextIntoRootProjectAndExperiment()
    {
        string root = Path.Combine(Path.GetTempPath(), "Projects");
        var entry = new RecentProjectExperiment(root + " /Engine /Idle", 4, "2026-12-01 10:00", "2026-12-13 09:30", "5.5");
        var projectOnly = new RecentProjectExperiment("Projects /Engine", 0, string.Empty, string.Empty, string.Empty);

        Assert.Equal(new[] { root, "Engine", "Idle" }, new[] { entry.Path, entry.ProjectName, entry.ExperimentName });
        Assert.Contains("2026-12-01 10:00", entry.Text);
        Assert.Contains("2026-12-13 09:30", entry.Text);
        Assert.Equal("Engine", projectOnly.ProjectName);
        Assert.Null(projectOnly.ExperimentName);
    }
}
