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
using torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcessInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface;
using Xunit;
using ApplicationCommand = torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ApplicationCommand;
using DataModelCore = torneTec.TargetLink.ModelDataHandling.DataModelCore.DataModelCore.DataModelCore;

/// <summary>
/// MATLAB with TargetLink as the Property Manager reaches it (IPmSender): it answers each request by publishing the
/// packages that the receiver (217's PmReceiver) publishes for MATLAB's answer.
/// </summary>
internal sealed class Matlab : IPmSender
{
    private readonly IEventAggregator events;
    private readonly IDataTransferObjectFactory factory = new DataTransferObjectFactory();

    public Matlab(IEventAggregator events)
    {
        this.events = events;
    }

    public string ModelName { get; set; }

    public double ModelHandle { get; set; }

    /// <summary>The model's blocks (handle, name, type) below its root, and their TargetLink property values by "struct.field".</summary>
    public List<(double Handle, string Name, string Type)> Blocks { get; } = new List<(double, string, string)>();

    public Dictionary<string, Dictionary<string, string>> BlockValues { get; } = new Dictionary<string, Dictionary<string, string>>();

    public List<string> Requests { get; } = new List<string>();

    public bool FetchModelElements(string modelName, double modelHandle, bool unlock, IProgressBarStatus status)
    {
        var list = this.factory.CreateModelElementTransferObjectList();
        list.AddModelElementTransferObject(this.ModelHandle, 0, 0, this.ModelName, "model", string.Empty, string.Empty, string.Empty, false, false, false);
        foreach (var block in this.Blocks)
        {
            list.AddModelElementTransferObject(block.Handle, this.ModelHandle, 0, block.Name, block.Type, string.Empty, string.Empty, string.Empty, false, false, false);
        }

        this.events.GetEvent<ModelElementAggEvent>().Publish(new ModelElementData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementTransferObjectList = list });
        this.events.GetEvent<ModelElementDataAggEvent>().Publish(new ModelElementDataData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementDataTransferObjectList = this.factory.CreateModelElementDataTransferObjectList() });
        return this.Finished(status);
    }

    public bool FetchModelElementData(IModelElementIdentifierTransferObjectList modelElements, IProgressBarStatus status)
    {
        var list = this.factory.CreateModelElementDataTransferObjectList();
        foreach (IModelElementIdentifierTransferObject element in modelElements.ModelElementIdentifiers)
        {
            var data = this.factory.CreateModelElementDataTransferObject(element.ModelElementHandle, element.ModelElementType, element.Name, element.PrimaryKey, string.Empty, true);
            foreach (var value in this.BlockValues[element.Name])
            {
                string[] parts = value.Key.Split('.');
                data.AddPropertyValue(parts[0], 1, parts[1], value.Value, true);
            }

            list.AddModelElementDataTransferObject(data);
        }

        this.events.GetEvent<ModelElementDataAggEvent>().Publish(new ModelElementDataData { TsId = status.TsId, ExpectedChunkCount = 1, ModelElementDataTransferObjectList = list });
        return this.Finished(status);
    }

    public bool ApplyModelElementData(IModelElementDataTransferObjectList modelElementData, bool overwrite, IProgressBarStatus status)
    {
        foreach (IModelElementDataTransferObject data in modelElementData.ModelElementData)
        {
            foreach (ITlPropertyItem item in data.PropertyValues)
            {
                this.BlockValues[data.Name][item.StructName + "." + item.FieldName] = item.PropertyValue;
            }

            this.events.GetEvent<ModelElementDataResultAggEvent>().Publish(new ModelElementDataResult
            {
                TsId = status.TsId,
                ExpectedChunkCount = modelElementData.NumberOfElements,
                ModelElementDataResultTransferObject = this.factory.CreateModelElementDataResultTransferObject(data.ModelElementHandle, data.ModelElementType, data.Name, data.PrimaryKey, true, string.Empty),
            });
        }

        return this.Finished(status);
    }

    public bool FetchOpenModels(string dummy, IProgressBarStatus status) => this.Request("FetchOpenModels", status);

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

    private bool Finished(IProgressBarStatus status)
    {
        this.events.GetEvent<ProgressbarStatusMessageAggEvent>().Publish(new ProgressbarStatusMessageData { TsId = status.TsId, IsTaskFinished = true });
        return true;
    }
}

/// <summary>
/// The services that the Property Manager's start (ApplicationLifecycleStartup.InitServiceProvider) registers and that
/// run without WPF: the data model under both its interfaces, the undo storage behind 204's undo manager, 250's model
/// data manager and the application command over it; MATLAB answers through <see cref="Matlab"/>. The start itself
/// binds the task scheduler to the WPF dispatcher, which Mono lacks: here the batches run on the scheduler's threads.
/// </summary>
public sealed partial class PropertyManagerStartServicesTests : IDisposable
{
    private readonly AutoResetEvent workerDone = new AutoResetEvent(false);
    private readonly EventAggregator events = new EventAggregator();
    private readonly TaskBatchScheduler scheduler;
    private readonly Matlab matlab;
    private readonly ModelDataManagerController controller;
    private readonly IApplicationCommand applicationCommand;

    public PropertyManagerStartServicesTests()
    {
        var sp = ServiceProvider.Instance;
        sp.SwapService<ITargetLinkTrace>(new TargetLinkTrace("tl097"));
        sp.SwapService<IEventAggregator>(this.events);
        sp.SwapService<IDataTransferObjectFactory>(new DataTransferObjectFactory());
        this.matlab = new Matlab(this.events);
        sp.SwapService<IPmSender>(this.matlab);
        this.scheduler = new TaskBatchScheduler(null);
        this.scheduler.Controller.RunActionsFinished += (s, e) => this.workerDone.Set();
        this.scheduler.Controller.Wait = () => this.workerDone.WaitOne(5000);
        sp.SwapService<ITaskBatchScheduler>(this.scheduler);

        // As InitServiceProvider registers them.
        var dataModelStorage = new DataModelCore();
        sp.SwapService<IDataModelCore>(dataModelStorage);
        sp.SwapService<IDataModelCoreViewModel>(dataModelStorage);
        sp.SwapService<IUndoStorage>(new UndoStorage());
        sp.SwapService<IUndoManager>(new UndoManager());
        this.controller = new ModelDataManagerController();
        sp.SwapService<IModelDataManagerController>(this.controller);
        this.applicationCommand = new ApplicationCommand(this.controller, null, null);
        sp.SwapService<IApplicationCommand>(this.applicationCommand);
    }

    public void Dispose()
    {
        this.scheduler.Shutdown();
        var sp = ServiceProvider.Instance;
        sp.UnregisterService<ITargetLinkTrace>();
        sp.UnregisterService<IEventAggregator>();
        sp.UnregisterService<IDataTransferObjectFactory>();
        sp.UnregisterService<IPmSender>();
        sp.UnregisterService<ITaskBatchScheduler>();
        sp.UnregisterService<IDataModelCore>();
        sp.UnregisterService<IDataModelCoreViewModel>();
        sp.UnregisterService<IUndoStorage>();
        sp.UnregisterService<IUndoManager>();
        sp.UnregisterService<IModelDataManagerController>();
        sp.UnregisterService<IApplicationCommand>();
    }

    private static T Await<T>(Action<Action<T>> start) where T : class
    {
        T result = null;
        var done = new ManualResetEvent(false);
        start(r => { result = r; done.Set(); });
        Assert.True(done.WaitOne(15000), "the task batch gave no result");
        return result;
    }

    private static void WaitUntil(Func<bool> condition)
    {
        for (var i = 0; i < 150 && !condition(); i++)
        {
            Thread.Sleep(100);
        }

        Assert.True(condition(), "the command had no effect");
    }

    [Fact]
    public void ModelElementData_IsLoadedShownEditedAndUndoneThroughTheApplicationCommand()
    {
        this.matlab.ModelName = "plant";
        this.matlab.ModelHandle = 10.5;
        this.matlab.Blocks.Add((11.5, "gain", "TL_Gain"));
        this.matlab.BlockValues["gain"] = new Dictionary<string, string> { ["output.type"] = "Int16", ["output.lsb"] = "2^-4" };
        Assert.True(Await<ILoadModelTaskResult>(r => this.controller.LoadModel("plant", 10.5, false, x => r(x))).ModelLoaded);
        int gain = this.controller.GetModelElementByPath("plant/gain").PrimaryKey;

        // Shown: the data model made the element with its properties from MATLAB's data.
        var selection = new NavigatorSelectionChangedData { ChosenHierarchyElements = new Dictionary<int, ChosenHierarchyElement> { [gain] = new ChosenHierarchyElement { PrimaryKey = gain } } };
        IGetModelElementDataResult loaded = Await<IGetModelElementDataResult>(r => this.applicationCommand.LoadModelElementData(selection, x => r(x)));
        IVmModelElement element = Assert.Single(loaded.ModelElements);
        Assert.Equal("Int16", element.Properties["output.type"].StringValue);
        Assert.Equal("2^-4", element.Properties["output.lsb"].StringValue);
        var undoManager = ServiceProvider.Instance.Service<IUndoManager>();

        // Loaded again unchanged: no undo step.
        Await<IGetModelElementDataResult>(r => this.applicationCommand.ReloadModelElementData(11.5, x => r(x)));
        Assert.False(undoManager.AnythingToUndo);

        // Edited and written to the model at once; the change is an undo step.
        IModelElementProperty type = element.Properties["output.type"];
        this.applicationCommand.ModifyPropertyValue(new Dictionary<int, ICollection<int>> { [gain] = new List<int>() }, type.Attributes, true, "UInt16");
        WaitUntil(() => this.matlab.BlockValues["gain"]["output.type"] == "UInt16");
        Assert.Equal("UInt16", type.StringValue);
        WaitUntil(() => undoManager.AnythingToUndo);
        IUndoDescription step = Assert.Single(undoManager.UndoDescriptions);

        // Undone: the old value goes back to the model.
        IUndoModelElementDataResult undone = Await<IUndoModelElementDataResult>(r => this.applicationCommand.Undo(step.Id, true, x => r(x)));
        Assert.False(undone.AnyError);
        WaitUntil(() => this.matlab.BlockValues["gain"]["output.type"] == "Int16");
        Assert.Equal("Int16", type.StringValue);
        Assert.True(undoManager.IsRedo(step.Id));
    }
}
