using System;
using System.IO;
using System.Linq;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.DifferenceFilter.Services;
using torneTec.ModelCompare.DifferenceFilter.StringDiff;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services;
using torneTec.ModelCompare.IR.Services.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.DSL;
using torneTec.ModelCompare.ModelDiffSession.Dump;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces.Services;
using torneTec.ModelCompare.ModelDiffSession.Services;
using torneTec.ModelCompare.Presentation;
using torneTec.ModelCompare.Presentation.Services;
using Xunit;

public class PresentationTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "p199_" + Guid.NewGuid().ToString("N"));

    private readonly string configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    private readonly string errorLog = ErrorLog.Instance.LogFilePath;

    private IMatlabConnectionService matlabConnection;

    /// <summary>The user's settings folder (ApplicationData) and the error log lie in the test's folder while it runs.</summary>
    public PresentationTests()
    {
        Directory.CreateDirectory(folder);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(folder, "config"));
        ErrorLog.Instance.LogFilePath = Path.Combine(folder, "ErrorLog.txt");
    }

    /// <summary>Stops the MATLAB connection check and takes the services away that the test and the window registered.</summary>
    public void Dispose()
    {
        matlabConnection?.Stop();
        ServiceProvider.Instance.ClearServices();
        ErrorLog.Instance.LogFilePath = errorLog;
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
        Directory.Delete(folder, true);
    }

    private string Model(string name, string blocks)
    {
        string path = Path.Combine(folder, name + ".mdl");
        File.WriteAllText(path, "Model {\n  Name \"" + name + "\"\n  System {\n    Name \"plant\"\n" + blocks + "  }\n}\n");
        return path;
    }

    private static string Block(string type, string name, string parameter = null) =>
        "    Block {\n      BlockType " + type + "\n      Name \"" + name + "\"\n" + (parameter ?? string.Empty) + "    }\n";

    /// <summary>A dump as the MATLAB dump writes it: the root system's blocks with their parameters (SP).</summary>
    private string Dump(string name, string blocks)
    {
        string path = Path.Combine(folder, name + ".dump");
        File.WriteAllText(path, "<MwSimulink Label=\"" + name + "\" ModelFilePath=\"" + name + ".slx\" MatlabVersion=\"9.7\"><SlModel Name=\"" + name
            + "\"><SlRootSystem Name=\"" + name + "\">" + blocks + "</SlRootSystem></SlModel></MwSimulink>");
        return path;
    }

    private static string DumpBlock(string type, string name, string gain = null) =>
        "<Block Name=\"" + name + "\" BlockType=\"" + type + "\">" + (gain == null ? string.Empty : "<SP Name=\"Gain\">" + gain + "</SP>") + "</Block>";

    /// <summary>The dumps of two models, as the dump action hands them to the IR service.</summary>
    private sealed class Dumps : IDumpAction
    {
        public Dumps(string reference, string comparison)
        {
            ReferenceDumpContainer = Container(ModelType.REFERENCE_MODEL, "REF", reference);
            ComparisonDumpContainer = Container(ModelType.COMPARISON_MODEL, "COM", comparison);
            CommonAncestorContainer = Container(ModelType.COMMON_ANCESTOR, "CAM", string.Empty);
        }

        private static ModelDumpContainer Container(ModelType type, string label, string file) =>
            new ModelDumpContainer(type, label) { DumpedFile = file, Options = new DumpOptions { FileInfo = new DumpFileInfo() } };

        public void CreateDump(IOpenDumpOptions dumpOptions, bool overwriteDumpParam, torneTec.ModelCompare.DiffCalcBasics.AlgorithmPreferences newAlgorithmPreferences)
        {
        }

        public bool ContainerSuccessfullyFinished => true;

        public IModelDumpContainer ReferenceDumpContainer { get; }

        public IModelDumpContainer ComparisonDumpContainer { get; }

        public IModelDumpContainer CommonAncestorContainer { get; }
    }

    private void RegisterServices()
    {
        var sp = ServiceProvider.Instance;
        var messageService = new MessageService();
        sp.RegisterService<IModelCompareEnvironment>(new ModelCompareEnvironment { StartupAction = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment.StartupActionEnum.Compare });
        sp.RegisterService<torneTec.ModelCompare.Base.Interfaces.Services.IMessageService>(messageService);
        sp.RegisterService<torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService>(messageService);
        sp.RegisterService<MessageBoxService>(new MessageBoxService());
        sp.RegisterService<ICharacterDiffer>(new CharacterDifferService());
        sp.RegisterService<IFileAbstractionService>(new FileAbstractionService());
        sp.RegisterService<torneTec.ModelCompare.CommonHelpers.Interfaces.IGlobalData>(new GlobalDataWrapper());
        sp.RegisterService<IExternalDiffService>(new ExternalDiffService());
        sp.RegisterService<IEventBroker>(new EventBroker());
        var progressManager = new ProgressManager();
        sp.RegisterService<ProgressManager>(progressManager);
        sp.RegisterService<IProgressManager>(progressManager);
        sp.RegisterService<DemoService>(new DemoService());
        sp.RegisterService<HelpService>(new HelpService());
        sp.RegisterService<ApplicationPreferencesService>(new ApplicationPreferencesService());
        sp.RegisterService<MergeService>(new MergeService());
        sp.RegisterService<IDumpAction>(new DumpAction());
        sp.RegisterService<IReloadAndRedumpAction>(new ReloadAndRedumpAction());
        sp.RegisterService<IStatisticOverview>(new StatisticOverview());
        matlabConnection = new MatlabConnectionService();
        sp.RegisterService<IMatlabConnectionService>(matlabConnection);
        sp.RegisterService<IFastDumpDataService>(new FastDumpDataService());
        sp.RegisterService<SlxService>(new SlxService());
        sp.RegisterService<IMdlService>(new MdlService());
    }

    [Fact]
    public void CompareTwoModels_TheSessionHoldsBothTreesAndTheComparisonMarksTheirDifferences()
    {
        RegisterServices();
        string reference = Dump("plant", DumpBlock("Gain", "Gain", "2") + DumpBlock("Constant", "Const"));
        string comparison = Dump("plant_v2", DumpBlock("Gain", "Gain", "3") + DumpBlock("Sum", "Add"));

        ComparisonSession session = new IrService().CreateSessionWithIntermediateRepresentation(new Dumps(reference, comparison));

        Assert.Equal(reference, session.ReferenceFileInfo.XmlFilePath);
        Assert.Equal("plant", session.ReferenceFileInfo.Title);
        var comparisonRun = new Comparison(session.AlgorithmParameters);
        comparisonRun.SetComparisonNodes(session.ReferenceIr, session.ComparisonIr, null, session.ReferenceIr, session.ComparisonIr, null);
        comparisonRun.Compare();
        BasicNode gain = session.ReferenceIr.GetAllChildren().Single(n => n.Name == "Gain");
        BasicNode constant = session.ReferenceIr.GetAllChildren().Single(n => n.Name == "Const");
        Assert.Same(session.ComparisonIr.GetAllChildren().Single(n => n.Name == "Gain"), gain.CorrespondingNodeMain);
        Assert.Null(constant.CorrespondingNodeMain);
        PropertyDiffInfo gainValue = new PropertyComparison(session.AlgorithmParameters).GetPropertyDiffInfos(gain, gain.CorrespondingNodeMain).Single(i => i.PropertyName == "Gain");
        Assert.Equal(ComponentType.Different, gainValue.DifferenceType);
        Assert.Equal("2", gainValue.ReferenceDisplayValue);
        Assert.Equal("3", gainValue.ComparisonDisplayValue);
    }

    /// <summary>The window's start with two dumps (MainForm.CreateSession): the dump action on the MATLAB path, the dump dialog's wait, the IR.</summary>
    [Fact]
    public void WindowStart_TwoDumpsGiveTheSessionBothModelTrees()
    {
        RegisterServices();
        var parameters = new ComparisonFileParameter
        {
            ReferenceDumpFile = Dump("plant", DumpBlock("Gain", "Gain", "2")),
            ComparisonDumpFile = Dump("plant_v2", DumpBlock("Gain", "Gain", "3") + DumpBlock("Sum", "Add")),
        };
        var uiThread = System.Threading.SynchronizationContext.Current;
        System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Windows.Forms.WindowsFormsSynchronizationContext());
        try
        {
            IDumpAction action = ServiceProvider.Instance.Service<IDumpAction>();
            action.CreateDump(new torneTec.ModelCompare.ModelDiffSession.Dump.OpenDumpOperationArgs(parameters, false), false,
                torneTec.ModelCompare.DiffCalcBasics.AlgorithmPreferences.GetDefaultObject());
            ServiceProvider.Instance.Service<ProgressManager>().WaitDump(null, new ParallelDumpDialogOptions { ReferenceActive = true, ComparisonActive = true });

            Assert.True(action.ContainerSuccessfullyFinished);
            ComparisonSession session = new IrService().CreateSessionWithIntermediateRepresentation(action);
            Assert.Equal(new[] { "plant", "Gain" }, session.ReferenceIr.GetAllChildren().Select(n => n.Name));
            Assert.Equal(new[] { "plant_v2", "Gain", "Add" }, session.ComparisonIr.GetAllChildren().Select(n => n.Name));
            Assert.Null(session.CommonAncestorIr);
        }
        finally
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(uiThread);
        }
    }

    /// <summary>The tree's "colorize differences" run (IRModelTreeViews.PerformMainHighlight) on the MATLAB stand-in, with a colour that mdiff.ini redefines,
    /// on each tree: the side is that of the tree the node belongs to, as the dump gives it.</summary>
    [Fact]
    public void ColorizeDifferences_EachBlockTakesTheMergeHighlightColourOfItsKind()
    {
        RegisterServices();
        File.WriteAllText(Path.Combine(GlobalData.FullSettingsPath, "mdiff.ini"), "[Colors]\nDeleted=Blue,Cyan\n");
        ComparisonSession session = new IrService().CreateSessionWithIntermediateRepresentation(
            new Dumps(Dump("plant", DumpBlock("Gain", "Gain", "2") + DumpBlock("Constant", "Const")), Dump("plant_v2", DumpBlock("Gain", "Gain", "3") + DumpBlock("Sum", "Add"))));
        var comparisonRun = new Comparison(session.AlgorithmParameters);
        comparisonRun.SetComparisonNodes(session.ReferenceIr, session.ComparisonIr, null, session.ReferenceIr, session.ComparisonIr, null);
        comparisonRun.Compare();
        MatlabAdapter.CreateMatlabAdapters(torneTec.ModelCompare.CommonHelpers.Interfaces.MatlabConnStrategy.StartNewInstance, null, null);
        try
        {
            var matlab = (MatlabClient)MatlabAdapter.ReferenceAdapter.MatlabAccess;
            foreach (string block in new[] { "Gain", "Const" })
            {
                using (var provider = new HighlightProvider(MatlabAdapter.ReferenceAdapter, session, ModelType.Reference))
                {
                    provider.StartMultipleHighlighting(false, true);
                    provider.ResetHighlighting = true;
                    provider.EnsureModelOpen(session.ReferenceIr);
                    provider.HighlightDifferences(session.ReferenceIr.GetAllChildren().Where(n => n.Name == block).ToList(), false);
                    Assert.Equal(1, provider.HighlightCounter);
                }

                Assert.Equal(block == "Gain" ? "yellow" : "cyan", matlab.Evaluate("get_param('plant/" + block + "','BackgroundColor')"));
                Assert.Equal(block == "Gain" ? "black" : "blue", matlab.Evaluate("get_param('plant/" + block + "','ForegroundColor')"));
            }

            // On the comparison tree a block only there is added (green), a modified one takes the right side's colour (orange).
            var comparisonMatlab = (MatlabClient)MatlabAdapter.ComparisonAdapter.MatlabAccess;
            foreach (string block in new[] { "Add", "Gain" })
            {
                using (var provider = new HighlightProvider(MatlabAdapter.ComparisonAdapter, session, ModelType.Comparison))
                {
                    provider.StartMultipleHighlighting(false, true);
                    provider.EnsureModelOpen(session.ComparisonIr);
                    provider.HighlightDifferences(session.ComparisonIr.GetAllChildren().Where(n => n.Name == block).ToList(), false);
                    Assert.Equal(1, provider.HighlightCounter);
                }

                Assert.Equal(block == "Add" ? "green" : "orange", comparisonMatlab.Evaluate("get_param('plant_v2/" + block + "','BackgroundColor')"));
            }
        }
        finally
        {
            MatlabAdapter.DisposeAdapters();
        }
    }

    /// <summary>The launcher's start with two dumps and its accelerated comparison (the dumps are taken as they are): the window loads,
    /// its Shown handler builds the tree page with both model trees, and a merge reaches the loaded window (OnNodeMerge); then the licence
    /// timer ends it.</summary>
    [Fact]
    public void WindowStart_ShowsBothModelTrees_AndAMergeRunsOnTheLoadedWindow()
    {
        RegisterServices();
        ServiceProvider.Instance.Service<IModelCompareEnvironment>().AcceleratedModelComparison = true;
        var form = new MainForm { DumpParameters = new ComparisonFileParameter
        {
            ReferenceDumpFile = Dump("plant", DumpBlock("Gain", "Gain", "2")),
            ComparisonDumpFile = Dump("plant_v2", DumpBlock("Gain", "Gain", "3") + DumpBlock("Sum", "Add")),
        } };
        ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.DiffCalcBasics.Services.Interface.ISessionService>(new SessionService(form));
        try
        {
            form.Show();

            System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control c) => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(All(x)));
            var trees = All(form).OfType<ModelTreeList>().ToList();
            Assert.Equal(new[] { 2, 3 }, trees.Select(t => t.NodeCount).OrderBy(n => n));
            MatlabAdapter.CreateMatlabAdapters(torneTec.ModelCompare.CommonHelpers.Interfaces.MatlabConnStrategy.StartNewInstance, null, null);
            var merge = ServiceProvider.Instance.Service<MergeService>();
            merge.ComparisonSession = form.ComparisonSession;
            BasicNode gain = form.ComparisonSession.ComparisonIr.GetAllChildren().Single(n => n.Name == "Gain");

            Assert.True(merge.SetSfProperties(gain, new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("Gain", "2") }, true, "take the reference gain"));
            Assert.True(form.ComparisonSession.IsDirty);
            // The licence stays in force: the window's licence timer, once its messages run, refuses and ends the window.
            Assert.Throws<LicenseException>(() =>
            {
                for (int i = 0; i < 200; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
            });
        }
        finally
        {
            MatlabAdapter.DisposeAdapters();
            form.Dispose();
        }
    }

    [Fact]
    public void OpenSession_IsRefusedByTheLicenceBeforeTheSessionIsRead()
    {
        RegisterServices();
        string sessionFile = Path.Combine(folder, "review" + GlobalHelper.SessionExtension);
        File.WriteAllText(sessionFile, "<Session />");
        using (var form = new MainForm())
        {
            Assert.Throws<LicenseException>(() => form.OpenSession(sessionFile));
            Assert.False(form.ComparisonSession?.IsValidSession ?? false);
        }
    }

    [Fact]
    public void DumpCheck_AStaleOrForeignDumpIsToldApartFromAFittingOne()
    {
        string model = Model("plant", Block("Gain", "Gain"));
        string dump = Path.Combine(folder, "plant.dump");
        Model2DumpService.Convert(model, dump, "plant");
        File.SetLastWriteTimeUtc(dump, DateTime.UtcNow.AddMinutes(1));
        var fitting = new ModelDumpCheck(model, dump);
        Assert.False(fitting.DumpInvalid || fitting.DumpOutOfDate);
        Assert.Equal(string.Empty, fitting.VersionMismatchInfo);

        File.SetLastWriteTimeUtc(model, DateTime.UtcNow.AddMinutes(2));
        Assert.True(new ModelDumpCheck(model, dump).DumpOutOfDate);

        string other = Model("other", Block("Gain", "Gain"));
        Assert.Contains("plant.mdl", new ModelDumpCheck(other, dump).VersionMismatchInfo);
        string broken = Path.Combine(folder, "broken.dump");
        File.WriteAllText(broken, "not xml");
        Assert.True(new ModelDumpCheck(model, broken).DumpInvalid);
    }

    [Fact]
    public void Environment_TheWindowCannotBeSwitchedOffOutsideCommandLineMode()
    {
        var window = new ModelCompareEnvironment();
        Assert.True(window.IsUiActive);
        Assert.Throws<NotSupportedException>(() => window.IsUiActive = false);

        var commandLine = new ModelCompareEnvironment { IsCommandLineMode = true };
        Assert.False(commandLine.IsUiActive);
        commandLine.IsUiActive = true;
        Assert.True(commandLine.IsUiActive);
    }

    [Fact]
    public void MergeProperties_WithoutAMatlabConnectionTheMergeIsRefusedAndTheDifferenceStays()
    {
        RegisterServices();
        ComparisonSession session = new IrService().CreateSessionWithIntermediateRepresentation(
            new Dumps(Dump("plant", DumpBlock("Gain", "Gain", "2")), Dump("plant_v2", DumpBlock("Gain", "Gain", "3"))));
        var comparisonRun = new Comparison(session.AlgorithmParameters);
        comparisonRun.SetComparisonNodes(session.ReferenceIr, session.ComparisonIr, null, session.ReferenceIr, session.ComparisonIr, null);
        comparisonRun.Compare();
        BasicNode gain = session.ComparisonIr.GetAllChildren().Single(n => n.Name == "Gain");
        bool merged = false;
        var merge = new MergeService { ComparisonSession = session };
        merge.EventPropertyMerged += (_, _) => merged = true;

        Assert.False(merge.SetSfProperties(gain, new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("Gain", "2") }, true, "take the reference gain"));

        Assert.False(merged);
        Assert.Contains("Gain", gain.PropertyDifferences);
        Assert.False(session.IsDirty);
    }

    /// <summary>A property merge on the started window with MATLAB connected: the command sent names the block once, below its model
    /// (the tree path begins with the model node).</summary>
    [Fact]
    public void MergeProperties_TheCommandSentNamesTheBlockBelowItsModel()
    {
        RegisterServices();
        ServiceProvider.Instance.Service<IModelCompareEnvironment>().AcceleratedModelComparison = true;
        var form = new MainForm { DumpParameters = new ComparisonFileParameter { ReferenceDumpFile = Dump("brake", DumpBlock("Gain", "K", "2")), ComparisonDumpFile = Dump("brake_v2", DumpBlock("Gain", "K", "3")) } };
        ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.DiffCalcBasics.Services.Interface.ISessionService>(new SessionService(form));
        try
        {
            form.Show();
            MatlabAdapter.CreateMatlabAdapters(torneTec.ModelCompare.CommonHelpers.Interfaces.MatlabConnStrategy.StartNewInstance, null, null);
            var merge = ServiceProvider.Instance.Service<MergeService>();
            merge.ComparisonSession = form.ComparisonSession;
            BasicNode k = form.ComparisonSession.ComparisonIr.GetAllChildren().Single(n => n.Name == "K");
            Assert.True(merge.SetSfProperties(k, new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("Gain", "2") }, true, "take the reference gain"));

            string command = Assert.Single(MergeSession.GetInstance(form.ComparisonSession).MergeCommands);
            Assert.Contains("'brake_v2/K'", command);
            Assert.DoesNotContain("brake_v2/brake_v2", command);
        }
        finally
        {
            MatlabAdapter.DisposeAdapters();
            form.Dispose();
        }
    }

    /// <summary>The comparison settings as the window's OpenComparisonSettings builds them: every tab, the property filter editor with its label.</summary>
    [Fact]
    public void ComparisonSettings_TheDialogIsBuiltWithThePropertyFilterEditorAndItsLabel()
    {
        RegisterServices();
        ComparisonSession session = new IrService().CreateSessionWithIntermediateRepresentation(
            new Dumps(Dump("plant", DumpBlock("Gain", "Gain", "2")), Dump("plant_v2", DumpBlock("Gain", "Gain", "3"))));

        using (var settings = new UserSettings(session))
        {
            settings.SetPage(torneTec.ModelCompare.CommonHelpers.Interfaces.ComparisonSettingsPage.PropertyFilterEditor);

            Assert.Equal(3, settings.SelectedTabPage);
            System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control c) => c.Controls.Cast<System.Windows.Forms.Control>().SelectMany(x => new[] { x }.Concat(All(x)));
            Assert.Equal("Ignored properties:", All(settings).OfType<System.Windows.Forms.RichTextBox>().Single(r => r.Name == "rtbIgnoredProperties").Text.Trim());
        }
    }

    [Fact]
    public void LegendColours_EachPreviewKindComesBackAsItselfAtItsPlaceAmongTheEightTreeColours()
    {
        var kinds = new[] { DifferenceColorType.Deleted, DifferenceColorType.EmptyNode, DifferenceColorType.Inserted, DifferenceColorType.Matching,
            DifferenceColorType.Modified, DifferenceColorType.Filtered };
        for (int i = 0; i < kinds.Length; i++)
        {
            var reference = new BlockNode("r", ModelType.Reference, ModelType.Comparison);
            var comparison = new BlockNode("c", ModelType.Comparison, ModelType.Reference);
            BasicNode.SetCorrespondence(reference, comparison, kinds[i]);
            Assert.Equal(i, (int)BasicNode.ColorTypeOf(reference.DifferenceDataMain.NodeDifference));
        }

        Assert.Equal(DifferenceColorType.Matching, BasicNode.ColorTypeOf(BasicNode.ComponentTypeOf(DifferenceColorType.ConflictBetweenModels)));
        Assert.Equal(7, (int)DifferenceColorType.ItemInThisAndCam);
        Assert.Equal(6, (int)DifferenceColorType.MatchingButDiffToCam);
    }

    private static System.Windows.Forms.Control Named(System.Windows.Forms.Control root, string name) =>
        root.Controls.Find(name, true).Single();

    private static void Click(System.Windows.Forms.Control button) =>
        typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Invoke(button, new object[] { EventArgs.Empty });

    /// <summary>The comparison settings as a page sees them change (UserSettings raises the change on Apply and on a reset).</summary>
    private sealed class SettingsChanges : IAlgorithmPreferencesChanges
    {
        public event AlgorithmPreferencesChangedEventHandler AlgorithmPreferencesChanged;

        public void Change(torneTec.ModelCompare.DiffCalcBasics.AlgorithmPreferences preferences) =>
            AlgorithmPreferencesChanged?.Invoke(this, new AlgorithmPreferencesChangedEventArgs(preferences));
    }

    /// <summary>The block type filters of the comparison settings, after the settings changed: remove takes the selected filter only.</summary>
    [Fact]
    public void FilterBlockTypes_AfterASettingsChangeRemoveTakesOnlyTheSelectedFilter()
    {
        RegisterServices();
        var preferences = torneTec.ModelCompare.DiffCalcBasics.AlgorithmPreferences.GetDefaultObject();
        preferences.ModelBlockTypes = new System.Collections.Generic.List<string> { "Constant", "Gain", "Sum" };
        preferences.SelectedBlockTypes = new System.Collections.ObjectModel.Collection<string> { "Constant", "Gain", "Sum" };
        var changes = new SettingsChanges();

        using (var page = new torneTec.ModelCompare.Presentation.View.ComparisonSettings.FilterBlockTypes(preferences, changes))
        {
            changes.Change(preferences);
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Named(page, "inputGrid")).MainView;

            view.SelectRow(0);
            Click(Named(page, "removeFilterButton"));

            Assert.Equal(new[] { "Gain", "Sum" }, preferences.SelectedBlockTypes);
        }
    }

    /// <summary>The colour legend of the model trees: the comparison tree shows each of its seven sample kinds once.</summary>
    [Fact]
    public void ColourLegend_TheComparisonTreeShowsEachSampleKindOnce()
    {
        using (var preview = new torneTec.ModelCompare.Presentation.View.Legend.ModelNavigatorPreview())
        {
            var samples = ((DevExpress.XtraTreeList.TreeList)Named(preview, "tvwComparison")).Nodes[0].Nodes.Select(n => n.Tag).ToList();

            Assert.Equal(7, samples.Distinct().Count());
            Assert.Equal(7, samples.Count);
        }
    }

    /// <summary>UI automation on the property differences (a cell as hit testing finds it): a ticked merge check box is read as text.</summary>
    [Fact]
    public void PropertyGridAutomation_ATickedCheckBoxCellIsReadAsText()
    {
        var grid = new DevExpress.XtraVerticalGrid.VGridControl();
        var row = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
        row.PropertiesCollection.Add().Value = true;
        row.PropertiesCollection.Add().Value = "Gain";
        grid.Rows.Add(row);
        var cell = new torneTec.ModelCompare.Presentation.UIA.UiaVerticalGridCell(IntPtr.Zero, grid, null, row, 0);

        Assert.Equal("True", cell.Value);
        grid.Dispose();
    }
}
