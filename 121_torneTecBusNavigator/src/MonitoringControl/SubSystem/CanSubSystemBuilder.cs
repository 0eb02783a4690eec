/*
 * Builds the CAN subsystem from a data processor sized by size and a kernel builder over the
 * processor's static buffer. The processor's Buffer is also given to the kernel builder as session
 * time information. Load and save calls are delegated to the kernel builder, and the validator's
 * CAN FD setting is added to them. The processor's static buffer stays the life buffer, so
 * switching back after a snapshot returns the kernel builder to it.
 */
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using System.Threading;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem;

internal class CanSubSystemBuilder : ISubSystemBuilder
{
    #region Members

    private readonly ICanFdFeatureValidator canFdFeatureValidator;
    private readonly DataProcessor<CANDatagram> processor;
    private readonly CanKernelBuilder kernelBuilder;

    #endregion Members

    #region Construction

    internal CanSubSystemBuilder(int size, IServiceProvider serviceProvider, IBnObject parentNode, bool j1939Decoding, BufferStartData startData, ICanFdFeatureValidator canFdFeatureValidator)
    {
        this.canFdFeatureValidator = canFdFeatureValidator;
        processor = new DataProcessor<CANDatagram>(size, startData.SyncTimeStart, startData.UpdateRate, startData.PlatformName);
        // The kernel builder runs on the processor's static buffer and uses processor.Buffer as
        // its session time info.
        kernelBuilder = new CanKernelBuilder(processor.StaticBuffer, serviceProvider, parentNode, j1939Decoding, processor.Buffer);
    }

    #endregion Construction

    #region ISubSystemBuilder Members

    public IDataProcessor DataProcessor => processor;

    public IKernelBuilder CurrentKernelBuilder => kernelBuilder;

    public IBuffer CurrentLifeBuffer => processor.StaticBuffer;

    public BusType BusType => BusType.CAN;

    public int LoadBuffer(string fileName, int sectionIndex, out bool externalDataSource, IPluginWrapper<IDatagram> pluginWrapper)
    {
        // A CAN load never reports an external data source.
        externalDataSource = false;
        return kernelBuilder.LoadBuffer(fileName, sectionIndex, canFdFeatureValidator, pluginWrapper);
    }

    public LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics, IEthernetAdapterCapabilities ethernetAdapterCapabilities, bool externalDataSource, CancellationToken token)
    {
        // Whether CAN FD is configured is read from the validator at save time, and that value
        // decides between the CAN FD .asc saver and the general saver.
        return kernelBuilder.SafeBuffer(fileName, useSyncTime, exportBusStatistics, canFdFeatureValidator.IsCanFdConfigured(), token);
    }

    public void Clear()
    {
        // The life buffer is cleared first, then the decoder and service state. After a snapshot,
        // this still clears the processor's buffer and not the snapshot.
        CurrentLifeBuffer.Clear();
        kernelBuilder.Clear();
    }

    /// <summary>
    /// This follows the kernel builder's current buffer, so it is the snapshot after
    /// CreateSnapshotAndSwapTo and the life buffer again after SwitchToLifeBuffers.
    /// </summary>
    public ISessionInfo SessionInfo => kernelBuilder.CurrentBuffer;

    public void CreateSnapshotAndSwapTo()
    {
        kernelBuilder.CreateSnapshotAndSwapTo();
    }

    public void SwitchToLifeBuffers()
    {
        // SwitchBuffer passes the life buffer's Count, which ends the snapshot view.
        kernelBuilder.SwitchBuffer(CurrentLifeBuffer);
    }
    #endregion ISubSystemBuilder Members
}
