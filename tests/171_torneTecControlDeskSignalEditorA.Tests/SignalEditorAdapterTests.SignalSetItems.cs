using System.IO;
using System.Reflection;
using ModelDeskFrame.Stub;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.SignalEditorAdapter;
using torneTec.ControlDesk.SignalEditorAdapter.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using Xunit;

public partial class SignalEditorAdapterTests
{
    /// <summary>A signal set item the editor adds to the frame's navigator (as its new and import commands do, behind the licence
    /// check) is exported to a file; its removal is refused by the licence with the item's file named, and the navigator's
    /// removal of the item takes it out of the editor's signal sets.</summary>
    [Fact]
    public void ASignalSetItemOfTheNavigatorIsExportedToAFileAndRemoved()
    {
        var access = (ProjectExperimentAccess)typeof(ControlDeskSignalEditorAdapter)
            .GetField("projectExperiment", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.component);
        FieldInfo managerField = typeof(ProjectExperimentAccess).GetField("projectManager", BindingFlags.Instance | BindingFlags.NonPublic);
        object fixtureManager = managerField.GetValue(access);
        // The frame's project manager (the one the frame stand-in offers) with a project loaded, in place of the fixture's.
        var projectManager = new ModelDeskProjectManager(this.root);
        Directory.CreateDirectory(Path.Combine(this.root, "Project", "Experiment"));
        Assert.True(projectManager.LoadProjectAndExperiment("Project", "Experiment", this.root));
        managerField.SetValue(access, projectManager);
        try
        {
            var signalEditor = (IXaSignalEditor)((IAutomationSignalEditor)ServiceAccess.GetService<IAutomationSignalEditor>()).AutomationSignalEditor;
            int sets = signalEditor.SignalDescriptionSets.Count;
            IDSNavigatorItem folder = access.EnsureSignalSetsItem();
            string file = Path.Combine(this.root, "SignalDescriptions", "Set.cdsig");
            StimulusAccess.SaveSignalDescriptionSet(TwoSegmentSet("Set"), file, out _);
            IDSNavigatorItem item = access.AddSignalSetItem(file, folder);

            string exported = Path.Combine(this.root, "Exported.cdsig");
            Assert.True(Controller.Instance.ExportItem(item, exported));
            Assert.Equal(new[] { "Speed", "Pause" }, StimulusAccess.LoadSignalSetFromFile(exported, out _).Names);

            Controller.Instance.RemoveItem(item, true);
            Assert.Contains(ShownTexts(), t => t == file);
            Assert.True(File.Exists(file));
            Assert.Equal(sets + 1, signalEditor.SignalDescriptionSets.Count);
            ((IDSProjectExperimentSupport)access).RemoveItem(item);
            Assert.Equal(sets, signalEditor.SignalDescriptionSets.Count);
        }
        finally
        {
            managerField.SetValue(access, fixtureManager);
        }
    }
}
