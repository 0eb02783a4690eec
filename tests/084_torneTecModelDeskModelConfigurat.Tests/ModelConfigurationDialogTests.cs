using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.ModelConfigurationMD.UI;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Pages;
using torneTec.ModelDesk.ModelConfigurationMDMessages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ModelConfigurationDialogTests : IDisposable
{
    private readonly ModelConfigurationData data = new ModelConfigurationData();
    private readonly RecordingFileHelper files = new RecordingFileHelper();
    private readonly VMModelConfigurationView dialog;
    private int closed;

    public ModelConfigurationDialogTests()
    {
        MessageDialogService.Clear();
        this.dialog = new VMModelConfigurationView(this.data, this.files);
        this.dialog.CloseDialog += (s, e) => this.closed++;
    }

    public void Dispose() => MessageDialogService.Clear();

    private sealed class RecordingFileHelper : IModelConfigurationFileHelper
    {
        public List<string> Calls { get; } = new List<string>();

        public bool Export(string filePath)
        {
            this.Calls.Add("export " + filePath);
            return true;
        }

        public bool Import(string filePath)
        {
            this.Calls.Add("import " + filePath);
            return true;
        }
    }

    /// <summary>A new grid row: added empty, then its cells are written (TableView_InitNewRow, cell editing).</summary>
    private static void AddRow(System.Collections.ObjectModel.ObservableCollection<VMListElement> rows, string name)
    {
        var row = new VMListElement();
        rows.Add(row);
        row.Index = rows.Count;
        row.Name = name;
    }

    private VMManeuverEditorPage Maneuvers => (VMManeuverEditorPage)this.dialog.PageViewModels[0];

    /// <summary>What the view does when the window closes (ModelConfigurationView.Window_Closing).</summary>
    private void CloseWindow()
    {
        if (this.dialog.RestorePreviousData)
        {
            foreach (var page in this.dialog.PageViewModels)
            {
                page.RestorePreviousData();
            }
        }
    }

    [Fact]
    public void DialogShowsTheFourPagesStartingWithManeuvers()
    {
        Assert.Equal(new[] { "Maneuvers", "Road", "Traffic", "Testing" }, this.dialog.PageViewModels.Select(p => p.Name));
        Assert.Same(this.Maneuvers, this.dialog.CurrentPageViewModel);
    }

    [Fact]
    public void OkKeepsAnAddedUserSignalAndSavesTheConfiguration()
    {
        int saved = 0;
        this.data.SavedConfiguration += () => saved++;
        int before = this.data.ManeuverConfiguration.UserSignals.Count;

        AddRow(this.Maneuvers.UserSignals, "Brake");
        this.dialog.OkCommand.Execute(null);
        this.CloseWindow();

        Assert.Equal((1, 1), (this.closed, saved));
        Assert.Equal("Brake", this.data.ManeuverConfiguration.UserSignals.Last().Name);
        Assert.Equal(before + 1, this.data.ManeuverConfiguration.UserSignals.Count);
    }

    [Fact]
    public void CancelRollsBackTheEditsOfThePages()
    {
        var signals = this.data.ManeuverConfiguration.UserSignals.Select(s => s.Name).ToList();
        AddRow(this.Maneuvers.UserSignals, "Brake");

        this.dialog.CancelCommand.Execute(null);
        this.CloseWindow();

        Assert.Equal(1, this.closed);
        Assert.Equal(signals, this.data.ManeuverConfiguration.UserSignals.Select(s => s.Name));
    }

    [Fact]
    public void ExportGoesToTheChosenFileAndKeepsTheEdits()
    {
        this.dialog.ShowExportDialog += (s, e) =>
        {
            Assert.Equal(".xml", e.DefaultExt);
            e.FileName = "/tmp/model.xml";
            e.Result = true;
        };

        this.dialog.ExportCommand.Execute(null);

        Assert.Equal(new[] { "export /tmp/model.xml" }, this.files.Calls);
        Assert.False(this.dialog.RestorePreviousData);
    }

    [Fact]
    public void ImportReadsTheChosenFileAndACancelledDialogReadsNothing()
    {
        bool choose = false;
        this.dialog.ShowImportDialog += (s, e) =>
        {
            e.FileName = "/tmp/in.xml";
            e.Result = choose;
        };

        this.dialog.ImportCommand.Execute(null);
        choose = true;
        this.dialog.ImportCommand.Execute(null);

        Assert.Equal(new[] { "import /tmp/in.xml" }, this.files.Calls);
        Assert.True(this.dialog.RestorePreviousData);
    }

    [Fact]
    public void AdvancedConfigurationAndResetAskFirstAndDoNothingWithoutYes()
    {
        this.data.ManeuverConfiguration.UserSignals.Add(new ListElement { Name = "Custom", Index = 99 });

        this.dialog.AdvancedConfiguration = true;
        this.dialog.ResetCommand.Execute(null);

        Assert.False(this.dialog.AdvancedConfiguration);
        Assert.Equal(new[] { typeof(UI_MODCONF_ENABLE_ADVANCED_CONFIGURATION), typeof(UI_MODCONF_RESET_CONFIGURATION) }, MessageDialogService.Messages.Select(m => m.GetType()));
        Assert.Contains(this.data.ManeuverConfiguration.UserSignals, s => s.Name == "Custom");
    }

    [Fact]
    public void AdvancedConfigurationAndResetHappenWhenTheUserAnswersYes()
    {
        this.data.ManeuverConfiguration.UserSignals.Add(new ListElement { Name = "Custom", Index = 99 });
        EventHandler<AnswerRequestedEventArgs> user = (s, e) => e.Answer = DialogResultCode.Yes;   // Yes in the message window
        MessageDialogService.AnswerRequested += user;
        try
        {
            this.dialog.AdvancedConfiguration = true;
            this.dialog.ResetCommand.Execute(null);
        }
        finally
        {
            MessageDialogService.AnswerRequested -= user;
        }

        Assert.True(this.dialog.AdvancedConfiguration);
        Assert.DoesNotContain(this.data.ManeuverConfiguration.UserSignals, s => s.Name == "Custom");
    }

    [Fact]
    public void ResetIsOfferedOnTheRoadPageOnlyUnlessAdvanced()
    {
        Assert.False(this.dialog.ResetCommand.CanExecute(null));
        this.dialog.CurrentPageViewModel = this.dialog.PageViewModels[1];
        Assert.True(this.dialog.ResetCommand.CanExecute(null));
    }

    [Fact]
    public void ManeuverPageDeletesAndMovesSelectedEntriesInTheConfiguration()
    {
        var signals = this.data.ManeuverConfiguration.UserSignals;
        signals.Clear();
        foreach (var name in new[] { "a", "b", "c" })
        {
            AddRow(this.Maneuvers.UserSignals, name);
        }

        this.Maneuvers.SelectedUserSignals.Add(this.Maneuvers.UserSignals[0]);
        Assert.False(this.Maneuvers.MoveUpCommand.CanExecute("0"));
        this.Maneuvers.MoveDownCommand.Execute("0");
        Assert.Equal(new[] { "b", "a", "c" }, signals.Select(s => s.Name));

        this.Maneuvers.DeleteCommand.Execute("0");
        Assert.Equal(new[] { "b", "c" }, signals.Select(s => s.Name));
        Assert.Equal(new[] { 1, 2 }, this.Maneuvers.UserSignals.Select(s => s.Index));
        Assert.False(this.Maneuvers.DeleteCommand.CanExecute("1"));
    }

    [Fact]
    public void RoadPageMovesUserSignalsUpAndWritesItsSettingsThrough()
    {
        var road = (VMRoadGeneratorPage)this.dialog.PageViewModels[1];
        this.data.RoadConfiguration.UserSignals.Clear();
        AddRow(road.UserSignals, "x");
        AddRow(road.UserSignals, "y");

        road.SelectedUserSignals.Add(road.UserSignals[1]);
        road.MoveUpCommand.Execute("0");
        road.MaxLaneBoundaryPointDistance = 2.5;

        Assert.Equal(new[] { "y", "x" }, this.data.RoadConfiguration.UserSignals.Select(s => s.Name));
        Assert.Equal(2.5, this.data.RoadConfiguration.MaxLaneBoundaryPointDistance);
    }

    [Fact]
    public void TrafficPageEditsFellowCountAndDeletesTriggers()
    {
        var traffic = (VMTrafficEditorPage)this.dialog.PageViewModels[2];
        traffic.FellowCount = 7;
        this.data.ScenarioConfiguration.Triggers.Clear();
        AddRow(traffic.Triggers, "t1");
        AddRow(traffic.Triggers, "t2");

        traffic.SelectedTriggers.Add(traffic.Triggers[0]);
        traffic.DeleteCommand.Execute("2");

        Assert.Equal(7, this.data.ScenarioConfiguration.FellowCount);
        Assert.Equal(new[] { "t2" }, this.data.ScenarioConfiguration.Triggers.Select(s => s.Name));
    }

    [Fact]
    public void TestingPageSignalPathsAreRolledBackOnCancel()
    {
        var testing = (VMTestingPage)this.dialog.PageViewModels[3];
        string before = this.data.TestingConfiguration.ManeuverStateSignalPath;

        testing.ManeuverStateSignalPath = "Model/ManeuverState";
        Assert.Equal("Model/ManeuverState", this.data.TestingConfiguration.ManeuverStateSignalPath);
        this.dialog.CancelCommand.Execute(null);
        this.CloseWindow();

        Assert.Equal(before, this.data.TestingConfiguration.ManeuverStateSignalPath);
    }
}
