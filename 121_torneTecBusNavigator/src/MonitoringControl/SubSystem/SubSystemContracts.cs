// The contracts of the monitoring control's sub-systems (one per bus: data processor, kernel builder, buffers), parts of
// this assembly that the folder's classes implement and call but whose files the folder does not hold. Written from
// the implementing classes (Can/LIN/EthSubSystemBuilder, SubSystemBuilder, the kernel builders, NewDataService).
using System.Threading;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using LogFileSuccessInfo = torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    /// <summary>
    /// The buffer side of a kernel builder or data service: the buffer its kernels read, a frozen copy to read
    /// instead (while the live buffer goes on filling), and clearing.
    /// </summary>
    public interface IBufferHandler
    {
        IBuffer CurrentBuffer { get; }

        void CreateSnapshotAndSwapTo();

        void Clear();
    }

    /// <summary>Makes the kernels (table views) of one bus over its data service.</summary>
    public interface IKernelBuilder : IBufferHandler
    {
        /// <summary>The sort column of the data service (null: arrival order).</summary>
        Property? CurrentIndex { get; }

        void SetInitialIndex(Property p);

        /// <summary>An empty kernel of the view mode that fills as frames come.</summary>
        IKernel CreateKernel(KernelViewModeType modeType, bool inverseComparer);

        /// <summary>A kernel of the view mode over the buffer slots initialValuesStart to initialValuesEnd.</summary>
        IKernel CreateKernel(KernelViewModeType modeType, int initialValuesStart, int initialValuesEnd, bool inverseComparer);
    }

    /// <summary>One bus's part of the monitoring control: its data processor (the sink), buffers and kernel builder.</summary>
    public interface ISubSystemBuilder
    {
        IDataProcessor DataProcessor { get; }

        IKernelBuilder CurrentKernelBuilder { get; }

        IBuffer CurrentLifeBuffer { get; }

        BusType BusType { get; }

        ISessionInfo SessionInfo { get; }

        /// <summary>Loads a section of a log file into the buffer; the number of frames read.</summary>
        int LoadBuffer(string fileName, int sectionIndex, out bool externalDataSource, IPluginWrapper<IDatagram> pluginWrapper);

        /// <summary>Writes the buffer to a log file.</summary>
        LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics,
            IEthernetAdapterCapabilities ethernetAdapterCapabilities, bool externalDataSource, CancellationToken token);

        void Clear();

        void CreateSnapshotAndSwapTo();

        void SwitchToLifeBuffers();
    }

    /// <summary>Makes the sub-system of the bus the settings name.</summary>
    public interface ISubSystemBuilderFactoryMethod
    {
        ISubSystemBuilder CreateSubSystemBuilder(SubSystemBuilderSettings subSystemBuilderSettings);
    }

    /// <summary>The one member of the new kernel builder that the older ones of this folder lack.</summary>
    internal static class KernelBuilderExtensions
    {
        /// <summary>
        /// Reads the live buffer again after a snapshot: the frame-model kernel builder switches its data service back;
        /// the datagram kernel builders switch through their sub-system (SwitchToLifeBuffers), as CanKernelBuilder says.
        /// </summary>
        public static void SwitchToLiveBuffer(this IKernelBuilder builder)
        {
            if (builder is KernelBuilder frameModelBuilder)
            {
                frameModelBuilder.SwitchToLiveBuffer();
                return;
            }

            throw new System.NotSupportedException("This kernel builder switches buffers through its sub-system.");
        }
    }
}
