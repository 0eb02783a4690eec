// The Ethernet sub-system of the monitoring control's default (datagram) path, which SubSystemBuilderFactoryMethod creates for
// Ethernet buses: like the CAN and LIN builders, a DataProcessor of ETHDatagrams whose static buffer is the live buffer, and an
// EthKernelBuilder on it; saving hands the adapter's capabilities (from the validator where the caller gives none) to the saver.
using System.Threading;
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    internal class EthSubSystemBuilder : ISubSystemBuilder
    {
        private readonly IEthernetAdapterFeatureValidator ethernetCapabilityValidator;
        private readonly DataProcessor<ETHDatagram> processor;
        private readonly EthKernelBuilder kernelBuilder;

        internal EthSubSystemBuilder(SubSystemBuilderSettings settings, IEthernetAdapterFeatureValidator ethernetCapabilityValidator)
        {
            this.ethernetCapabilityValidator = ethernetCapabilityValidator;
            var startData = settings.StartData;
            processor = new DataProcessor<ETHDatagram>(settings.BufferSize, startData.SyncTimeStart, startData.UpdateRate, startData.PlatformName);
            kernelBuilder = new EthKernelBuilder(settings, processor.StaticBuffer, processor.Buffer);
        }

        public IDataProcessor DataProcessor => processor;

        public IKernelBuilder CurrentKernelBuilder => kernelBuilder;

        public IBuffer CurrentLifeBuffer => processor.StaticBuffer;

        public BusType BusType => BusType.ByteBasedProtocolWithMaxFramePayload1500;

        public ISessionInfo SessionInfo => kernelBuilder.CurrentBuffer;

        public int LoadBuffer(string fileName, int sectionIndex, out bool externalDataSource, IPluginWrapper<IDatagram> pluginWrapper)
            => kernelBuilder.LoadBuffer(fileName, sectionIndex, out externalDataSource, pluginWrapper);

        public LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics,
            IEthernetAdapterCapabilities ethernetAdapterCapabilities, bool externalDataSource, CancellationToken token)
        {
            var capabilities = ethernetAdapterCapabilities ?? ethernetCapabilityValidator?.GetAdapterCapabilities(false);
            return kernelBuilder.SafeBuffer(fileName, useSyncTime, exportBusStatistics, capabilities, externalDataSource, token);
        }

        public void Clear()
        {
            CurrentLifeBuffer.Clear();
            kernelBuilder.Clear();
        }

        /// <summary>Shows MAC/IP addresses by name or as numbers (the monitor controller's Ethernet name resolution).</summary>
        public void SwitchNameResolution(ResolutionType resolutionType) => kernelBuilder.SwitchNameResolution(resolutionType);

        public void CreateSnapshotAndSwapTo() => kernelBuilder.CreateSnapshotAndSwapTo();

        public void SwitchToLifeBuffers() => kernelBuilder.SwitchBuffer(CurrentLifeBuffer);
    }
}
