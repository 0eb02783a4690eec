using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Prism.Events;
using torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.TestInterfaces;
using torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.Types;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.DataDictionaryModified;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.LoadModel;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementData;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElementResult;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.RunTest;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.PutMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ImportViewSets;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.SelectModelElement;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.RemoveModelElement;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.DdProcess;
using torneTec.TargetLink.ModelDataHandling.DataModelCore.DataModelCore;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess.MatlabScriptsEventArgs;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using Xunit;

namespace PropertyManagerFacade.Tests
{
    internal sealed class Status : IProgressBarStatus
    {
        public Status(int tsId) { this.TsId = tsId; }
        public int TsId { get; }
        public string Description { get; set; }
        public string DynamicDescription { get; set; }
        public bool IsIndeterminate { get; set; }
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public double CurrentValue { get; set; }
        public bool IsCancelable { get; set; }
        public bool IsCanceled => false;
        public CancelReason CancelReasons => CancelReason.None;
        public bool HasCancelReason(CancelReason cancelReason) => false;
        public bool IsAsyncTask { get; set; }
        public bool IsActualWorkerResponding { get; set; }
        public TimeSpan TimeoutSpan { get; set; }
    }

    /// <summary>
    /// The facade as MATLAB uses it (initialized, IPC started, MATLAB thread pumping the marshalled callbacks),
    /// and a Property Manager side built from the product's own client parts (IpcClient, PmReceiver, SendToDd)
    /// connected to its port.
    /// </summary>
    public sealed class FacadeAndPropertyManager : IDisposable
    {
        private readonly Thread matlabThread;
        private readonly AutoResetEvent syncRequested = new AutoResetEvent(false);
        private volatile bool running = true;

        public FacadeAndPropertyManager()
        {
            this.TlRoot = Path.Combine(Path.GetTempPath(), "PropertyManagerFacadeTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.TlRoot);
            this.Facade.Initialize(this.TlRoot, "Void");
            this.Facade.SyncToMlThread += (s, e) => this.syncRequested.Set();
            this.matlabThread = new Thread(() =>
            {
                while (this.running)
                {
                    if (this.syncRequested.WaitOne(100))
                    {
                        this.Facade.InvokeByMlThread();
                    }
                }
            }) { IsBackground = true, Name = "MATLAB" };
            this.matlabThread.Start();
            Assert.True(this.Facade.StartIpc(), this.Facade.LastError);

            this.Port = ((ITestPropertyManager)this.Facade).GetPort;
            StartStopClientChannel.s_ReceiverMediator.RegisterReceiver(new PmReceiver());
            this.SendToDd = new SendToDd();
            StartStopClientChannel.s_ReceiverMediator.RegisterDdReceiver(new ReceiveFromDd(this.SendToDd));
            Assert.True(new StartStopClientChannel().Create(this.Port, null, out string msg), msg);
            ServiceProvider.Instance.SwapService<IIpcSender>(StartStopClientChannel.s_SenderMediator);
        }

        public PropertyManager Facade => PropertyManager.Instance;

        public string TlRoot { get; }

        public int Port { get; }

        public SendToDd SendToDd { get; }

        public IEventAggregator Events => ServiceProvider.Instance.Service<IEventAggregator>();

        public void Dispose()
        {
            this.running = false;
            new StartStopClientChannel().Stop();
            this.Facade.StopIpc();
            try
            {
                Directory.Delete(this.TlRoot, true);
            }
            catch (IOException)
            {
            }
        }
    }

    public class PropertyManagerFacadeTests : IClassFixture<FacadeAndPropertyManager>
    {
        private readonly FacadeAndPropertyManager env;

        public PropertyManagerFacadeTests(FacadeAndPropertyManager env)
        {
            this.env = env;
        }

        private List<TPayload> Collect<TEvent, TPayload>(Action send, Func<List<TPayload>, bool> done) where TEvent : PubSubEvent<TPayload>, new()
        {
            var got = new List<TPayload>();
            Action<TPayload> handler = p => { lock (got) { got.Add(p); } };
            this.env.Events.GetEvent<TEvent>().Subscribe(handler);
            try
            {
                send();
                var watch = Stopwatch.StartNew();
                while (watch.Elapsed < TimeSpan.FromSeconds(10))
                {
                    lock (got)
                    {
                        if (done(got))
                        {
                            return got.ToList();
                        }
                    }

                    Thread.Sleep(20);
                }

                lock (got)
                {
                    return got.ToList();
                }
            }
            finally
            {
                this.env.Events.GetEvent<TEvent>().Unsubscribe(handler);
            }
        }

        private MatlabCommandEventArgs Await(Action<MatlabEventHandler> subscribe, Action<MatlabEventHandler> unsubscribe, Action send)
        {
            MatlabCommandEventArgs got = null;
            string threadName = null;
            var done = new ManualResetEventSlim(false);
            MatlabEventHandler handler = (s, e) => { got = e; threadName = Thread.CurrentThread.Name; done.Set(); };
            subscribe(handler);
            try
            {
                send();
                Assert.True(done.Wait(TimeSpan.FromSeconds(10)));
                Assert.Equal("MATLAB", threadName);
                return got;
            }
            finally
            {
                unsubscribe(handler);
            }
        }

        [Fact]
        public void LoadModel_ReachesThePropertyManager()
        {
            var loaded = Collect<LoadModelAggEvent, LoadModelData>(() => this.env.Facade.LoadModel("fuelsys", 2.5), l => l.Count > 0).Single();

            Assert.Equal("fuelsys", loaded.ModelName);
            Assert.Equal(2.5, loaded.ModelHandle);
        }

        [Fact]
        public void InsertedModelElements_GoInChunksOfTheTriggerLevel()
        {
            const int tsId = 501;
            var chunks = Collect<ModelElementAggEvent, ModelElementData>(() =>
            {
                for (int i = 0; i < 130; i++)
                {
                    this.env.Facade.InsertModelElement(i, i == 0 ? 0 : 0.5, 0, "e" + i, i == 0 ? "model" : "block", "", "", "", false, false, false, tsId);
                }

                this.env.Facade.FinishInsertingModelElements(tsId);
            }, l => l.Count == 2);

            Assert.Equal(new[] { 100, 30 }, chunks.Select(c => c.ModelElementTransferObjectList.NumberOfElements));
            Assert.Equal(new[] { 0, 2 }, chunks.Select(c => c.ExpectedChunkCount));
            Assert.Equal("e129", chunks[1].ModelElementTransferObjectList.ModelElements.Last().Name);
        }

        [Fact]
        public void ElementDataAndResults_ReachThePropertyManager()
        {
            const int tsId = 502;
            var id = this.env.Facade.GetModelElementIdentifierTransferObjectList();
            id.AddModelElementIdentifierTransferObject(4, 2.5, "block", "Gain", "m/Gain");
            var data = this.env.Facade.GetModelElementDataTransferObject(id.ModelElementIdentifiers.Single(), true);
            data.AddPropertyValue(null, 1, "gain", "3", false);
            var chunks = Collect<ModelElementDataAggEvent, ModelElementDataData>(() =>
            {
                this.env.Facade.SendModelElementData(data, tsId);
                this.env.Facade.FinishInsertingModelElementData(tsId, false);
            }, l => l.Count > 0);
            var sent = chunks.Single().ModelElementDataTransferObjectList.ModelElementData.Single();
            Assert.Equal(4, sent.PrimaryKey);
            Assert.Equal("3", sent.PropertyValues.Single().PropertyValue);
            Assert.Equal(1, chunks.Single().ExpectedChunkCount);

            var result = this.env.Facade.GetModelElementResultTransferObject(4, false);
            result.AddMatlabMessage(1, "error", "t", "failed", 2.5, "Gain", "block");
            var results = Collect<ModelElementResultAggEvent, ModelElementResult>(() => this.env.Facade.SendModelElementResultTransferObject(result, tsId), l => l.Count > 0);
            Assert.Equal("failed", results.Single().ModelElementResultTransferObject.MatlabMessages.Single().Text);
        }

        [Fact]
        public void DataDictionaryModifiedAndRunTest_ReachThePropertyManager()
        {
            Assert.True(Collect<DataDictionaryModifiedAggEvent, bool>(() => this.env.Facade.DataDictionaryModified(), l => l.Count > 0).Single());

            var run = Collect<RunTestAggEvent, RunTestData>(() => this.env.Facade.RunTest("pkg", "case1", "fuelsys", "1.5e3"), l => l.Count > 0).Single();
            Assert.Equal("case1", run.TestCase);
            Assert.Equal(1500, run.ModelElementHandle);
        }

        [Fact]
        public void MessagesAndProgress_ReachThePropertyManager()
        {
            var put = Collect<PutMessageAggEvent, PutMessageData>(() => this.env.Facade.PutMessage(7502, "error", "DD", "invalid", 1.5, "v", "Variable", 77, true), l => l.Count > 0).Single();
            Assert.Equal("invalid", put.MatlabMessageData.Text);
            Assert.Equal(1, put.ExpectedChunkCount);

            var progress = Collect<ProgressbarStatusMessageAggEvent, ProgressbarStatusMessageData>(() =>
            {
                this.env.Facade.ProgressbarCounterUpdate(40, 77, false);
                this.env.Facade.ProgressbarTaskCanceledMissingLicense(77);
            }, l => l.Count == 2);
            Assert.Equal(40, progress[0].Counter);
            Assert.True(progress[1].IsTaskCanceled);
            Assert.True(progress[1].HasMissingLicense);
        }

        [Fact]
        public void SelectModelElement_WaitsForThePropertyManager()
        {
            var selected = Collect<SelectModelElementByHandleAggEvent, SelectModelElementByHandleData>(() => Assert.True(this.env.Facade.SelectModelElement(4.5), this.env.Facade.LastError), l => l.Count > 0).Single();

            Assert.Equal(4.5, selected.ModelElementHandle);
        }

        [Fact]
        public void RemoveModelElement_ReachesThePropertyManager()
        {
            var removed = Collect<RemoveModelElementAggEvent, RemoveModelElementData>(() => this.env.Facade.RemoveModelElement(6.5), l => l.Count > 0).Single();

            Assert.Equal(6.5, removed.Handle);
        }

        [Fact]
        public void PropertyManagerRequests_ArriveOnTheMatlabThread()
        {
            var fetch = Await(h => this.env.Facade.FetchModelElements += h, h => this.env.Facade.FetchModelElements -= h,
                () => Assert.True(new PmSender().FetchModelElements("fuelsys", 1.5, true, new Status(61))));
            Assert.Equal("fuelsys", fetch.Parameters["ModelName"]);
            Assert.Equal(61, fetch.TsId);

            var factory = new DataTransferObjectFactory();
            var list = factory.CreateModelElementDataTransferObjectList();
            var data = factory.CreateModelElementDataTransferObject(3.5, "block", "Gain", 9, "now", true);
            data.AddPropertyValue(null, 1, "gain", "2", false);
            list.AddModelElementDataTransferObject(data);
            var apply = Await(h => this.env.Facade.ApplyModelElementData += h, h => this.env.Facade.ApplyModelElementData -= h,
                () => Assert.True(new PmSender().ApplyModelElementData(list, true, new Status(62))));
            var received = Assert.IsAssignableFrom<IModelElementDataTransferObjectList>(apply.TransferObject);
            Assert.Equal("gain", received.ModelElementData.Single().PropertyValues.Single().FieldName);
        }

        [Fact]
        public void CancelFromThePropertyManager_IsSeenByMatlab()
        {
            Assert.False(this.env.Facade.UserHasCanceled(63));
            Assert.True(new PmSender().CancelRequested(63));

            var watch = Stopwatch.StartNew();
            while (!this.env.Facade.UserHasCanceled(63) && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                Thread.Sleep(20);
            }

            Assert.True(this.env.Facade.UserHasCanceled(63));
        }

        [Fact]
        public void DataDictionaryRequests_AreAnsweredFromTheDataDictionary()
        {
            var stream = new[] { new byte[] { 1, 2, 3 }, new byte[] { 4 } };
            DataDictionary.Objects[DataDictionary.Key("Variable", "/Pool/v")] = stream;

            Assert.True(this.env.SendToDd.GetDdObjectData("Variable", "/Pool/v", 0, false, out var answer));
            Assert.Equal(stream, answer);
            Assert.True(this.env.SendToDd.GetDdObjectData("Variable", "/Pool/unknown", 0, false, out var none));
            Assert.Empty(none);
            Assert.True(this.env.SendToDd.Cancel(64));
            Assert.True(this.env.SendToDd.ResetCancel(64));
        }

        [Fact]
        public void StartPmProcess_StartsThePropertyManagerWithThePort()
        {
            var argsFile = Path.Combine(this.env.TlRoot, "args.txt");
            var exe = Path.Combine(this.env.TlRoot, "PropertyManager", "bin", "PropertyManager.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(exe));
            File.WriteAllText(exe, "#!/bin/sh\necho \"$@\" > '" + argsFile + "'\nexec sleep 60\n");
            Process.Start("chmod", "+x '" + exe + "'").WaitForExit();
            var statuses = new List<PropertyManagerStatus>();
            MatlabEventHandler onStatus = (s, e) => statuses.Add(((PropertyManagerStatusEventArgs)e).Status);
            this.env.Facade.StatusChanged += onStatus;
            try
            {
                Assert.True(this.env.Facade.StartPmProcess(this.env.TlRoot, "Void", "Debug"), this.env.Facade.LastError);
                var watch = Stopwatch.StartNew();
                while (!File.Exists(argsFile) && watch.Elapsed < TimeSpan.FromSeconds(10))
                {
                    Thread.Sleep(50);
                }

                Assert.Equal("-pid " + this.env.Port + " -tracetype Void -tracelevel Debug", File.ReadAllText(argsFile).Trim());
                Assert.True(this.env.Facade.IsAlive);

                var imported = Collect<ImportViewSetsAggEvent, ImportViewSetsData>(() => this.env.Facade.ImportViewSets("views.xml", "Exclude"), l => l.Count > 0).Single();
                Assert.Equal(OverwriteViewSetBehaviorEnum.Exclude, imported.OverwriteBehavior);
                this.env.Facade.ImportViewSets("views.xml", "Sometimes");
                Assert.StartsWith("Invalid overwrite behavior option", this.env.Facade.LastError);
            }
            finally
            {
                this.env.Facade.StatusChanged -= onStatus;
                ((ITestPropertyManager)this.env.Facade).PropertyManagerProcess?.Kill();
            }

            Assert.Equal(PropertyManagerStatus.IsStarting, statuses.First());
        }

        [Fact]
        public void MissingPropertyManagerProgram_ReportsTheFailure()
        {
            Assert.False(this.env.Facade.StartPmProcess(Path.Combine(this.env.TlRoot, "nowhere"), "Void"));
            Assert.NotEmpty(this.env.Facade.LastError);
        }

        /// <summary>The element data MATLAB sends, as the Property Manager receives it (one block with TargetLink fields "struct.field").</summary>
        private IModelElementDataTransferObject ReceivedElementData(int tsId, int primaryKey, string type, params string[] fieldsAndValues)
        {
            var id = this.env.Facade.GetModelElementIdentifierTransferObjectList();
            id.AddModelElementIdentifierTransferObject(primaryKey, primaryKey + 0.5, type, "b" + primaryKey, "m/b" + primaryKey);
            var data = this.env.Facade.GetModelElementDataTransferObject(id.ModelElementIdentifiers.Single(), true);
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
            {
                data.AddPropertyValue(fieldsAndValues[i].Split('.')[0], 1, fieldsAndValues[i].Split('.')[1], fieldsAndValues[i + 1], true);
            }

            return Collect<ModelElementDataAggEvent, ModelElementDataData>(() =>
            {
                this.env.Facade.SendModelElementData(data, tsId);
                this.env.Facade.FinishInsertingModelElementData(tsId, false);
            }, l => l.Count > 0).Single().ModelElementDataTransferObjectList.ModelElementData.Single();
        }

        /// <summary>The Property Manager's data model as 097's start registers it.</summary>
        private static DataModelCore PropertyManagersDataModel()
        {
            var dataModel = new DataModelCore();
            ServiceProvider.Instance.SwapService<IDataModelCore>(dataModel);
            return dataModel;
        }

        [Fact]
        public void ConfigPropertyData_IsOfferedByThePropertiesOfThatField()
        {
            var dataModel = PropertyManagersDataModel();
            var config = this.env.Facade.GetConfigPropertyDataTransferObject("HardwareConfiguration");
            config.AddPossibleValue("hil.xml");
            config.AddPossibleValue(@"PIL Settings\Unit Under Test");
            this.env.Facade.SendConfigPropertyData(config);

            var element = dataModel.CreateModelElement("TL_MainDialog", this.ReceivedElementData(511, 11, "TL_MainDialog", "sim.hardwareconfiguration", "hil.xml", "sim.mode", "1"));

            Assert.True(SpinWait.SpinUntil(() => element.Properties["sim.hardwareconfiguration"].EnumStrings.Length > 0, 10000));
            Assert.Equal(new[] { "hil.xml", @"PIL Settings\Unit Under Test" }, element.Properties["sim.hardwareconfiguration"].EnumStrings);
            Assert.Empty(element.Properties["sim.mode"].EnumStrings);
        }

        [Fact]
        public void MainDialogData_GivesTheCodeGenerationModeOfTheModel()
        {
            var dataModel = PropertyManagersDataModel();

            var mainDialog = dataModel.CreateModelElement("TL_MainDialog", this.ReceivedElementData(512, 12, "TL_MainDialog", "codegen.codegenerationmode", "2"));

            Assert.Equal(2, mainDialog.CurrentCodeGenerationMode);
        }

        /// <summary>
        /// The data model's resync (which 250's resync with the Data Dictionary counts) reads the DD objects through the DD data
        /// proxy and the DD bridge from the Data Dictionary: a changed reference is synchronized, one that vanished is an error.
        /// </summary>
        [Fact]
        public void ResyncWithTheDataDictionary_SynchronizesAChangedReferenceAndFindsAVanishedOne()
        {
            var dataModel = PropertyManagersDataModel();
            ServiceProvider.Instance.SwapService<ISendToDd>(this.env.SendToDd);
            ServiceProvider.Instance.SwapService<IDdDataProxy>(new DdDataProxy());
            byte[][] VariableClass(string path, uint handle) =>
                new DdRefDataVariableClass(path) { DdHandle = handle, CurrentObjectKind = "VariableClass", DdWorkSpace = 0, DdContextHandle = 0 }.GetByteStream().ToArray();
            DataDictionary.Objects[DataDictionary.Key("VariableClass", "CAL513")] = VariableClass("/Pool/VariableClasses/CAL513", 5);
            DataDictionary.Objects[DataDictionary.Key("VariableClass", "DISP513")] = VariableClass("/Pool/VariableClasses/DISP513", 6);
            var elements = new[]
            {
                dataModel.CreateModelElement("TL_Gain", this.ReceivedElementData(513, 13, "TL_Gain", "output.class", "CAL513")),
                dataModel.CreateModelElement("TL_Outport", this.ReceivedElementData(514, 14, "TL_Outport", "output.class", "DISP513")),
            };
            foreach (var element in elements)
            {
                element.Validate();
            }

            Assert.Equal(new[] { false, false }, elements.Select(e => e.AnyError));
            DataDictionary.Objects[DataDictionary.Key("VariableClass", "CAL513")] = VariableClass("/Pool/VariableClasses/Moved/CAL513", 7);
            DataDictionary.Objects.TryRemove(DataDictionary.Key("VariableClass", "DISP513"), out _);
            ServiceProvider.Instance.Service<IDdDataProxy>().ClearCache();

            Assert.Equal(new[] { true, false }, elements.Select(e => e.SynchronizeWithDataDictionary()));
            Assert.Equal(new[] { false, true }, elements.Select(e => e.AnyError));
        }

        [Fact]
        public void CommandsWithoutCommunication_ReportItIsNotStarted()
        {
            var sender = ServiceProvider.Instance.Service<IMatlabSender>();
            ServiceProvider.Instance.UnregisterService<IMatlabSender>();
            try
            {
                var status = new CommandSender().Command("LoadModel", null, -1, 0);
                Assert.False(status.Success);
                Assert.Equal("The communication with the Property Manager has not been started.", status.ErrorText);
            }
            finally
            {
                ServiceProvider.Instance.RegisterService<IMatlabSender>(sender);
            }
        }
    }
}
