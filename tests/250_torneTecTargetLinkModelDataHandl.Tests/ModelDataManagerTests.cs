using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementData;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementDataResult;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcessInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface;
using Xunit;

/// <summary>
/// MATLAB's side of the Property Manager for the tests: it answers each request the way MATLAB does,
/// by publishing the packages that the receiver (217's PmReceiver) publishes for MATLAB's answer.
/// </summary>
internal sealed class Matlab : IPmSender
{
    private readonly IEventAggregator events;
    private readonly IDataTransferObjectFactory factory = new DataTransferObjectFactory();

    public Matlab(IEventAggregator events)
    {
        this.events = events;
    }

    /// <summary>The open models: name, handle, and their blocks (handle, parent handle, name, type).</summary>
    public Dictionary<string, (double Handle, List<(double Handle, double Parent, string Name, string Type)> Blocks)> Models { get; } =
        new Dictionary<string, (double, List<(double, double, string, string)>)>();

    public List<string> Requests { get; } = new List<string>();

    /// <summary>The block type of a root other than a model ("library"), by root name.</summary>
    public Dictionary<string, string> RootTypes { get; } = new Dictionary<string, string>();

    /// <summary>The TargetLink property values of the blocks, by block name and "struct.field".</summary>
    public Dictionary<string, Dictionary<string, string>> BlockValues { get; } = new Dictionary<string, Dictionary<string, string>>();

    public bool ApplyModelElementData(IModelElementDataTransferObjectList modelElementData, bool overwrite, IProgressBarStatus status)
    {
        this.Requests.Add("ApplyModelElementData");
        foreach (IModelElementDataTransferObject data in modelElementData.ModelElementData)
        {
            bool known = this.BlockValues.TryGetValue(data.Name, out var values);
            foreach (ITlPropertyItem item in data.PropertyValues)
            {
                if (known)
                {
                    values[item.StructName + "." + item.FieldName] = item.PropertyValue;
                }
            }

            this.events.GetEvent<ModelElementDataResultAggEvent>().Publish(new ModelElementDataResult
            {
                TsId = status.TsId,
                ExpectedChunkCount = modelElementData.NumberOfElements,
                ModelElementDataResultTransferObject = this.factory.CreateModelElementDataResultTransferObject(data.ModelElementHandle, data.ModelElementType, data.Name, data.PrimaryKey, known, string.Empty),
            });
        }

        return this.Finished(status);
    }

    public bool FetchModelElementData(IModelElementIdentifierTransferObjectList modelElements, IProgressBarStatus status)
    {
        this.Requests.Add("FetchModelElementData");
        var list = this.factory.CreateModelElementDataTransferObjectList();
        foreach (IModelElementIdentifierTransferObject element in modelElements.ModelElementIdentifiers)
        {
            var data = this.factory.CreateModelElementDataTransferObject(element.ModelElementHandle, element.ModelElementType, element.Name, element.PrimaryKey, string.Empty, true);
            if (this.BlockValues.TryGetValue(element.Name, out var values))
            {
                foreach (var value in values)
                {
                    string[] parts = value.Key.Split('.');
                    data.AddPropertyValue(parts[0], 1, parts[1], value.Value, true);
                }
            }

            list.AddModelElementDataTransferObject(data);
        }

        this.events.GetEvent<ModelElementDataAggEvent>().Publish(new ModelElementDataData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementDataTransferObjectList = list });
        return this.Finished(status);
    }

    public bool FetchModelElements(string modelName, double modelHandle, bool unlock, IProgressBarStatus status)
    {
        this.Requests.Add("FetchModelElements " + modelName);
        var list = this.factory.CreateModelElementTransferObjectList();
        // A model MATLAB does not have open gives an empty package.
        if (this.Models.TryGetValue(modelName, out var model))
        {
            list.AddModelElementTransferObject(model.Handle, 0, 0, modelName, this.RootTypes.TryGetValue(modelName, out string rootType) ? rootType : "model", string.Empty, string.Empty, string.Empty, false, false, false);
            foreach (var block in model.Blocks)
            {
                list.AddModelElementTransferObject(block.Handle, block.Parent, 0, block.Name, block.Type, string.Empty, string.Empty, string.Empty, false, false, false);
            }
        }

        this.events.GetEvent<ModelElementAggEvent>().Publish(new ModelElementData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementTransferObjectList = list });
        // The model-wide data comes with the load; this model has none.
        this.events.GetEvent<ModelElementDataAggEvent>().Publish(new ModelElementDataData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementDataTransferObjectList = this.factory.CreateModelElementDataTransferObjectList() });
        return this.Finished(status);
    }

    public bool FetchOpenModels(string dummy, IProgressBarStatus status)
    {
        this.Requests.Add("FetchOpenModels");
        var list = this.factory.CreateModelElementTransferObjectList();
        foreach (var model in this.Models)
        {
            list.AddModelElementTransferObject(model.Value.Handle, 0, 0, model.Key, "model", string.Empty, string.Empty, string.Empty, false, false, false);
        }

        this.events.GetEvent<ModelElementAggEvent>().Publish(new ModelElementData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementTransferObjectList = list });
        return this.Finished(status);
    }

    public bool ShowModelElement(IModelElementIdentifierTransferObject modelElementIdentifier, IProgressBarStatus status) => this.Request("ShowModelElement " + modelElementIdentifier.Name, status);

    public bool OpenModelElement(IModelElementIdentifierTransferObject modelElementIdentifier, IProgressBarStatus status) => this.Request("OpenModelElement " + modelElementIdentifier.Name, status);

    public bool ShowDdObject(uint hDdObject, IProgressBarStatus status) => this.Request("ShowDdObject " + hDdObject, status);

    public bool OpenDdObject(uint hDdObject, IProgressBarStatus status) => this.Request("OpenDdObject " + hDdObject, status);

    public bool CancelRequested(int tsId) => this.Request("CancelRequested");

    public bool CancelRequestedDuringTimeout(int tsId) => this.Request("CancelRequestedDuringTimeout");

    public void InitializationComplete() => this.Request("InitializationComplete");

    public bool TestMatlabCall(string testCase, IProgressBarStatus status) => this.Request("TestMatlabCall " + testCase, status);

    public bool TestFinished(string modelName, string testPackage, string testCase, string traceFile) => this.Request("TestFinished");

    private bool Request(string request, IProgressBarStatus status = null)
    {
        this.Requests.Add(request);
        return status == null || this.Finished(status);
    }

    /// <summary>MATLAB reports the end of the task it worked on.</summary>
    private bool Finished(IProgressBarStatus status)
    {
        this.events.GetEvent<ProgressbarStatusMessageAggEvent>().Publish(new ProgressbarStatusMessageData { TsId = status.TsId, IsTaskFinished = true });
        return true;
    }
}

/// <summary>The undo list of the data model: keeps the steps that are appended.</summary>
internal sealed class UndoList : IUndoManager
{
    public List<IUndo> Steps { get; } = new List<IUndo>();

    public List<(int Root, int[] Keys)> Deleted { get; } = new List<(int, int[])>();

    public IReadOnlyList<IUndoDescription> UndoDescriptions => new IUndoDescription[0];

    public IReadOnlyList<IUndoDescription> RedoDescriptions => new IUndoDescription[0];

    public int CurrentUndoId => this.Steps.Count;

    public int CurrentRedoId => 0;

    public bool AnythingToUndo => this.Steps.Count > 0;

    public bool AnythingToRedo => false;

    public IUndo CreateUndo(string description) => new Step { Id = this.Steps.Count + 1, Description = description };

    public void AppendUndo(IUndo undo) => this.Steps.Add(undo);

    public void ClearAll() => this.Steps.Clear();

    public void DeleteModelElementDataSets(int modelRootPrimaryKey, int primaryKey) => this.Deleted.Add((modelRootPrimaryKey, new[] { primaryKey }));

    public void DeleteModelElementDataSets(int modelRootPrimaryKey, IEnumerable<int> primaryKeys) => this.Deleted.Add((modelRootPrimaryKey, primaryKeys.ToArray()));

    public IUndo GetUndo(int id) => this.Steps.FirstOrDefault(s => s.Id == id);

    public IUndo GetRedo(int id) => null;

    public void UndoCompleted(int id)
    {
    }

    public void RedoCompleted(int id)
    {
    }

    public bool IsUndo(int id) => this.Steps.Any(s => s.Id == id);

    public bool IsRedo(int id) => false;

    public IReadOnlyList<string> GetUndoDescriptions(int id) => this.Steps.Select(s => s.Description).ToList();

    private sealed class Step : IUndo
    {
        private readonly List<IModelElementDataSet> dataSets = new List<IModelElementDataSet>();

        public int Id { get; set; }

        public string Description { get; set; }

        public int ModelRootPrimaryKey { get; set; }

        public bool IsEmpty => this.dataSets.Count == 0;

        public int NumberOfModelElementDataSets => this.dataSets.Count;

        public IEnumerable<IModelElementDataSet> ModelElementDataSets => this.dataSets;

        public void AddModelElementDataSet(IModelElementDataSet modelElementDataSet) => this.dataSets.Add(modelElementDataSet);
    }
}

/// <summary>The Property Manager's services as 097 registers them, with MATLAB answering through <see cref="Matlab"/>.</summary>
public sealed class PropertyManager : IDisposable
{
    private readonly AutoResetEvent workerDone = new AutoResetEvent(false);

    public PropertyManager()
    {
        var sp = ServiceProvider.Instance;
        sp.SwapService<ITargetLinkTrace>(new TargetLinkTrace("tl250"));
        sp.SwapService<IEventAggregator>(this.Events);
        sp.SwapService<IDataTransferObjectFactory>(new DataTransferObjectFactory());
        this.Matlab = new Matlab(this.Events);
        sp.SwapService<IPmSender>(this.Matlab);
        sp.SwapService<IUndoManager>(this.Undo);
        sp.SwapService<IDataModelCore>(new DataModel());
        // No UI dispatcher: the batches run on the scheduler's threads; Wait stands for the modal progress window.
        this.Scheduler = new TaskBatchScheduler(null);
        this.Scheduler.Controller.RunActionsFinished += (s, e) => this.workerDone.Set();
        this.Scheduler.Controller.Wait = () => this.workerDone.WaitOne(5000);
        sp.SwapService<ITaskBatchScheduler>(this.Scheduler);
    }

    public EventAggregator Events { get; } = new EventAggregator();

    internal Matlab Matlab { get; }

    internal UndoList Undo { get; } = new UndoList();

    internal TaskBatchScheduler Scheduler { get; }

    public void Dispose() => this.Scheduler.Shutdown();
}

public class ModelDataManagerTests : IClassFixture<PropertyManager>
{
    private readonly PropertyManager pm;
    private readonly ModelDataManagerController controller = new ModelDataManagerController();

    public ModelDataManagerTests(PropertyManager pm)
    {
        this.pm = pm;
    }

    private static T Await<T>(Action<Action<T>> start) where T : class
    {
        T result = null;
        var done = new ManualResetEvent(false);
        start(r => { result = r; done.Set(); });
        Assert.True(done.WaitOne(15000), "the task batch gave no result");
        return result;
    }

    private double LoadDemoModel(string name, double handle)
    {
        this.pm.Matlab.Models[name] = (handle, new List<(double, double, string, string)>
        {
            (handle + 1, handle, "ctrl", "SubSystem"),
            (handle + 2, handle + 1, "gain/1", "TL_Gain"),
            (handle + 3, handle + 1, "TargetLink Function", "TL_Function"),
            (handle + 4, handle, "out", "TL_Outport"),
        });
        ILoadModelTaskResult result = Await<ILoadModelTaskResult>(r => this.controller.LoadModel(name, handle, false, x => r(x)));
        Assert.True(result.ModelLoaded, $"model not loaded: nothingDone={result.NothingDone} error={result.AnyError} canceled={result.UserCanceled} exc={result.IsCancelReasonException} requests={string.Join(",", this.pm.Matlab.Requests)} items={this.controller.ModelHierarchy.Count}");
        Assert.False(result.AnyError);
        return handle;
    }

    [Fact]
    public void LoadModel_BuildsTheHierarchyFromMatlabsAnswer()
    {
        this.LoadDemoModel("plant", 100.5);

        IModelElementItem root = this.controller.GetModelElementItem(100.5);
        Assert.IsType<ModelRootItem>(root);
        Assert.Equal(new[] { "ctrl", "out" }, root.Children.Select(c => c.Name).OrderBy(n => n));
        IModelElementItem subsystem = this.controller.GetModelElementByPath("plant/ctrl");
        Assert.IsType<SubsystemModelElementItem>(subsystem);
        Assert.Equal(root.PrimaryKey, subsystem.ParentPrimaryKey);

        // A slash in a block name is doubled in paths.
        IModelElementItem gain = this.controller.GetModelElementByPath("plant/ctrl/gain//1");
        Assert.NotNull(gain);
        Assert.Equal(root.PrimaryKey, gain.RootPrimaryKey);
        Assert.Equal("plant/ctrl/gain//1", gain.FullPathInternal);
        Assert.Equal("plant/ctrl", this.controller.GetFullPath(gain.PrimaryKey));
        Assert.Equal("ctrl", this.controller.GetRelativePath(gain.PrimaryKey, root.PrimaryKey));
        Assert.Equal("plant", this.controller.GetModelName(gain.PrimaryKey));
        Assert.Equal(gain.PrimaryKey, this.controller.HandleToPrimaryKey(102.5));
        Assert.True(this.controller.ExistInHierarchyAsRoot("plant"));
        Assert.Contains("FetchModelElements plant", this.pm.Matlab.Requests);
    }

    [Fact]
    public void LoadModel_OfAModelMatlabDoesNotKnow_ReportsAnErrorAndLoadsNothing()
    {
        ILoadModelTaskResult result = Await<ILoadModelTaskResult>(r => this.controller.LoadModel("missing", 7, false, x => r(x)));

        Assert.False(result.ModelLoaded);
        Assert.Null(this.controller.GetModelElementByPath("missing"));
    }

    [Fact]
    public void LoadModel_OfALoadedModel_IsSkipped()
    {
        this.LoadDemoModel("twice", 300.5);
        int requests = this.pm.Matlab.Requests.Count(r => r == "FetchModelElements twice");

        ILoadModelTaskResult result = Await<ILoadModelTaskResult>(r => this.controller.LoadModel("twice", 300.5, false, x => r(x)));

        Assert.True(result.NothingDone);
        Assert.Equal(requests, this.pm.Matlab.Requests.Count(r => r == "FetchModelElements twice"));
    }

    [Fact]
    public void UnloadModel_RemovesTheModelAndItsUndoData()
    {
        this.LoadDemoModel("gone", 200.5);
        int rootKey = this.controller.GetModelElementItem(200.5).PrimaryKey;

        IUnloadModelTaskResult result = Await<IUnloadModelTaskResult>(r => this.controller.UnloadModel(new UnloadModelData { ModelName = "gone", ModelHandle = 200.5 }, x => r(x)));

        Assert.False(result.NothingDone);
        Assert.Null(this.controller.GetModelElementItem(200.5));
        Assert.Null(this.controller.GetModelElementByPath("gone/ctrl"));
        Assert.False(this.controller.ExistInHierarchyAsRoot("gone"));
        Assert.Contains(this.pm.Undo.Deleted, d => d.Root == rootKey);
    }

    [Fact]
    public void FetchOpenModels_ListsTheModelsMatlabHasOpen()
    {
        this.pm.Matlab.Models["open1"] = (401.5, new List<(double, double, string, string)>());
        this.pm.Matlab.Models["open2"] = (402.5, new List<(double, double, string, string)>());

        IFetchOpenModelsResult result = Await<IFetchOpenModelsResult>(r => this.controller.FetchOpenModels(string.Empty, x => r(x)));

        Assert.False(result.AnyError);
        Assert.Contains(result.Models, m => m.Name == "open1" && m.ModelElementHandle == 401.5);
        Assert.Contains(result.Models, m => m.Name == "open2");
    }

    [Fact]
    public void ShowModelElement_AsksMatlabToShowTheBlock()
    {
        this.LoadDemoModel("shown", 500.5);
        int key = this.controller.GetModelElementByPath("shown/out").PrimaryKey;

        IProcessOneModelElementResult result = Await<IProcessOneModelElementResult>(r => this.controller.ShowModelElement(key, x => r(x)));

        Assert.Equal(key, result.PrimaryKey);
        Assert.Contains("ShowModelElement out", this.pm.Matlab.Requests);
    }

    [Fact]
    public void SelectModelElement_OfAnUnknownKey_AnswersWithAnEmptyErrorResult()
    {
        ISelectModelElementResult result = Await<ISelectModelElementResult>(r => this.controller.SelectModelElement(-5, x => r(x)));

        Assert.True(result.AnyError);
        Assert.Null(result.ModelElementItem);
    }

    [Fact]
    public void ApplyModelElementData_WithNothingModified_AnswersNothingDoneAtOnce()
    {
        this.LoadDemoModel("clean", 600.5);

        IApplyModelElementDataResult result = Await<IApplyModelElementDataResult>(r => this.controller.ApplyModelElementData(x => r(x)));

        Assert.True(result.NothingDone);
        Assert.Equal(0, result.NumberOfModelElementsWrittenToModel);
        Assert.DoesNotContain("ApplyModelElementData", this.pm.Matlab.Requests);
        Assert.False(this.controller.HasAnyModelModifiedModelElements());
    }

    private IGetModelElementDataResult LoadElementData(params int[] keys)
    {
        var selection = new NavigatorSelectionChangedData { ChosenHierarchyElements = keys.ToDictionary(k => k, k => new ChosenHierarchyElement { PrimaryKey = k }) };
        return Await<IGetModelElementDataResult>(r => this.controller.LoadModelElementData(selection, x => r(x)));
    }

    [Fact]
    public void LoadModelElementData_FetchesTheSelectedBlocksDataFromMatlab()
    {
        this.pm.Matlab.BlockValues["gain/1"] = new Dictionary<string, string> { ["output.type"] = "Int16", ["output.lsb"] = "2^-4" };
        this.LoadDemoModel("data", 700.5);
        int gain = this.controller.GetModelElementByPath("data/ctrl/gain//1").PrimaryKey;

        IGetModelElementDataResult result = this.LoadElementData(gain);

        Assert.False(result.AnyError);
        var element = (Element)Assert.Single(result.ModelElements);
        Assert.Equal(gain, element.PrimaryKey);
        Assert.Equal("Int16", element.Values["output.type"]);
        Assert.Same(element, this.controller.GetVmModelElement(gain));

        // Cached data is not fetched again.
        int fetches = this.pm.Matlab.Requests.Count(r => r == "FetchModelElementData");
        this.LoadElementData(gain);
        Assert.Equal(fetches, this.pm.Matlab.Requests.Count(r => r == "FetchModelElementData"));
    }

    [Fact]
    public void ModifyPropertyValue_WithAutoApply_WritesTheValueToTheModelAndKeepsAnUndoStep()
    {
        this.pm.Matlab.BlockValues["out"] = new Dictionary<string, string> { ["output.type"] = "Int8" };
        this.LoadDemoModel("edit", 800.5);
        int outport = this.controller.GetModelElementByPath("edit/out").PrimaryKey;
        this.LoadElementData(outport);
        int steps = this.pm.Undo.Steps.Count;

        IApplyModelElementDataResult result = Await<IApplyModelElementDataResult>(r => this.controller.ModifyPropertyValue(
            new Dictionary<int, ICollection<int>> { [outport] = new List<int>() }, new Attributes { DisplayName = "output.type" }, "UInt16", true, x => r(x)));

        Assert.False(result.AnyError);
        Assert.Contains(outport, result.ModelElementPrimaryKeys);
        Assert.Equal("UInt16", this.pm.Matlab.BlockValues["out"]["output.type"]);
        Assert.False(this.controller.HasModifiedModelElements(this.controller.GetModelElementItem(800.5).PrimaryKey));
        IUndo step = this.pm.Undo.Steps.Last();
        Assert.Equal(steps + 1, this.pm.Undo.Steps.Count);
        Assert.Equal("output.type = \"UInt16\"", step.Description);
        Assert.Equal(outport, Assert.Single(step.ModelElementDataSets).PrimaryKey);
    }

    [Fact]
    public void ModifyPropertyValue_WithoutApply_LeavesTheElementModifiedUntilApplied()
    {
        this.pm.Matlab.BlockValues["ctrl"] = new Dictionary<string, string> { ["block.description"] = "old" };
        this.LoadDemoModel("later", 900.5);
        int rootKey = this.controller.GetModelElementItem(900.5).PrimaryKey;
        int subsystem = this.controller.GetModelElementByPath("later/ctrl").PrimaryKey;
        this.LoadElementData(subsystem);

        Await<IApplyModelElementDataResult>(r => this.controller.ModifyPropertyValue(
            new Dictionary<int, ICollection<int>> { [subsystem] = new List<int>() }, new Attributes { DisplayName = "block.description" }, "new", false, x => r(x)));

        Assert.True(this.controller.HasModifiedModelElements(rootKey));
        Assert.Equal("old", this.pm.Matlab.BlockValues["ctrl"]["block.description"]);

        IApplyModelElementDataResult applied = Await<IApplyModelElementDataResult>(r => this.controller.ApplyModelElementData(x => r(x)));

        Assert.False(applied.NothingDone);
        Assert.Equal("new", this.pm.Matlab.BlockValues["ctrl"]["block.description"]);
        Assert.False(this.controller.HasModifiedModelElements(rootKey));
    }

    [Fact]
    public void DataDictionaryProjectFiles_MarksEveryElementOfAModelWhoseMainDialogMismatches()
    {
        this.pm.Matlab.Models["dd"] = (1000.5, new List<(double, double, string, string)>
        {
            (1001.5, 1000.5, "TargetLink Main Dialog", "TL_MainDialog"),
            (1002.5, 1000.5, "out", "TL_Outport"),
        });
        Await<ILoadModelTaskResult>(r => this.controller.LoadModel("dd", 1000.5, false, x => r(x)));
        int dialog = this.controller.GetModelElementByPath("dd/TargetLink Main Dialog").PrimaryKey;
        int outport = this.controller.GetModelElementByPath("dd/out").PrimaryKey;
        this.LoadElementData(dialog, outport);

        IDataDictionaryProjectFilesTaskResult result = Await<IDataDictionaryProjectFilesTaskResult>(r => this.controller.DataDictionaryProjectFiles("current.dd", "default.dd", x => r(x)));

        Assert.True(result.AnyError);
        Assert.True(((Element)this.controller.GetVmModelElement(outport)).WrongDdProjectFile);
    }

    [Fact]
    public void LoadModelElementData_OfAModelBlockAndALibraryBlock_GivesTheModelsCodeGenerationModeToTheModelBlockOnly()
    {
        this.pm.Matlab.Models["cgmodel"] = (1200.5, new List<(double, double, string, string)>
        {
            (1201.5, 1200.5, "TargetLink Main Dialog", "TL_MainDialog"),
            (1202.5, 1200.5, "out", "TL_Outport"),
        });
        this.pm.Matlab.Models["cglib"] = (1300.5, new List<(double, double, string, string)> { (1301.5, 1300.5, "libout", "TL_Outport") });
        this.pm.Matlab.RootTypes["cglib"] = "library";
        Await<ILoadModelTaskResult>(r => this.controller.LoadModel("cgmodel", 1200.5, false, x => r(x)));
        Await<ILoadModelTaskResult>(r => this.controller.LoadModel("cglib", 1300.5, false, x => r(x)));
        int dialog = this.controller.GetModelElementByPath("cgmodel/TargetLink Main Dialog").PrimaryKey;
        int outport = this.controller.GetModelElementByPath("cgmodel/out").PrimaryKey;
        int libraryOutport = this.controller.GetModelElementByPath("cglib/libout").PrimaryKey;
        this.LoadElementData(dialog);
        var mainDialog = (Element)this.controller.GetVmModelElement(dialog);
        mainDialog.CurrentCodeGenerationMode = 2;
        mainDialog.CodeGenerationTarget = "ECU";

        this.LoadElementData(outport, libraryOutport);

        Assert.Equal(2, this.controller.GetVmModelElement(outport).CurrentCodeGenerationMode);
        Assert.Equal("ECU", this.controller.GetVmModelElement(outport).CodeGenerationTarget);
        Assert.Equal(0, this.controller.GetVmModelElement(libraryOutport).CurrentCodeGenerationMode);
        Assert.Null(this.controller.GetVmModelElement(libraryOutport).CodeGenerationTarget);
    }

    /// <summary>On the Property Manager's own data model (as 097 registers it) a reload takes MATLAB's values, and the element
    /// no longer counts as modified: nothing is written back.</summary>
    [Fact]
    public void ReloadModelElementData_OnThePropertyManagersDataModel_TakesMatlabsValuesAndClearsModified()
    {
        ServiceProvider.Instance.SwapService<IDataModelCore>(new torneTec.TargetLink.ModelDataHandling.DataModelCore.DataModelCore.DataModelCore());
        try
        {
            this.pm.Matlab.BlockValues["out"] = new Dictionary<string, string> { ["output.type"] = "Int8" };
            double handle = this.LoadDemoModel("reload", 1100.5);
            int rootKey = this.controller.GetModelElementItem(handle).PrimaryKey;
            int outport = this.controller.GetModelElementByPath("reload/out").PrimaryKey;
            this.LoadElementData(outport);
            Await<IApplyModelElementDataResult>(r => this.controller.ModifyPropertyValue(
                new Dictionary<int, ICollection<int>> { [outport] = new List<int>() }, new Attributes { DisplayName = "output.type" }, "UInt16", false, x => r(x)));
            Assert.True(this.controller.HasModifiedModelElements(rootKey));
            this.pm.Matlab.BlockValues["out"]["output.type"] = "Int32";

            Await<IGetModelElementDataResult>(r => this.controller.ReloadModelElementData(handle + 4, x => r(x)));

            Assert.Equal("Int32", this.controller.GetVmModelElement(outport).Properties["output.type"].StringValue);
            Assert.False(this.controller.HasModifiedModelElements(rootKey));
        }
        finally
        {
            ServiceProvider.Instance.SwapService<IDataModelCore>(new DataModel());
        }
    }

    /// <summary>
    /// On the Property Manager's own data model (as 097 registers it) validation finds a type that names no typedef of the
    /// Data Dictionary, and the resync counts the elements whose DD objects changed since they were last read.
    /// </summary>
    [Fact]
    public void ValidateAndResync_OnThePropertyManagersDataModel_CheckTheDataDictionaryReferences()
    {
        var dd = new DataDictionary();
        dd.Typedefs["Int16"] = "/Pool/Typedefs/Int16";
        ServiceProvider.Instance.SwapService<IDataModelCore>(new torneTec.TargetLink.ModelDataHandling.DataModelCore.DataModelCore.DataModelCore());
        ServiceProvider.Instance.SwapService<torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess.IDdDataProxy>(dd);
        try
        {
            this.pm.Matlab.BlockValues["gain/1"] = new Dictionary<string, string> { ["output.type"] = "Int16", ["output.lsb"] = "2^-4" };
            this.pm.Matlab.BlockValues["out"] = new Dictionary<string, string> { ["output.type"] = "Int12" };
            this.LoadDemoModel("dd", 1000.5);
            int gain = this.controller.GetModelElementByPath("dd/ctrl/gain//1").PrimaryKey;
            int outport = this.controller.GetModelElementByPath("dd/out").PrimaryKey;
            this.LoadElementData(gain, outport);

            Await<IGetModelElementDataResult>(r => this.controller.ValidateModelElementData(new[] { gain, outport }, x => r(x)));

            Assert.False(this.controller.GetVmModelElement(gain).AnyError);
            var outportElement = this.controller.GetVmModelElement(outport);
            Assert.True(outportElement.AnyError);
            Assert.Equal("output.type", Assert.Single(outportElement.PropertiesWithSevereError).Name);
            Assert.Equal(0, Await<IResyncWithDataDictionaryTaskResult>(r => this.controller.ResyncWithDataDictionary(x => r(x))).NumberOfSynchronizedModelElements);

            dd.Typedefs["Int16"] = "/Pool/Typedefs/Moved/Int16";
            dd.Typedefs["Int12"] = "/Pool/Typedefs/Int12";

            Assert.Equal(2, Await<IResyncWithDataDictionaryTaskResult>(r => this.controller.ResyncWithDataDictionary(x => r(x))).NumberOfSynchronizedModelElements);
        }
        finally
        {
            ServiceProvider.Instance.SwapService<IDataModelCore>(new DataModel());
        }
    }
}

/// <summary>The DD data proxy's answers from a Data Dictionary of typedefs (name to path); other kinds name nothing.</summary>
internal sealed class DataDictionary : torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess.IDdDataProxy
{
    public Dictionary<string, string> Typedefs { get; } = new Dictionary<string, string>();

    public torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.IDdRefBaseData GetDdRefData(string refPath, string objectKind, uint contextObjectHandle, bool dynamicContext, out bool connectionWorked)
    {
        connectionWorked = true;
        var found = objectKind == "Typedef" && this.Typedefs.TryGetValue(refPath, out var path);
        return new Reference { ObjectKind = objectKind, ResolvedToDdObject = found, DdPath = found ? this.Typedefs[refPath] : refPath };
    }

    public torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree.IDdTreeDataResponse GetDdTreeData(torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree.IDdDataRequest ddTreeDataRequest, int tsId, out bool connectionWorked)
    {
        connectionWorked = false;
        return null;
    }

    public void ClearCache()
    {
    }

    public bool Cancel(int tsId) => true;

    public bool ResetCancel(int tsId) => true;

    private sealed class Reference : torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.IDdRefBaseData
    {
        public string ObjectKind { get; set; }
        public uint DdHandle { get; set; }
        public bool ResolvedToDdObject { get; set; }
        public bool ResolvedToDdObjectWithCorrectType => this.ResolvedToDdObject;
        public string AdditionalInformation => string.Empty;
        public string DdPath { get; set; }
        public int DdWorkSpace { get; set; }
        public uint DdContextHandle { get; set; }
        public string ContextObjectKind => string.Empty;
        public bool DefaultMeansNotSet => false;
        public bool DynamicContext => false;
        public string CurrentObjectKind { get; set; }
        public List<byte[]> GetByteStream() => new List<byte[]>();
        public bool PutByteStream(byte[][] byteStream, ref int offset) => false;
    }
}
