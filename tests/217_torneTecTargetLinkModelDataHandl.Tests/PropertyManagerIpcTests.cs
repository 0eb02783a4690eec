using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using Google.Protobuf;
using GrpcService1;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ImportViewSets;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.KillPropertyManager;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.LoadModel;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ModelElements;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.ProgressbarStatusMessage;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.PutMessage;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using Xunit;
using Peer = TargetLinkIpcPeer.TargetLinkIpcPeer;

namespace PropertyManagerProcess.Tests
{
    internal sealed class Settings : IApplicationSettings
    {
        public int MatlabProcessId { get; set; }

        public string TraceType => string.Empty;

        public string TraceFile => string.Empty;

        public string TraceLevel => string.Empty;

        public bool AllowUiAutomationPeersEvents => false;

        public void CommandLineInit(string[] commandLineArguments) { }
    }

    internal sealed class WindowPlacement : IWindowPlacementService
    {
        public List<int> ForegroundAllowed { get; } = new List<int>();

        public int BroughtToTop { get; private set; }

        public void SetMainWindowAsOwner(object window) { }

        public void MinimizeMainWindow() { }

        public void CenterDialog(object window) { }

        public void BringMainWindowToTop() => this.BroughtToTop++;

        public void AllowProcessToSetForegroundWindow(int processId) => this.ForegroundAllowed.Add(processId);

        public object MainWindow { get; set; }
    }

    internal sealed class DataModel : IDataModelCore
    {
        public IConfigPropertyData Received { get; private set; }

        public void SetConfigPropertyData(IConfigPropertyData configPropertyData) => this.Received = configPropertyData;

        public torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface.IModelElement CreateModelElement(string modelElementType, IModelElementDataTransferObject modelElementData) => throw new System.NotSupportedException();
    }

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

    /// <summary>The Property Manager's services and its channel to the MATLAB stand-in, set up as 097 does it.</summary>
    public sealed class PropertyManagerSide : IDisposable
    {
        public PropertyManagerSide()
        {
            var sp = ServiceProvider.Instance;
            this.Peer = new Peer(new Random().Next(100000, 900000));
            sp.SwapService<ITargetLinkTrace>(new TargetLinkTrace("test"));
            sp.SwapService<IApplicationSettings>(new Settings { MatlabProcessId = this.Peer.ProcessId });
            sp.SwapService<IDataModelCore>(this.DataModel);
            sp.SwapService<IWindowPlacementService>(this.Windows);
            sp.SwapService<IEventAggregator>(this.Events);
            sp.SwapService<IDataTransferObjectFactory>(new DataTransferObjectFactory());
            StartStopClientChannel.s_ReceiverMediator.RegisterReceiver(new PmReceiver());
            Assert.True(new StartStopClientChannel().Create(this.Peer.ProcessId, null, out _));
            sp.SwapService<IIpcSender>(StartStopClientChannel.s_SenderMediator);
        }

        internal Peer Peer { get; }

        internal DataModel DataModel { get; } = new DataModel();

        internal WindowPlacement Windows { get; } = new WindowPlacement();

        internal EventAggregator Events { get; } = new EventAggregator();

        public void Dispose()
        {
            new StartStopClientChannel().Stop();
            this.Peer.Dispose();
        }
    }

    public class PropertyManagerIpcTests : IClassFixture<PropertyManagerSide>
    {
        private readonly PropertyManagerSide pm;
        private readonly IDataTransferObjectFactory factory = new DataTransferObjectFactory();

        public PropertyManagerIpcTests(PropertyManagerSide pm)
        {
            this.pm = pm;
        }

        private T Next<T>(string command) where T : class => (T)this.pm.Peer.WaitFor(command);

        private TPayload Receive<TEvent, TPayload>(Action send) where TEvent : PubSubEvent<TPayload>, new()
        {
            var got = new BlockingCollectionBox<TPayload>();
            Action<TPayload> handler = got.Set;
            this.pm.Events.GetEvent<TEvent>().Subscribe(handler);
            try
            {
                send();
                Assert.True(got.Wait(), "no " + typeof(TEvent).Name);
                return got.Value;
            }
            finally
            {
                this.pm.Events.GetEvent<TEvent>().Unsubscribe(handler);
            }
        }

        [Fact]
        public void ShowModelElementAndDdObject_LetMatlabComeToTheFront()
        {
            var id = this.factory.CreateModelElementIdentifierTransferObject(7, 12.5, "block", "Gain", "m/Gain");

            Assert.True(new PmSender().ShowModelElement(id, new Status(31)));

            var cmd = Next<SimpleCommand>("ShowModelElement");
            Assert.Equal(31, cmd.TsId);
            var parsed = this.factory.CreateModelElementIdentifierTransferObject(cmd.Parameters.Select(p => p.PropertyValueBytes.ToByteArray()).ToList());
            Assert.Equal("m/Gain", parsed.ModelElementFullPath);
            Assert.Equal(12.5, parsed.ModelElementHandle);
            Assert.Contains(this.pm.Peer.ProcessId, this.pm.Windows.ForegroundAllowed);

            Assert.True(new PmSender().OpenDdObject(17, new Status(32)));
            Assert.Equal(17u, BitConverter.ToUInt32(Next<SimpleCommand>("OpenDdObject").Parameters.Single().PropertyValueBytes.ToByteArray(), 0));
        }

        [Fact]
        public void FetchModelElementData_SendsTheIdentifiersAsOnePackage()
        {
            var ids = this.factory.CreateModelElementIdentifierTransferObjectList();
            ids.AddModelElementIdentifierTransferObject(7, 12.5, "block", "Gain", "m/Gain");
            ids.AddModelElementIdentifierTransferObject(3.5, "subsystem", "Sub");

            Assert.True(new PmSender().FetchModelElementData(ids, new Status(31)));

            var package = Next<DataCommand>("TransmitModelElementsIds");
            Assert.Equal("OnePackage", package.Parameters.Single(p => p.Property == "ObjectType").PropertyValue);
            var parsed = this.factory.CreateModelElementIdentifierTransferObjectList(package.TwoDimByteStream.Select(b => b.ToByteArray()).ToList());
            Assert.Equal(new[] { "m/Gain", null }, parsed.ModelElementIdentifiers.Select(i => i.ModelElementFullPath == string.Empty ? null : i.ModelElementFullPath));
            var cmd = Next<SimpleCommand>("FetchModelElementData");
            Assert.Equal(31, cmd.TsId);
            Assert.Equal(1, cmd.NumberOfPublishedDataPackages);
            Assert.Throws<ArgumentNullException>(() => new PmSender().FetchModelElementData(null, new Status(1)));
        }

        [Fact]
        public void TestInstructions_GoToMatlab()
        {
            Assert.True(new PmSender().TestMatlabCall("case1", new Status(2)));
            Assert.Equal(new[] { "ProgressBar", "case1" }, Next<SimpleCommand>("MatlabTestInstruction").Parameters.Select(p => p.PropertyValue));

            Assert.True(new PmSender().TestFinished("fuelsys", "pkg", "case2", "trace.txt"));
            Assert.Equal(new[] { "pkg", "case2", "fuelsys", "trace.txt" }, Next<SimpleCommand>("MatlabTestInstruction").Parameters.Select(p => p.PropertyValue));
        }

        [Fact]
        public void FetchModelElements_SendsNameHandleAndUnlock()
        {
            Assert.True(new PmSender().FetchModelElements("fuelsys", 3.25, true, new Status(5)));

            var cmd = Next<SimpleCommand>("FetchModelElements");
            Assert.Equal("fuelsys", cmd.Parameters[0].PropertyValue);
            Assert.Equal(3.25, BitConverter.ToDouble(cmd.Parameters[1].PropertyValueBytes.ToByteArray(), 0));
            Assert.Equal(new byte[] { 1 }, cmd.Parameters[2].PropertyValueBytes.ToByteArray());
        }

        [Fact]
        public void ApplyModelElementData_SendsPackagesThenTheCommand()
        {
            var list = this.factory.CreateModelElementDataTransferObjectList();
            for (int i = 0; i < 3; i++)
            {
                var data = this.factory.CreateModelElementDataTransferObject(i, "block", "b" + i, i, "now", true);
                data.AddPropertyValue("output", 1, "name", new string('x', 40), true);
                list.AddModelElementDataTransferObject(data);
            }

            int before = DataTransferHelper.MaxPackageBytes;
            DataTransferHelper.MaxPackageBytes = 100;
            try
            {
                Assert.True(new PmSender().ApplyModelElementData(list, true, new Status(44)));
            }
            finally
            {
                DataTransferHelper.MaxPackageBytes = before;
            }

            var packages = new List<DataCommand>();
            SimpleCommand final = null;
            while (final == null)
            {
                var message = this.pm.Peer.Received.Take();
                if (message is DataCommand data) packages.Add(data);
                else if (((SimpleCommand)message).Command == "ApplyModelElementData") final = (SimpleCommand)message;
            }

            Assert.True(packages.Count > 2);
            Assert.Equal(packages.Count, final.NumberOfPublishedDataPackages);
            Assert.Equal(new byte[] { 1 }, final.Parameters.Single(p => p.Property == "Overwrite").PropertyValueBytes.ToByteArray());
            var types = packages.Select(p => p.Parameters.Single().PropertyValue).ToList();
            Assert.Equal("Init", types.First());
            Assert.Equal("Finish", types.Last());
            Assert.All(types.Skip(1).Take(types.Count - 2), t => Assert.Equal("Next", t));
            var reassembled = this.factory.CreateModelElementDataTransferObjectList(packages.SelectMany(p => p.TwoDimByteStream).Select(b => b.ToByteArray()).ToList());
            Assert.Equal(new[] { "b0", "b1", "b2" }, reassembled.ModelElementData.Select(d => d.Name));
        }

        [Fact]
        public void CancelRequested_TellsMatlabAndEndsTheLocalWait()
        {
            Assert.True(new PmSender().CancelRequested(901));

            Assert.Equal(901, Next<SimpleCommand>("UserHasCanceled").TsId);
            Assert.False(StartStopClientChannel.s_SenderMediator.WriteAndWait(new SimpleCommand { Command = "FetchOpenModels", TsId = 901 }, 5));
        }

        [Fact]
        public void WithoutIpcSender_CommandsAreNotSent()
        {
            ServiceProvider.Instance.UnregisterService<IIpcSender>();
            try
            {
                Assert.False(new PmSender().FetchOpenModels(null, new Status(1)));
                Assert.False(new PmSender().ShowDdObject(3, new Status(1)));
            }
            finally
            {
                ServiceProvider.Instance.SwapService<IIpcSender>(StartStopClientChannel.s_SenderMediator);
            }
        }

        [Fact]
        public void ModelElementsFromMatlab_ArePublishedAsDtoList()
        {
            var list = this.factory.CreateModelElementTransferObjectList();
            list.AddModelElementTransferObject(1, 0, 0, "fuelsys", "model", "", "", "", false, false, false);
            list.AddModelElementTransferObject(2, 1, 0, "Controller", "subsystem", "", "", "", true, false, false);
            var cmd = new SimpleCommand { Command = "ModelElements", TsId = 12, NumberOfPublishedDataPackages = 2 };
            cmd.Parameters.AddRange(list.ToArray().Select(b => new CommandParameter { PropertyValueBytes = ByteString.CopyFrom(b) }));

            var data = Receive<ModelElementAggEvent, ModelElementData>(() => this.pm.Peer.Send(cmd));

            Assert.Equal(12, data.TsId);
            Assert.Equal(2, data.ExpectedChunkCount);
            Assert.Equal(new[] { "fuelsys", "Controller" }, data.ModelElementTransferObjectList.ModelElements.Select(e => e.Name));
        }

        [Fact]
        public void MessagesAndProgressFromMatlab_ArePublished()
        {
            var message = new SimpleCommand { Command = "PutMessage", TsId = 3 };
            message.Parameters.AddRange(this.factory.CreateMatlabMessage(7502, "error", "DD", "invalid", 1.5, "v", "Variable").ToArray()
                .Select(b => new CommandParameter { PropertyValueBytes = ByteString.CopyFrom(b) }));
            var put = Receive<PutMessageAggEvent, PutMessageData>(() => this.pm.Peer.Send(message));
            Assert.Equal(7502, put.MatlabMessageData.Number);

            var shortMessage = new SimpleCommand { Command = "PutMessage", TsId = 3 };
            shortMessage.Parameters.Add(new CommandParameter { PropertyValue = "x" });
            Assert.Null(Receive<PutMessageAggEvent, PutMessageData>(() => this.pm.Peer.Send(shortMessage)).MatlabMessageData);

            var counter = new SimpleCommand { Command = "ProgressbarCounterUpdate", TsId = 8 };
            counter.Parameters.Add(new CommandParameter { PropertyValueBytes = ByteString.CopyFrom(BitConverter.GetBytes(42)) });
            var progress = Receive<ProgressbarStatusMessageAggEvent, ProgressbarStatusMessageData>(() => this.pm.Peer.Send(counter));
            Assert.Equal(42, progress.Counter);
            Assert.Equal(8, progress.TsId);

            var canceled = new SimpleCommand { Command = "ProgressbarTaskCanceled", TsId = 8 };
            canceled.Parameters.Add(new CommandParameter { Property = "reason", PropertyValue = "missinglicense" });
            var cancel = Receive<ProgressbarStatusMessageAggEvent, ProgressbarStatusMessageData>(() => this.pm.Peer.Send(canceled));
            Assert.True(cancel.IsTaskCanceled);
            Assert.True(cancel.HasMissingLicense);
        }

        [Fact]
        public void ModelAndViewSetCommands_KeepDefaultsAndRejectUnknownValues()
        {
            var load = new SimpleCommand { Command = "LoadModel", TsId = -1 };
            load.Parameters.Add(new CommandParameter { Property = "ModelName", PropertyValue = "fuelsys" });
            var loaded = Receive<LoadModelAggEvent, LoadModelData>(() => this.pm.Peer.Send(load));
            Assert.Equal("fuelsys", loaded.ModelName);
            Assert.Equal(0d, loaded.ModelHandle);

            var import = new SimpleCommand { Command = "ImportViewSets" };
            import.Parameters.Add(new CommandParameter { Property = "FileName", PropertyValue = "views.xml" });
            var imported = Receive<ImportViewSetsAggEvent, ImportViewSetsData>(() => this.pm.Peer.Send(import));
            Assert.Equal(OverwriteViewSetBehaviorEnum.Overwrite, imported.OverwriteBehavior);

            var receiver = new PmReceiver();
            var exclude = new SimpleCommand { Command = "ImportViewSets" };
            exclude.Parameters.Add(new CommandParameter { Property = "OverwriteBehavior", PropertyValueBytes = ByteString.CopyFrom(BitConverter.GetBytes((int)OverwriteViewSetBehaviorEnum.Exclude)) });
            Assert.Equal(OverwriteViewSetBehaviorEnum.Exclude, Receive<ImportViewSetsAggEvent, ImportViewSetsData>(() => receiver.CommandCallbackAsync(exclude)).OverwriteBehavior);
            var invalid = new SimpleCommand { Command = "ImportViewSets" };
            invalid.Parameters.Add(new CommandParameter { Property = "OverwriteBehavior", PropertyValueBytes = ByteString.CopyFrom(BitConverter.GetBytes(0)) });
            Assert.Throws<ArgumentOutOfRangeException>(() => receiver.CommandCallbackAsync(invalid));
            var unknownProperty = new SimpleCommand { Command = "LoadModel" };
            unknownProperty.Parameters.Add(new CommandParameter { Property = "Path", PropertyValue = "x" });
            Assert.Throws<ArgumentOutOfRangeException>(() => receiver.CommandCallbackAsync(unknownProperty));
            Assert.Throws<ArgumentOutOfRangeException>(() => receiver.CommandCallbackAsync(new SimpleCommand { Command = "Unknown" }));
            Assert.Throws<ArgumentNullException>(() => receiver.CommandCallbackAsync(new SimpleCommand()));
            Assert.Throws<ArgumentOutOfRangeException>(() => receiver.DataCallbackAsync(new DataCommand { Command = "x" }));
        }

        [Fact]
        public void ConfigDataKillAndShowWindow_ReachTheirTargets()
        {
            var receiver = new PmReceiver();
            var config = this.factory.CreateConfigPropertyData("HardwareConfiguration");
            config.AddPossibleValue("a.xml");
            var cmd = new SimpleCommand { Command = "ConfigPropertyData" };
            var raw = config.GetCommandParameters();
            for (int i = 0; i < raw.Length; i += 2)
            {
                cmd.Parameters.Add(new CommandParameter { Property = (string)raw[i], PropertyValueBytes = ByteString.CopyFrom((byte[])raw[i + 1]) });
            }

            receiver.CommandCallbackAsync(cmd);
            Assert.Equal(new[] { "a.xml" }, this.pm.DataModel.Received.PossibleValues);

            var kill = new SimpleCommand { Command = "KillPropertyManager" };
            kill.Parameters.Add(new CommandParameter { Property = "Forced", PropertyValueBytes = ByteString.CopyFrom(new byte[] { 1 }) });
            var killed = Receive<KillPropertyManagerAggEvent, KillPropertyManagerData>(() => receiver.CommandCallbackAsync(kill));
            Assert.True(killed.Forced);
            Assert.False(killed.External);

            int before = this.pm.Windows.BroughtToTop;
            receiver.CommandCallbackAsync(new SimpleCommand { Command = "ShowMainWindow" });
            receiver.CommandCallbackAsync(new SimpleCommand { Command = "IsAlive" });
            Assert.Equal(before + 1, this.pm.Windows.BroughtToTop);
        }
    }

    internal sealed class BlockingCollectionBox<T>
    {
        private readonly ManualResetEventSlim set = new ManualResetEventSlim(false);

        public T Value { get; private set; }

        public void Set(T value)
        {
            this.Value = value;
            this.set.Set();
        }

        public bool Wait() => this.set.Wait(TimeSpan.FromSeconds(10));
    }
}
