using System;
using System.Linq;
using GrpcService1;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using Xunit;
using Peer = TargetLinkIpcPeer.TargetLinkIpcPeer;

namespace DataDictionaryBridge.Tests
{
    /// <summary>SendToDd registered as ISendToDd and connected to the DD stand-in, once for all tests.</summary>
    public sealed class DdConnection : IDisposable
    {
        public DdConnection()
        {
            if (!ServiceProvider.Instance.Exists<ITargetLinkTrace>())
            {
                ServiceProvider.Instance.RegisterService<ITargetLinkTrace>(new TargetLinkTrace("test"));
            }

            this.Peer = new Peer(new Random().Next(100000, 900000));
            var sendToDd = new SendToDd();
            ServiceProvider.Instance.SwapService<ISendToDd>(sendToDd);
            StartStopClientChannel.s_ReceiverMediator.RegisterDdReceiver(new ReceiveFromDd(sendToDd));
            Assert.True(new StartStopClientChannel().Create(this.Peer.ProcessId, null, out _));
        }

        public Peer Peer { get; }

        public void Dispose()
        {
            new StartStopClientChannel().Stop();
            this.Peer.Dispose();
        }
    }

    public class DdDataProxyTests : IClassFixture<DdConnection>
    {
        private readonly Peer peer;

        public DdDataProxyTests(DdConnection connection)
        {
            this.peer = connection.Peer;
            while (this.peer.Received.TryTake(out _))
            {
            }
        }

        private int Requests(string command)
        {
            int n = 0;
            while (this.peer.WaitFor(command, 300) != null)
            {
                n++;
            }

            return n;
        }

        private void Offer(DdRefBaseData answer, string kind, string path) =>
            this.peer.DdObjects[Peer.Key(kind, path)] = answer.GetByteStream().ToArray();

        [Fact]
        public void GetDdRefData_FetchesOnceAndCachesTheReferencedObjects()
        {
            var variable = new DdRefDataVariable("/Pool/Variables/speed") { DdHandle = 10, CurrentObjectKind = "Variable", DdWorkSpace = 0 };
            variable.Type.DdPath = "/Pool/Typedefs/Int16";
            variable.Type.DdHandle = 11;
            variable.Type.CurrentObjectKind = "Typedef";
            Offer(variable, "Variable", "/Pool/Variables/speed");
            var proxy = new DdDataProxy();

            var first = proxy.GetDdRefData("/Pool/Variables/speed", "Variable", 5, false, out bool connected);
            var again = proxy.GetDdRefData("/Pool/Variables/speed", "Variable", 5, false, out _);
            var type = proxy.GetDdRefData("/Pool/Typedefs/Int16", "Typedef", uint.MaxValue, false, out _);

            Assert.True(connected);
            var read = Assert.IsType<DdRefDataVariable>(first);
            Assert.True(read.ResolvedToDdObjectWithCorrectType);
            Assert.Equal("/Pool/Typedefs/Int16", read.Type.DdPath);
            Assert.Same(first, again);
            Assert.Same(read.Type, type);
            Assert.Equal(1, Requests("GetDdObjectData"));

            proxy.ClearCache();
            Assert.NotSame(first, proxy.GetDdRefData("/Pool/Variables/speed", "Variable", 5, false, out _));
            Assert.Equal(1, Requests("GetDdObjectData"));
        }

        [Fact]
        public void RelativeReference_IsServedFromTheCacheTheSecondTime()
        {
            var scaling = new DdRefDataScaling("/Pool/Scalings/lin") { DdHandle = 12, CurrentObjectKind = "Scaling", DdWorkSpace = 0 };
            Offer(scaling, "Scaling", "lin");
            var proxy = new DdDataProxy();

            var first = proxy.GetDdRefData("lin", "Scaling", 0, false, out _);
            var again = proxy.GetDdRefData("lin", "Scaling", 0, false, out _);

            Assert.Equal("/Pool/Scalings/lin", first.DdPath);
            Assert.Same(first, again);
            Assert.Equal(1, Requests("GetDdObjectData"));
        }

        [Fact]
        public void DynamicContextReference_IsServedFromTheCacheForAnotherContext()
        {
            var proxy = new DdDataProxy();

            var first = proxy.GetDdRefData("/Pool/SWCs/c/Runnables/r", "Runnable", 5, true, out _);
            var again = proxy.GetDdRefData("/Pool/SWCs/c/Runnables/r", "Runnable", 6, true, out _);

            Assert.Same(first, again);
            Assert.Equal(1, Requests("GetDdObjectData"));
        }

        [Fact]
        public void UnresolvedAnswer_IsCachedToo()
        {
            var proxy = new DdDataProxy();

            var scaling = proxy.GetDdRefData("/Pool/Scalings/none", "Scaling", 0, false, out bool connected);
            proxy.GetDdRefData("/Pool/Scalings/none", "Scaling", 0, false, out _);

            Assert.True(connected);
            Assert.IsType<DdRefDataScaling>(scaling);
            Assert.False(scaling.ResolvedToDdObject);
            Assert.Equal(1, Requests("GetDdObjectData"));
        }

        [Fact]
        public void DynamicContextWithoutHandle_AndUnknownKinds_SendNoRequest()
        {
            var proxy = new DdDataProxy();

            Assert.Throws<UnsupportedObjectKindException>(() => proxy.GetDdRefData("/x", "Unknown", 0, false, out _));
            var runnable = proxy.GetDdRefData("/Pool/SWCs/c/Runnables/r", "Runnable", uint.MaxValue, true, out bool connected);

            Assert.True(connected);
            Assert.IsType<DdRefDataRunnable>(runnable);
            Assert.Equal(0, Requests("GetDdObjectData"));
        }

        [Theory]
        [InlineData("Alarm")]
        [InlineData("Block")]
        [InlineData("BuildEnvironmentExtensions")]
        [InlineData("ClientPort")]
        [InlineData("DataElement")]
        [InlineData("Event")]
        [InlineData("ExchangeableWidth")]
        [InlineData("FileSpecification")]
        [InlineData("FunctionClass")]
        [InlineData("InterRunnableVariable")]
        [InlineData("ISR")]
        [InlineData("MATLABFunction")]
        [InlineData("Message")]
        [InlineData("ModeElement")]
        [InlineData("ModeReceiverPort")]
        [InlineData("ModeSenderPort")]
        [InlineData("Module")]
        [InlineData("Namespace")]
        [InlineData("NvDataElement")]
        [InlineData("NvPort")]
        [InlineData("Operation")]
        [InlineData("OperationArgument")]
        [InlineData("PortDefinedArgument")]
        [InlineData("PropertyValueList")]
        [InlineData("ProtectionMechanism")]
        [InlineData("ReceiverComSpec")]
        [InlineData("ReplaceableDataItem")]
        [InlineData("RequirementInfo")]
        [InlineData("Runnable")]
        [InlineData("Scaling")]
        [InlineData("SenderComSpec")]
        [InlineData("SenderReceiverPort")]
        [InlineData("ServerPort")]
        [InlineData("Signature")]
        [InlineData("SoftwareComponent")]
        [InlineData("Task")]
        [InlineData("Typedef")]
        [InlineData("Variable")]
        [InlineData("VariableClass")]
        public void EachKind_GetsTheReferenceOfThatKind(string kind)
        {
            var reference = new DdDataProxy().GetDdRefData("/Pool/" + kind, kind, 3, false, out bool connected);

            Assert.True(connected);
            Assert.Equal(kind, reference.ObjectKind);
            Assert.Equal("/Pool/" + kind, reference.DdPath);
        }

        [Fact]
        public void GetDdTreeData_ReturnsTheTreeTheDdSends()
        {
            var request = new DdDataRequest { ObjectKind = "Variable", DdPath = "/Pool", ReferenceSelectionKeywords = ReferenceSelectionKeywords.None };
            var answer = new DdTreeDataResponse(request) { NumberOfMatchingObjects = 1 };
            answer.AddTreeItem(new DdTreeData("v", "Variable", Selectable.Selectable, 0, 4, 0));
            this.peer.DdTrees[Peer.Key("Variable", "/Pool")] = answer.GetByteStream().ToArray();

            var tree = new DdDataProxy().GetDdTreeData(request, 77, out bool connected);

            Assert.True(connected);
            Assert.Equal("v", tree.DdTree.Single().Name);
            Assert.Equal("/Pool", ((SimpleCommand)this.peer.WaitFor("GetDdTreeData")).Parameters.Single(p => p.Property == "ObjectPath").PropertyValue);
        }

        [Fact]
        public void CancelAndReset_GoToTheDd()
        {
            var proxy = new DdDataProxy();

            Assert.True(proxy.Cancel(12));
            Assert.True(this.peer.Canceled.ContainsKey(12));
            Assert.True(proxy.ResetCancel(12));
            Assert.False(this.peer.Canceled.ContainsKey(12));
        }
    }
}
