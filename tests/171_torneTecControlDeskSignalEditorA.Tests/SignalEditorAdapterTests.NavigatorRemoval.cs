using System;
using System.IO;
using System.Linq;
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
    /// <summary>A signal set item leaves the frame's navigator (the editor's remove command, behind the licence check, hands it
    /// to the navigator): the navigator tells the adapter, which the frame registered with its project manager under its name, and
    /// the editor's automation no longer lists the set.</summary>
    [Fact]
    public void ASignalSetItemRemovedFromTheNavigatorLeavesTheEditorsSignalSets() => this.OnTheFramesProject((access, projectManager, signalEditor) =>
    {
        int sets = signalEditor.SignalDescriptionSets.Count;
        IDSNavigatorItem folder = access.EnsureSignalSetsItem();
        string file = Path.Combine(this.root, "SignalDescriptions", "Removed.cdsig");
        StimulusAccess.SaveSignalDescriptionSet(TwoSegmentSet("Removed"), file, out _);
        IDSNavigatorItem item = access.AddSignalSetItem(file, folder);
        Assert.Equal(sets + 1, signalEditor.SignalDescriptionSets.Count);

        access.RemoveItemFromNavigator(item);

        Assert.Equal(sets, signalEditor.SignalDescriptionSets.Count);
        Assert.Null(((IDSProject5)projectManager.GetActiveProject()).GetItem(item, (int)NavigatorItemFilterFlags.NIIFLByID, 0));
    });

    /// <summary>A set added to the navigator after another was removed from it comes last in the editor's automation: the sets'
    /// integer positions follow the order in which they were added.</summary>
    [Fact]
    public void ASignalSetAddedAfterARemovalTakesTheLastPositionOfTheEditorsSignalSets() => this.OnTheFramesProject((access, projectManager, signalEditor) =>
    {
        IDSNavigatorItem folder = access.EnsureSignalSetsItem();
        IDSNavigatorItem Add(string name)
        {
            string file = Path.Combine(this.root, "SignalDescriptions", name + ".cdsig");
            StimulusAccess.SaveSignalDescriptionSet(TwoSegmentSet(name), file, out _);
            return access.AddSignalSetItem(file, folder);
        }

        var items = new[] { Add("First"), Add("Second"), Add("Third") };
        try
        {
            access.RemoveItemFromNavigator(items[0]);
            items[0] = Add("Fourth");

            int count = signalEditor.SignalDescriptionSets.Count;
            Assert.Equal(new[] { "Second", "Third", "Fourth" }, new[] { count - 3, count - 2, count - 1 }.Select(i => signalEditor.SignalDescriptionSets.Item(i).Name));
        }
        finally
        {
            foreach (IDSNavigatorItem item in items)
            {
                access.RemoveItemFromNavigator(item);
            }
        }
    });

    /// <summary>Runs a test with a project loaded in the frame's project manager, which the adapter's project access then reads
    /// (the fixture's registry holds another), and the editor's automation.</summary>
    private void OnTheFramesProject(Action<ProjectExperimentAccess, ModelDeskProjectManager, IXaSignalEditor> test)
    {
        var access = (ProjectExperimentAccess)typeof(ControlDeskSignalEditorAdapter)
            .GetField("projectExperiment", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.component);
        FieldInfo managerField = typeof(ProjectExperimentAccess).GetField("projectManager", BindingFlags.Instance | BindingFlags.NonPublic);
        object fixtureManager = managerField.GetValue(access);
        var projectManager = (ModelDeskProjectManager)this.controlDesk.Frame.ExportedServices[typeof(IDSProjectManager)];
        Directory.CreateDirectory(Path.Combine(this.root, "Project", "Experiment"));
        Assert.True(projectManager.LoadProjectAndExperiment("Project", "Experiment", this.root));
        managerField.SetValue(access, projectManager);
        try
        {
            test(access, projectManager, (IXaSignalEditor)((IAutomationSignalEditor)ServiceAccess.GetService<IAutomationSignalEditor>()).AutomationSignalEditor);
        }
        finally
        {
            managerField.SetValue(access, fixtureManager);
        }
    }
}
