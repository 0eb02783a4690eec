using System;
using System.Linq;
using GrpcService1;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.DataDictionaryBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using Xunit;

namespace DataDictionaryBridge.PropertyManagerProcess.Tests
{
    /// <summary>The Property Manager's channel to the DD stand-in, connected once for all tests.</summary>
    public sealed class DdChannel : IDisposable
    {
        public DdChannel()
        {
            if (!ServiceProvider.Instance.Exists<ITargetLinkTrace>())
            {
                ServiceProvider.Instance.RegisterService<ITargetLinkTrace>(new TargetLinkTrace("test"));
            }

            this.Peer = new TargetLinkIpcPeer.TargetLinkIpcPeer(new Random().Next(100000, 900000));
            this.SendToDd = new SendToDd();
            StartStopClientChannel.s_ReceiverMediator.RegisterDdReceiver(new ReceiveFromDd(this.SendToDd));
            Assert.True(new StartStopClientChannel().Create(this.Peer.ProcessId, null, out _));
        }

        public TargetLinkIpcPeer.TargetLinkIpcPeer Peer { get; }

        public SendToDd SendToDd { get; }

        public void Dispose()
        {
            new StartStopClientChannel().Stop();
            this.Peer.Dispose();
        }
    }

    public class SendToDdTests : IClassFixture<DdChannel>
    {
        private readonly DdChannel channel;

        public SendToDdTests(DdChannel channel)
        {
            this.channel = channel;
        }

        [Fact]
        public void GetDdObjectData_ReturnsTheStreamTheDdAnswers()
        {
            var stream = new[] { new byte[] { 1, 2 }, new byte[] { 3 } };
            this.channel.Peer.DdObjects[TargetLinkIpcPeer.TargetLinkIpcPeer.Key("Variable", "/Pool/v")] = stream;

            Assert.True(this.channel.SendToDd.GetDdObjectData("Variable", "/Pool/v", 7, true, out var answer));

            Assert.Equal(stream, answer);
            var request = (SimpleCommand)this.channel.Peer.WaitFor("GetDdObjectData");
            Assert.Equal(ChanelEnum.ToModif, request.ChanelEnum);
            Assert.Equal(new[] { "Variable", "/Pool/v", "7", "1" }, request.Parameters.Select(p => p.PropertyValue));
        }

        [Fact]
        public void GetDdTreeData_SendsTheSelectionAndReturnsTheTree()
        {
            var tree = new[] { new byte[] { 9 } };
            this.channel.Peer.DdTrees[TargetLinkIpcPeer.TargetLinkIpcPeer.Key("Typedef", "")] = tree;

            Assert.True(this.channel.SendToDd.GetDdTreeData("Typedef", string.Empty, 3, ReferenceSelectionKeywords.AutosarTypedef, 55, out var answer));

            Assert.Equal(tree, answer);
            var request = (SimpleCommand)this.channel.Peer.WaitFor("GetDdTreeData");
            Assert.Equal("AutosarTypedef", request.Parameters.Single(p => p.Property == "ReferenceSelection").PropertyValue);
        }

        [Fact]
        public void GetDdTreeData_RunsUnderTheCallersId_SoCancellingThatIdStopsIt()
        {
            this.channel.Peer.DdTrees[TargetLinkIpcPeer.TargetLinkIpcPeer.Key("Variable", "/Pool")] = new[] { new byte[] { 4 } };

            Assert.True(this.channel.SendToDd.Cancel(4712));
            Assert.False(this.channel.SendToDd.GetDdTreeData("Variable", "/Pool", 0, ReferenceSelectionKeywords.None, 4712, out var refused));
            Assert.Null(refused);

            Assert.True(this.channel.SendToDd.ResetCancel(4712));
            Assert.True(this.channel.SendToDd.GetDdTreeData("Variable", "/Pool", 0, ReferenceSelectionKeywords.None, 4712, out var answer));
            Assert.Equal(new[] { new byte[] { 4 } }, answer);
            Assert.Equal(4712, ((SimpleCommand)this.channel.Peer.WaitFor("GetDdTreeData")).TsId);
        }

        [Fact]
        public void CancelAndResetCancel_AreAcknowledgedByTheDd()
        {
            Assert.True(this.channel.SendToDd.Cancel(4711));
            Assert.True(this.channel.Peer.Canceled.ContainsKey(4711));
            Assert.True(((SimpleCommand)this.channel.Peer.WaitFor("Cancel")).RequiresHandshake);

            Assert.True(this.channel.SendToDd.ResetCancel(4711));
            Assert.False(this.channel.Peer.Canceled.ContainsKey(4711));
        }

        [Fact]
        public void Requests_RejectMissingKindOrPath_AndCommandsFromTheDd()
        {
            Assert.Throws<ArgumentNullException>(() => this.channel.SendToDd.GetDdObjectData("", "/p", 0, false, out _));
            Assert.Throws<ArgumentNullException>(() => this.channel.SendToDd.GetDdObjectData("Variable", "", 0, false, out _));
            Assert.Throws<ArgumentNullException>(() => this.channel.SendToDd.GetDdTreeData("Variable", null, 0, ReferenceSelectionKeywords.None, 1, out _));
            Assert.Throws<InvalidOperationException>(() => new ReceiveFromDd(this.channel.SendToDd).CommandCallbackAsync(new SimpleCommand { Command = "x" }));
        }
    }
}
