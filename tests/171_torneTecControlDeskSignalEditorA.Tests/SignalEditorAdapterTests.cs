using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CmnSignalEditorXILAPIAdapter;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformServices;
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.SignalEditorAdapter;
using torneTec.ControlDesk.SignalEditorAdapter.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ToolAutomation.ControlDeskNG;
using Xunit;
using Frame = ControlDeskFrame.Stub.ControlDeskFrame;

// The Signal Editor's ControlDesk adapter as the ControlDesk frame loads it: the licensing factory hands it the licensing
// service of stubs/ControlDeskProductLicensing (which refuses), the product mode comes from the parts of the program's start
// (this test's), and the Signal Editor's view controller (023), made by the adapter's connect step, hands the adapter its stimulus
// access (the data controller of CmnSignalEditorXILAPIAdapter).
public sealed class ControlDeskWithSignalEditor : IDisposable
{
    public ControlDeskWithSignalEditor()
    {
        // The program's parts: the test's own, and the measurement configuration's (the notice of connection changes).
        var starter = new Starter(Starter.FindStartups(new[] { typeof(ControlDeskWithSignalEditor).Assembly, typeof(torneTec.Common.MeasurementConfiguration.ConnectionModifications).Assembly }));
        ServiceAccess.RegisterService<IServiceProvider>(starter.RegisterServices());
        ServiceAccess.RegisterService<IPlatformNameProvider>(Fake.Of<IPlatformNameProvider>());
        ServiceAccess.RegisterService<IExperimentPlatformAccess>(Fake.Of<IExperimentPlatformAccess>());
        // The project manager: a new item is a navigator item, the active experiment finds its items by unique ID.
        IDSExperiment experiment = Fake.Of<IDSExperiment>(("GetItem", new Func<object[], object>(args =>
            this.Items.FirstOrDefault(i => i.UniqueID == ((IDSNavigatorItem7)args[0]).UniqueID))));
        ServiceAccess.RegisterService<IDSProjectManager>(Fake.Of<IDSProjectManager6>(
            ("NewItem", new Func<object[], object>(args => new NavItem())),
            ("GetActiveProject", Fake.Of<IDSProject5>(("GetActiveExperiment", experiment)))));
        // The variable access manager: a dragged data object carries the variables put in DraggedVariables; their accessors
        // answer a request with the recorded values put in RecordedValues (time stamps in the first row).
        ServiceAccess.RegisterService<IVaVariableAccessManager>(Fake.Of<IVaVariableAccessManager>(
            ("GetVariableDataObject", new Func<object[], object>(args => Fake.Of<IVaVariableDataObject>(("VariableInfos", Fake.Of<IVaVariableInfos>(
                ("Count", this.DraggedVariables.Count), ("GetEnumerator", new Func<object[], object>(a => this.DraggedVariables.GetEnumerator()))))))),
            ("GetVariableAccessor", new Func<object[], object>(args => Fake.Of<RecordedAccessor>(
                ("RequestSynchronously", new Func<object[], object>(a => Fake.Of<torneTec.ValueStoreKernelLib3.IValueStore>(("Value", this.RecordedValues)))))))));
        ServiceAccess.RegisterService<ISequenceController>(Fake.Of<ISequenceController>(("GetSequence", new Func<object[], object>(args =>
            (SequenceTypes)args[0] == SequenceTypes.PublishVariableDescription ? this.Publish
            : (SequenceTypes)args[0] == SequenceTypes.WithdrawVariableDescription ? this.Withdraw : (object)null))));
        this.Frame.Start(this.Component);
    }

    public Frame Frame { get; } = new Frame();

    public List<IVaVariableInfo> DraggedVariables { get; } = new List<IVaVariableInfo>();

    public double[,] RecordedValues { get; set; }

    public interface RecordedVariable : IVaVariableInfo, IVaRecordedVariableInfo
    {
    }

    public interface RecordedAccessor : IVaVariableAccessor, IVaRequestValue
    {
    }

    /// <summary>The items of the active experiment.</summary>
    public List<IDSNavigatorItem7> Items { get; } = new List<IDSNavigatorItem7>();

    /// <summary>The sequences of the sequence controller that publish and withdraw variable descriptions.</summary>
    public PublishSequence Publish { get; } = Fake.Of<PublishSequence>();

    public WithdrawSequence Withdraw { get; } = Fake.Of<WithdrawSequence>();

    public interface PublishSequence : ICSCSequence, ICSCSequenceEventsPublishVariableDescription
    {
    }

    public interface WithdrawSequence : ICSCSequence, ICSCSequenceEventsWithdrawVariableDescription
    {
    }

    public ControlDeskSignalEditorAdapter Component { get; } = new ControlDeskSignalEditorAdapter();

    public void Dispose()
    {
        this.Frame.Shutdown();
        ServiceAccess.UnregisterService<IServiceProvider>();
        ServiceAccess.UnregisterService<IPlatformNameProvider>();
        ServiceAccess.UnregisterService<IExperimentPlatformAccess>();
        ServiceAccess.UnregisterService<ISequenceController>();
        ServiceAccess.UnregisterService<IDSProjectManager>();
        ServiceAccess.UnregisterService<IVaVariableAccessManager>();
        ServiceAccess.UnregisterService<IConnectionModificationNotifier>();
        ServiceAccess.UnregisterService<IAutomationSignalEditor>();
    }
}

// The component is loaded once, as ControlDesk loads it once per process (its message handler ends with it).
public partial class SignalEditorAdapterTests : IClassFixture<ControlDeskWithSignalEditor>, IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "171-" + Guid.NewGuid().ToString("N"));
    private readonly ControlDeskSignalEditorAdapter component;
    private readonly ControlDeskWithSignalEditor controlDesk;

    public SignalEditorAdapterTests(ControlDeskWithSignalEditor controlDesk)
    {
        Directory.CreateDirectory(this.root);
        this.controlDesk = controlDesk;
        this.component = controlDesk.Component;
    }

    public void Dispose()
    {
        MessageDialogService.Clear();
        DataController.Instance.RemoveAll();
        this.controlDesk.DraggedVariables.Clear();
        Directory.Delete(this.root, true);
    }

    /// <summary>A signal description set of two signals: a constant then a ramp to a value to be assigned, and an idle segment.</summary>
    private static ISignalDescriptionSet TwoSegmentSet(string name)
    {
        var signals = DataController.Instance.SignalFactory;
        var symbols = DataController.Instance.SymbolFactory;
        ISignalDescriptionSet set = DataController.Instance.CreateSignalDescriptionSet();
        DSSignalDescriptionSet.SetName(set, name);

        var constant = signals.CreateConstSegment();
        constant.Duration = symbols.CreateConstSymbolByValue(0.5);
        constant.Value = symbols.CreateConstSymbolByValue(2.0);
        var ramp = signals.CreateRampSegment();
        ramp.Duration = symbols.CreateConstSymbolByValue(1.0);
        ramp.Start = symbols.CreateConstSymbolByValue(2.0);
        ramp.Stop = symbols.CreateStringSymbol("Target");
        var speed = signals.CreateSegmentSignalDescription();
        speed.Name = "Speed";
        DSSegmentSignalDescription.CallAdd(speed, constant);
        DSSegmentSignalDescription.CallAdd(speed, ramp);

        var idle = signals.CreateIdleSegment();
        idle.Duration = symbols.CreateConstSymbolByValue(1.5);
        var pause = signals.CreateSegmentSignalDescription();
        pause.Name = "Pause";
        DSSegmentSignalDescription.CallAdd(pause, idle);

        DSSignalDescriptionSet.CallAdd(set, speed);
        DSSignalDescriptionSet.CallAdd(set, pause);
        return set;
    }

    private static IStimulusAccess StimulusAccess => ((SignalEditorAdapter)ServiceAccess.GetService<ISignalEditorAdapter>()).StimulusAccess;

    /// <summary>The frame's start joins the Signal Editor (023): its view controller hands this adapter its stimulus access and asks
    /// the adapter's features for its display options (ControlDesk's Signal Editor evaluates nothing, so no evaluation options).</summary>
    [Fact]
    public void FrameStart_TheSignalEditorTakesTheAdapterAndHandsItItsStimulusAccess()
    {
        var signalEditor = torneTec.Common.SignalEditor.ViewLibrary.ViewController.Instance;
        Assert.Same(signalEditor.StimulusAccess, StimulusAccess);
        Assert.Equal(new[] { "Signal Show Grid", "Signal Show Segment Labels", "Signal Show Segment Comments", "Signal Show Segment Params" },
            signalEditor.Settings.DisplaySettings.Values.Select(setting => setting.Name));
    }

    private NavItem Item(string fileName, ItemType type, int id) =>
        new NavItem { Name = fileName, StoragePath = this.root, Type = (int)type, UniqueID = id, ComponentName = this.component.Name };

    private static string[] ShownTexts()
    {
        MessageHandlerAccess.SubmitAndDisplay();
        return MessageDialogService.Messages.SelectMany(m => m.Parameters.Select(p => p.Text)).ToArray();
    }

    [Fact]
    public void ASignalDescriptionSetSavedThroughTheAdapterOpensAgainWithItsSegmentsAndSymbols()
    {
        string file = Path.Combine(this.root, "Set.stz");
        ISignalDescriptionSet set = TwoSegmentSet("Set");
        StimulusAccess.SaveSignalDescriptionSet(set, file, out List<string> notSaved);

        ISignalDescriptionSet loaded = StimulusAccess.LoadSignalSetFromFile(file, out IList<string> notLoaded);

        Assert.Empty(notSaved);
        Assert.Empty(notLoaded);
        Assert.Equal(new[] { "Speed", "Pause" }, loaded.Names);
        Assert.Equal("Set", DSSignalDescriptionSet.GetName(loaded));
        var speed = (ISegmentSignalDescription)loaded.GetByName("Speed");
        Assert.Equal(2UL, speed.Count);
        Assert.Equal(2.0, ((ASAM.XIL.Interfaces.Testbench.Common.Symbol.IConstSymbol)((IConstSegment)speed.GetByIndex(0)).Value).Value);
        Assert.Equal(1.5, ((IIdleSegment)((ISegmentSignalDescription)loaded.GetByName("Pause")).GetByIndex(0)).Duration.Value);
        Assert.Equal(new[] { "Target" }, DSSignalDescriptionSet.GetAllLinkableSymbols(loaded));
        Assert.Same(loaded, ((ISignalDescription)speed).GetParent());
    }

    [Fact]
    public void ASignalDescriptionSetFileKeepsExpressionsAndCustomPropertiesAndNamesWhatItDoesNotStore()
    {
        string file = Path.Combine(this.root, "Custom.stz");
        ISignalDescriptionSet set = TwoSegmentSet("Custom");
        set.CustomProperties["Owner"] = "Set";
        var speed = (ISegmentSignalDescription)set.GetByName("Speed");
        speed.CustomProperties["Unit"] = "km/h";
        var constant = (IConstSegment)speed.GetByIndex(0);
        constant.CustomProperties["Override"] = "1";
        constant.Duration.Expression = "Half * 1";
        set.Parameters.Add(Fake.Of<ISignalDescriptionParameter>(("Name", "Half")));
        StimulusAccess.SaveSignalDescriptionSet(set, file, out List<string> notSaved);

        ISignalDescriptionSet loaded = StimulusAccess.LoadSignalSetFromFile(file, out IList<string> notLoaded);

        Assert.Equal(new[] { "SignalDescriptionSet.Parameters is not stored." }, notSaved);
        Assert.Empty(notLoaded);
        Assert.Equal("Set", loaded.CustomProperties["Owner"]);
        var loadedSpeed = (ISegmentSignalDescription)loaded.GetByName("Speed");
        Assert.Equal("km/h", loadedSpeed.CustomProperties["Unit"]);
        var loadedConstant = (IConstSegment)loadedSpeed.GetByIndex(0);
        Assert.Equal("1", loadedConstant.CustomProperties["Override"]);
        Assert.Equal("Half * 1", loadedConstant.Duration.Expression);
        Assert.Equal(0.5, loadedConstant.Duration.Value);
        Assert.Null(((IRampSegment)loadedSpeed.GetByIndex(1)).Duration.Expression);
    }

    [Fact]
    public void ASignalGeneratorFileKeepsItsPlatformAssignmentsAndSignals()
    {
        string file = Path.Combine(this.root, "Generator.stz");
        ISignalGenerator generator = StimulusAccess.CreateSignalGenerator();
        DSSignalDescriptionSet.CallAdd(generator.SignalDescriptionSet, TwoSegmentSet("Generator"));
        DSSignalGenerator.SetPlatformName(generator, "Platform");
        generator.Assignments = new Dictionary<string, string> { ["Target"] = "Platform()://Model/Speed" };
        StimulusAccess.SaveSignalGenerator(generator, file, out _);

        ISignalGenerator loaded = StimulusAccess.LoadSignalGeneratorFromFile(file, out _);

        Assert.Equal("Platform", DSSignalGenerator.GetPlatformName(loaded));
        Assert.Equal("Platform()://Model/Speed", DSSignalGenerator.GetAssignmentValueByKey(loaded, "Target"));
        Assert.Equal(new[] { "Speed", "Pause" }, loaded.SignalDescriptionSet.Names);
        Assert.Same(loaded, DSSignalDescriptionSet.GetParent(loaded.SignalDescriptionSet));
    }

    [Fact]
    public void OpeningASignalDescriptionSetItemStopsAtTheLicenceRefusal()
    {
        StimulusAccess.SaveSignalDescriptionSet(TwoSegmentSet("Set"), Path.Combine(this.root, "Set.stz"), out _);

        bool opened = Controller.Instance.OpenItem(Item("Set.stz", ItemType.cDSSignalDescriptionSetNavItemType, 1));

        Assert.False(opened);
        Assert.Contains(ShownTexts(), t => t.Contains("Signal Editor is not licensed"));
        Assert.Empty(DataController.Instance.OpenSignalSets);
    }

    [Fact]
    public void DownloadingAndStartingASignalGeneratorStopAtTheLicenceRefusal()
    {
        ISignalGenerator generator = StimulusAccess.CreateSignalGenerator();
        DSSignalDescriptionSet.CallAdd(generator.SignalDescriptionSet, TwoSegmentSet("Generator"));
        StimulusAccess.SaveSignalGenerator(generator, Path.Combine(this.root, "Generator.stz"), out _);
        NavItem item = Item("Generator.stz", ItemType.cDSSignalGeneratorNavItemType, 2);

        Assert.False(Controller.Instance.DownloadItem(item));
        Assert.False(Controller.Instance.StartItem(item));
        Assert.Contains(ShownTexts(), t => t.Contains("Signal Editor is not licensed"));
    }

    [Fact]
    public void ExportedSignalsAreWrittenAsCsvAndMatFilesOnOneTimeAxis()
    {
        string csv = Path.Combine(this.root, "Export.csv");
        string mat = Path.Combine(this.root, "Export.mat");
        var time = new List<double> { 0.0, 0.5, 1.0 };
        var values = new List<IList<double>> { new List<double> { 2.0, 2.0, 3.5 }, new List<double> { 0.0, 1.0 } };

        Assert.True(new MeasurementExporter().Export(csv, "Platform", new List<string> { "Speed", "Pause" }, 3, 0.5, time, values, "comment", "origin"));
        Assert.True(new MeasurementExporter().Export(mat, "Platform", new List<string> { "Speed", "Pause" }, 3, 0.5, time, values, "comment", "origin"));

        // The shorter signal is filled up with NaN to the length of the time axis; a blank line ends the axis's table.
        Assert.Equal(new[] { "500.00 ms,Speed,Pause", "0,2,0", "0.5,2,1", "1,3.5,NaN", "" }, File.ReadAllLines(csv));
        byte[] file = File.ReadAllBytes(mat);
        Assert.StartsWith("MATLAB 5.0 MAT-file", System.Text.Encoding.ASCII.GetString(file, 0, 19));
        // Header, then per column one double matrix: the time axis (named x500_00_ms), Speed and Pause, three values each.
        Assert.Equal(128 + 96 + 88 + 88, file.Length);
        Assert.Contains("Pause", System.Text.Encoding.ASCII.GetString(file));
    }

    [Fact]
    public void SignalDescriptionSetsOfProjectsBefore54AreMigratedInPlace()
    {
        string sets = Path.Combine(this.root, "Signal Description Sets");
        Directory.CreateDirectory(sets);
        string file = Path.Combine(sets, "Old.stz");
        StimulusAccess.SaveSignalDescriptionSet(TwoSegmentSet("Old"), file, out _);
        File.WriteAllText(file, File.ReadAllText(file).Replace(Environment.NewLine, string.Empty));

        new Hil2XilMigrator().MigrateProject("5.4", this.root);
        Assert.Single(File.ReadAllLines(file));

        new Hil2XilMigrator().MigrateProject("5.3", this.root);
        Assert.True(File.ReadAllLines(file).Length > 1);
        Assert.Equal(new[] { "Speed", "Pause" }, StimulusAccess.LoadSignalSetFromFile(file, out _).Names);
        Assert.Contains(ShownTexts(), t => t.Contains(file));
    }

    [Fact]
    public void SignalDescriptionSetsOfProjectsOfVersion10AreLeftAsTheyAre()
    {
        string sets = Path.Combine(this.root, "Signal Description Sets");
        Directory.CreateDirectory(sets);
        string file = Path.Combine(sets, "New.stz");
        StimulusAccess.SaveSignalDescriptionSet(TwoSegmentSet("New"), file, out _);
        File.WriteAllText(file, File.ReadAllText(file).Replace(Environment.NewLine, string.Empty));

        new Hil2XilMigrator().MigrateProject("10.3", this.root);

        Assert.Single(File.ReadAllLines(file));
    }

    /// <summary>A new name for an item's file is refused when it holds a character that no file name may hold, a folder
    /// separator among them, on every platform; the refusal names it.</summary>
    [Theory]
    [InlineData("Sub\\New")]
    [InlineData("Sub/New")]
    [InlineData("New:Set")]
    public void ANewFileNameWithACharacterNoFileNameMayHoldIsRefused(string newFileName)
    {
        string name = newFileName;

        Assert.False(torneTec.ControlDesk.SignalEditorAdapter.Helpers.IoHelper.AdjustStzFileName(this.root, "Old.stz", ref name));
        Assert.Equal(newFileName, name);
        Assert.Contains(ShownTexts(), t => t == newFileName);
    }

    [Fact]
    public void TheMappingOfAGeneratorItemNamesItsLinkableSymbolsAndTheirVariables()
    {
        ISignalGenerator generator = StimulusAccess.CreateSignalGenerator();
        DSSignalDescriptionSet.CallAdd(generator.SignalDescriptionSet, TwoSegmentSet("Generator"));
        generator.Assignments = new Dictionary<string, string> { ["Target"] = "Platform()://Model/Speed" };
        StimulusAccess.SaveSignalGenerator(generator, Path.Combine(this.root, "Mapped.stz"), out _);
        this.controlDesk.Items.Add(Item("Mapped.stz", ItemType.cDSSignalGeneratorNavItemType, 6));

        // The symbols to be assigned come first, then the signals' names.
        Assert.Equal(new[] { "Target", "Speed", "Pause" }, Controller.Instance.GetAllLinkableSymbols(6));
        Assert.True(Controller.Instance.GetMapping(6, "Target", out string variable));
        Assert.Equal("Platform()://Model/Speed", variable);
        Assert.False(Controller.Instance.GetMapping(6, "Speed", out _));
    }

    [Fact]
    public void ARecordedVariableDraggedOntoTheSignalEditorGivesItsValuesAsAValueSignal()
    {
        this.controlDesk.DraggedVariables.Add(Fake.Of<ControlDeskWithSignalEditor.RecordedVariable>(("VariableName", "Speed")));
        this.controlDesk.RecordedValues = new double[,] { { 0.0, 0.1, 0.2 }, { 5.0, 6.0, 7.5 } };
        var adapter = (SignalEditorAdapter)ServiceAccess.GetService<ISignalEditorAdapter>();
        var dataObject = new System.Windows.Forms.DataObject("Variables", new object());
        var completed = new List<ConnectionModificationType>();
        var connections = (torneTec.Common.MeasurementConfiguration.ConnectionModifications)ServiceAccess.GetService<IConnectionModificationNotifier>();
        connections.ModificationCompleted += completed.Add;

        Assert.Equal(DragDataTypes.Value, adapter.GetDragDataType(dataObject));
        ISignalDataItem item = adapter.GetDragData(dataObject).Single();
        connections.ModificationCompleted -= completed.Add;

        item.GetSignalValue(out double[] time, out double[] values);
        Assert.Equal("Speed", item.Name);
        Assert.Equal(new[] { 0.0, 0.1, 0.2 }, time);
        Assert.Equal(new[] { 5.0, 6.0, 7.5 }, values);
        // The values were requested over temporary connections, announced to the configuration manager as one batch.
        Assert.Equal(ConnectionModificationType.TemporaryGridration, Assert.Single(completed));
        Assert.Empty(connections.Running);
    }

    [Theory]
    [InlineData(SequenceTypes.GoOnline, "New.sdf")]
    [InlineData(SequenceTypes.CreateConfigurationAndReconnect, "New.sdf")]
    [InlineData(SequenceTypes.ReloadVariableDescription, "Old.sdf")]
    public void GoingOnlineWithANewVariableDescriptionMovesTheGeneratorsToIt(SequenceTypes parentSequence, string expected)
    {
        ISignalGenerator saved = StimulusAccess.CreateSignalGenerator();
        DSSignalDescriptionSet.CallAdd(saved.SignalDescriptionSet, TwoSegmentSet("Generator"));
        DSSignalGenerator.SetVariableDescription(saved, "Old.sdf");
        // A generator with a mapping: one with nothing mapped is freed from its variable description when it loads.
        saved.Assignments = new Dictionary<string, string> { ["Target"] = "Platform()://Model/Speed" };
        StimulusAccess.SaveSignalGenerator(saved, Path.Combine(this.root, "Online.stz"), out _);
        ISignalGenerator generator = Controller.Instance.EnsureSignalGeneratorForNavItem(Item("Online.stz", ItemType.cDSSignalGeneratorNavItemType, 100 + (int)parentSequence));

        // The parent sequence withdraws the old variable description, then publishes the new one.
        ICSCContext parent = Fake.Of<ICSCContext>(("SequenceType", parentSequence), ("Results", Fake.Of<IComponentResults>()));
        ((Fake)(object)this.controlDesk.Withdraw).Raise("DisengageFromVariableDescription", Fake.Of<ICSCContextWithdrawVariableDescription>(
            ("Parent", parent), ("OldVariableDescription", Fake.Of<torneTec.ControlDesk.VariablesManagement.Interfaces.Model.IVariableDescription>(("Name", "Old.sdf")))));
        ((Fake)(object)this.controlDesk.Publish).Raise("NewVariableDescriptionAvailable", Fake.Of<ICSCContextPublishVariableDescription>(
            ("Parent", parent), ("NewVariableDescription", Fake.Of<torneTec.ControlDesk.VariablesManagement.Interfaces.Model.IVariableDescription>(("Name", "New.sdf")))));

        Assert.Equal(expected, DSSignalGenerator.GetVariableDescription(generator));
    }

    [Fact]
    public void TheAutomationListsTheSignalDescriptionSetsTheNavigatorInserts()
    {
        // The component's project support: the object that its QueryInterface (GetInterface) hands the project manager.
        var support = (IDSProjectExperimentSupport)typeof(ControlDeskSignalEditorAdapter)
            .GetField("projectExperiment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this.component);
        NavItem item = Item("Set.stz", ItemType.cDSSignalDescriptionSetNavItemType, 3);
        support.InsertItem(item, null, 0);

        var signalEditor = (IXaSignalEditor)((IAutomationSignalEditor)ServiceAccess.GetService<IAutomationSignalEditor>()).AutomationSignalEditor;

        Assert.Equal(1, signalEditor.SignalDescriptionSets.Count);
        support.RemoveItem(item);
    }
}

internal sealed class NavItem : IDSNavigatorItem7
{
    public int Modified { get; set; }
    public string Name { get; set; }
    public string DisplayName { get; set; }
    public string Description { get; set; }
    public int Type { get; set; }
    public int Scope { get; set; }
    public string StoragePath { get; set; }
    public int Flags { get; set; }
    public int ExtendedFlags { get; set; }
    public int Icon { get; set; }
    public string ComponentName { get; set; }
    public string Targets { get; set; }
    public IDSNavigatorItem Parent => null;
    public IDSNavigatorItem RootItem => null;
    public int DependentItemsCount => 0;
    public IDSNavigatorItem GetDependentItem(int index) => null;
    public void MoveTo(IDSNavigatorItem newParent, int position) { }
    public int UniqueID { get; set; }
    public string EntityID => string.Empty;
    public int TextMode { get; set; }
    public object GetRestoreInfo(string key) => null;
    public object GetService(Guid serviceId) => null;
    public object UserDataUnknown { get; set; }
    public int Activated => 0;
    public int StateImage { get; set; }
    public int DependencyOrderPosition { get; set; }
    public void RemoveExtended(int removeFiles) { }
    public void Select() { }
    public void SetRestoreInfo(string key, object value) { }
    public NavigatorItems GetItems(IDSNavigatorItem searchItem, int findMode, int startIndex) => null;
    public ViewFlags ViewFlags { get; set; }
    public int ContextImage { get; set; }
    public string ContextImageToolTip { get; set; }
    public IDSNavigatorItem LinkedItem => null;
    public IDSNavigatorItems GetChildren() => null;
    public void AppendInfoText(string text) { }
}

/// <summary>The product mode the test runs ControlDesk in: full mode.</summary>
public class FullProductMode : IStartup, IProductModeService
{
    public void OnStarting(IStartupPhases startupPhases) =>
        startupPhases.RegisterServices.AddCallback(services => services.AddSingleton<IProductModeService>(this));

    public bool IsUnlicensedModeActive() => false;

    public bool IsFullModeActive() => true;

    public bool IsOperatorModeActive() => false;
}


/// <summary>An object of the host (sequence controller, sequences, contexts, platforms) that answers its members from the
/// values it was given and keeps the handlers added to its events.</summary>
public class Fake : System.Reflection.DispatchProxy
{
    private readonly Dictionary<string, object> values = new Dictionary<string, object>();
    private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

    public static T Of<T>(params (string Name, object Value)[] values)
    {
        T proxy = Create<T, Fake>();
        foreach (var value in values)
        {
            ((Fake)(object)proxy).values[value.Name] = value.Value;
        }
        return proxy;
    }

    public void Raise(string eventName, params object[] args) => this.handlers[eventName].DynamicInvoke(args);

    protected override object Invoke(System.Reflection.MethodInfo method, object[] args)
    {
        string name = method.Name;
        if (name.StartsWith("add_"))
        {
            this.handlers[name.Substring(4)] = Delegate.Combine(this.handlers.TryGetValue(name.Substring(4), out Delegate d) ? d : null, (Delegate)args[0]);
            return null;
        }
        if (name.StartsWith("remove_"))
        {
            this.handlers[name.Substring(7)] = Delegate.Remove(this.handlers.TryGetValue(name.Substring(7), out Delegate d) ? d : null, (Delegate)args[0]);
            return null;
        }
        if (name == "get_Item" || name == "set_Item")
        {
            string key = "[" + args[0] + "]";
            if (name == "set_Item") this.values[key] = args[1];
            return name == "get_Item" && this.values.TryGetValue(key, out object item) ? item : null;
        }
        if (name.StartsWith("set_"))
        {
            this.values[name.Substring(4)] = args[0];
            return null;
        }
        if (this.values.TryGetValue(name.StartsWith("get_") ? name.Substring(4) : name, out object value))
        {
            return value is Func<object[], object> answer ? answer(args) : value;
        }
        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}
