/*
 * Generic subsystem holding a data processor, a kernel builder and a bus type, all fixed at
 * construction. The live buffer is the processor's Buffer. Snapshots, switching back and clearing
 * go through the kernel builder. Loading returns -1 and saving returns the default info without
 * touching any file.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    internal class SubSystemBuilder : ISubSystemBuilder
    {
        public SubSystemBuilder(IDataProcessor dataProcessor, IKernelBuilder kernelBuilder, BusType busType)
        {
            DataProcessor = dataProcessor;
            CurrentKernelBuilder = kernelBuilder;
            BusType = busType;
        }

        public IDataProcessor DataProcessor { get; }

        public BusType BusType { get; }

        public ISessionInfo SessionInfo
        {
            // Reflects the kernel builder's current buffer, so it is a snapshot's info after
            // CreateSnapshotAndSwapTo.
            get { return CurrentKernelBuilder.CurrentBuffer; }
        }

        public IKernelBuilder CurrentKernelBuilder { get; }

        public IBuffer CurrentLifeBuffer
        {
            // The processor's Buffer is the buffer that Clear empties.
            get { return DataProcessor.Buffer; }
        }

        public void CreateSnapshotAndSwapTo()
        {
            CurrentKernelBuilder.CreateSnapshotAndSwapTo();
        }

        public void SwitchToLifeBuffers()
        {
            // Delegates to the kernel builder's own SwitchToLiveBuffer instead of passing the live
            // buffer in.
            CurrentKernelBuilder.SwitchToLiveBuffer();
        }

        public void Clear()
        {
            // The live buffer is emptied before the kernel builder state is reset, even if a
            // snapshot is currently shown.
            this.CurrentLifeBuffer.Clear();

            this.CurrentKernelBuilder.Clear();
        }

        public int LoadBuffer(string fileName, int sectionIndex, out bool externalDataSource, IPluginWrapper<IDatagram> pluginWrapper)
        {
            externalDataSource = false;

            // No file is read; -1 is returned as the result for every input.
            return -1;
        }

        public torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics, torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet.IEthernetAdapterCapabilities ethernetAdapterCapabilities, bool externalDataSource, System.Threading.CancellationToken token)
        {
            // Nothing is written, and the default result is returned regardless of the arguments.
            return torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo.Default;
        }
    }
}
