using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.VariableInfoService;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Implementation.Can;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Replay;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.NewDataAcquisitionHandling;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Services.GlobalSettingsService;
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework;
using Xunit;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;
using MessageType = torneTec.BusAccess.Can.MessageType;
using AutomationBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;
using ProtocolType = torneTec.BusNavigator.Data.Model.Bus.Enums.ProtocolType;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    /// <summary>The protocol-pipeline monitoring (a monitor set to UseNewMonitoring), as 180's monitor access service drives it.</summary>
    public partial class NewDataAcquisitionServiceTests : IDisposable
    {
        private static int busCount;

        private readonly AdapterStart adapter = new AdapterStart();

        public void Dispose() => adapter.Dispose();

        private static CANAPIConnectionIdentifier NewChannel() =>
            new CANAPIConnectionIdentifier("torneTec", "StandInCan", "Ch181n-" + Interlocked.Increment(ref busCount), "SN-" + Process.GetCurrentProcess().Id);

        private static CanApiReplayInterface NewSender(CANAPIConnectionIdentifier identifier)
        {
            var wrapper = new CanApiWrapper(new CanApiErrorConverter());
            var facade = new CanApiWrapperFacade(wrapper, identifier);
            var errorCreator = new ErrorCreator(facade.BusType, identifier);
            var common = new CommonApiWrapper(facade, errorCreator, new ApiErrorHandler(facade, errorCreator));
            var sender = new CanApiReplayInterface(identifier, wrapper, common, new ReplayQueueHandler<CanMessage>(new ReplayFunctionsCan()));
            sender.Activate();
            sender.Play();
            return sender;
        }

        private static CanMessage Message(uint id, IdentifierType type, params byte[] data) =>
            new CanMessage { CanIdentifier = id, CanIdentifierType = type, MessageType = MessageType.Update, DLC = (ushort)data.Length, Data = data };

        private static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(20);
        }

        /// <summary>Sets up the decoder and adds the client as the monitor access service does, starts it, sends the frames, removes it.</summary>
        private ICanFrameModel[] Monitor(int expected, params CanMessage[] messages)
        {
            var channel = NewChannel();
            // the platform the adapter's monitor access service makes for the monitor's CAN interface channel
            var platform = adapter.Platform("torneTec", "StandInCan", channel.ChannelIdentifier, channel.SerialNumber);
            var client = new TestClient();
            var monitor = new NewMonitor();
            var service = new NewDataAcquisitionService();
            service.CreateOrUpdateDecoder(client, monitor, monitor.ProtocolType);
            Assert.True(service.AddMonitoringClient(platform, client, channel + "/" + busCount, monitor));
            try
            {
                platform.InitStates();
                service.StartMonitor(client, new Rules(f => true));
                using var sender = NewSender(channel);
                foreach (var message in messages)
                    sender.TransmitFrame(message);
                WaitFor(() => client.Datagrams.Count >= expected);
                return client.Datagrams.Cast<ICanFrameModel>().ToArray();
            }
            finally
            {
                service.StopMonitor(client);
                service.RemoveMonitoringClient(client);
            }
        }

        [Fact]
        public void MonitorCan_FramesSentOnTheBusReachTheClientAsCanFrameModels()
        {
            var models = Monitor(2, Message(0x123, IdentifierType.Std, 1, 2, 3), Message(0x1ABCDE, IdentifierType.Xtd, 0xAA));

            Assert.Equal(new uint[] { 0x123, 0x1ABCDE }, models.Select(m => m.CanId));
            Assert.Equal(new byte[] { 1, 2, 3 }, models[0].RawBytes);
            Assert.Equal((byte)3, models[0].DataLengthCode);
            Assert.Equal(new List<BusProtocolInterfaces.DataModel.CAN.Enum.IdFormat> { BusProtocolInterfaces.DataModel.CAN.Enum.IdFormat.Standard, BusProtocolInterfaces.DataModel.CAN.Enum.IdFormat.Extended },
                models.Select(m => m.CanIdFormat));
            Assert.All(models, m => Assert.Equal(BusProtocolInterfaces.DataModel.Enum.Direction.Rx, m.Direction));
            Assert.All(models, m => Assert.False(m.IsAssembledFrame));
        }

        [Fact]
        public void MonitorCan_AJ1939BroadcastGoesThroughTheJ1939BranchAndIsReassembled()
        {
            var models = Monitor(4,
                Message(0x1CECFF00, IdentifierType.Xtd, 32, 10, 0, 2, 0xFF, 0xCA, 0xFE, 0x00),
                Message(0x1CEBFF00, IdentifierType.Xtd, 1, 1, 2, 3, 4, 5, 6, 7),
                Message(0x1CEBFF00, IdentifierType.Xtd, 2, 8, 9, 10, 0xFF, 0xFF, 0xFF, 0xFF));

            // each transport frame, then the message they carried (PGN 0xFECA from address 0)
            Assert.Equal(4, models.Length);
            var assembled = Assert.Single(models, m => m.IsAssembledFrame);
            Assert.Same(models[3], assembled);
            Assert.Equal(0x1CFECA00u, assembled.CanId);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, assembled.RawBytes);
        }

        [Fact]
        public void RegisterConverterForProtocol_CanAndCanFdShareTheCanConverterOtherProtocolsGetNone()
        {
            var service = new NewDataAcquisitionService();
            var manager = new ConverterManager();

            service.RegisterConverterForProtocol(manager, ProtocolType.CAN);
            service.RegisterConverterForProtocol(manager, ProtocolType.CANFD);
            service.RegisterConverterForProtocol(manager, ProtocolType.Lin);

            Assert.Equal(new List<ProtocolType> { ProtocolType.Can, ProtocolType.Can }, manager.Registered.Select(r => r.Key));
            Assert.All(manager.Registered, r => Assert.IsType<CanConverter>(r.Value));
        }

        [Fact]
        public void ClientErrors_AUserObjectThatIsNoMonitorAndAClientNeverAddedAreRefused()
        {
            var channel = NewChannel();
            var service = new NewDataAcquisitionService();

            Assert.Throws<InvalidCastException>(() =>
                service.AddMonitoringClient(new TestPlatform(BusType.CAN, PlatformType.PC_BUS, channel), new TestClient(), channel.ToString(), new Monitor()));
            Assert.Throws<KeyNotFoundException>(() => service.RemoveMonitoringClient(new TestClient()));
            Assert.Throws<KeyNotFoundException>(() => service.StartMonitor(new TestClient(), new Rules(f => true)));
        }

        private sealed class ConverterManager : IConverterManager
        {
            public List<KeyValuePair<ProtocolType, IConverter>> Registered { get; } = new List<KeyValuePair<ProtocolType, IConverter>>();

            public void RegisterConverterForProtocol(ProtocolType protocolType, IConverter converter) =>
                Registered.Add(new KeyValuePair<ProtocolType, IConverter>(protocolType, converter));

            public bool TryGetConverter(ProtocolType protocolType, out IConverter converter) => throw new NotSupportedException();
        }

        private sealed class Controller : IController
        {
            public object Parent => null;
            public string Name => "CAN 1";
            public int UniqueID => 1;
        }

        private sealed class NewMonitor : IMonitor, IMonitorSetting, IHostMonitoringOptions
        {
            public object Parent { get; } = new Controller();
            public string Name => "CAN monitor";
            public ProtocolType ProtocolType => ProtocolType.Can;
            public IHostMonitoringOptions HostMonitoringOptions => this;
            public IMonitorSetting MonitorSetting { get => this; set { } }
            public bool SyncMonitoringWithParent => false;
            public bool IsBusManagerOrCanStandalone() => true;

            object IBnChildObject.Parent => Parent;
            bool IMonitorSetting.UseNewMonitoring => true;
            RingBufferMode IHostMonitoringOptions.RingBufferMode => default;
            int IHostMonitoringOptions.RingBufferSize => 1000;
            bool IHostMonitoringOptions.SyncMonitoringWithParent => false;
            int IHostMonitoringOptions.UpdateRate => 100;
            bool IHostMonitoringOptions.UseJ1939PGNResolving => false;
            bool IHostMonitoringOptions.UsePduLengthToDecode => true;
            bool IHostMonitoringOptions.EnforceJ1939Decoding => false;
            Dictionary<string, string> IHostMonitoringOptions.NameResolutionMap => null;
        }
    }
}
