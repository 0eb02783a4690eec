using System.Reflection;
using System.Windows.Forms;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation;
using Xunit;

public class PreferencePagesLoadTests
{
    /// <summary>The options dialog that hosts the pages and hands them replaced preferences.</summary>
    private sealed class Options : IGuiPreferencesChanges
    {
        public event GuiPreferencesChangedEventHandler GuiPreferencesChanged;

        public void Replace(GuiPreferences preferences) => GuiPreferencesChanged?.Invoke(this, new GuiPreferencesChangedEventArgs(preferences));
    }

    [Fact]
    public void MergeSettings_OpeningWithUndoOffKeepsTheStoredBackupSettings()
    {
        var preferences = new GuiPreferences { MaxUndoSteps = 0, MergeBackupInterval = 5, CreateLocalBackups = true, KeepBackupModelFiles = true };

        using (new MergePreference(preferences, new Options()))
        {
            Assert.Equal(5, preferences.MergeBackupInterval);
            Assert.True(preferences.CreateLocalBackups);
            Assert.True(preferences.KeepBackupModelFiles);
        }
    }

    [Fact]
    public void ReportSettings_ReplacedPreferencesKeepTheirStylesheetPaths()
    {
        var options = new Options();
        using (new ReportSettings(new GuiPreferences { UserPdfStylesheetPath = string.Empty, UserHtmlStylesheetPath = string.Empty }, options))
        {
            var replaced = new GuiPreferences { UserPdfStylesheetPath = "/styles/report.xsl", UserHtmlStylesheetPath = "/styles/html" };
            options.Replace(replaced);

            Assert.Equal("/styles/report.xsl", replaced.UserPdfStylesheetPath);
            Assert.Equal("/styles/html", replaced.UserHtmlStylesheetPath);
        }
    }

    [Fact]
    public void ModelTree_CollapseAllOnALastChildLeavesTheNextBranchExpanded()
    {
        ServiceProvider.Instance.RegisterService<IEventBroker>(new EventBroker());
        try
        {
            using (var tree = new ModelTreeList())
            {
                var plant = tree.AppendNode(new object[] { "plant" }, null);
                var controller = tree.AppendNode(new object[] { "controller" }, plant);
                tree.AppendNode(new object[] { "gain" }, controller);
                var sensor = tree.AppendNode(new object[] { "sensor" }, null);
                tree.AppendNode(new object[] { "filter" }, sensor);
                tree.ExpandAll();

                // The context menu's Collapse All on the plant's last subsystem.
                tree.FocusedNode = controller;
                ((ToolStripMenuItem)typeof(ModelTreeList).GetField("mnuCollapseAll", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tree)).PerformClick();

                Assert.False(controller.Expanded);
                Assert.True(plant.Expanded);
                Assert.True(sensor.Expanded);
            }
        }
        finally
        {
            ServiceProvider.Instance.ClearServices();
        }
    }
}
