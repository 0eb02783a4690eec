/*
 * Holds one CAN decoder and one CAN data service over a static buffer of CAN datagrams. Uses them
 * to build view kernels, save and load log files, and switch or snapshot the buffer behind the
 * service. The constructor creates the decoder before the service and hands it over, so every
 * kernel built later shares that decoder and service. A successful load clears decoder and service
 * state. Switching or swapping replaces the tracked buffer and repoints the service at its items.
 * Live-buffer operations are not supported.
 */
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusMonitoringControl.Kernels.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.Kernels.Generated;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using torneTec.BusNavigator.MonitoringControl.Loader;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using System;
using System.Threading;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem;

internal class CanKernelBuilder : IKernelBuilder, IBufferHandler
{
    #region Members

    private readonly CANDatagramDecoder decoder;
    private StaticBuffer<CANDatagram> dataBufferIndexedValue;
    private CanDataServiceSub service;

    #endregion Members

    #region Properties

    internal CANDatagramDecoder Decoder => decoder;

    #endregion Properties

    #region Construction

    internal CanKernelBuilder(StaticBuffer<CANDatagram> dataBufferIndexedValue, IServiceProvider provider, IBnObject parentNode, bool j1939Decoding, ISessionInfo timeInfo)
    {
        decoder = new CANDatagramDecoder(parentNode, j1939Decoding, timeInfo);
        this.dataBufferIndexedValue = dataBufferIndexedValue;
        // The buffer is passed twice: its Items array serves as the raw datagram storage and the
        // buffer itself as the indexed-value event source. Indexee starts as null until
        // SetInitialIndex sets it.
        service = new CanDataServiceSub(this.dataBufferIndexedValue.Items, this.dataBufferIndexedValue, true, decoder, provider)
        {
            Indexee = null
        };
    }

    #endregion Construction

    #region IKernelBuilder Members

    public IKernel CreateKernel(Internal.MonitoringViewSettings.KernelViewModeType modeType, bool inverseComparer)
    {
        // Only the three CAN view modes map to real kernels over the shared service, and any other
        // mode falls through to a DummyKernel. For example, CANFreeView yields a CANFreeView over
        // this builder's service.
        if (modeType == Internal.MonitoringViewSettings.KernelViewModeType.CANStaticView)
            return new CANStaticView<CANDatagramDecoder>(service, inverseComparer);
        else if (modeType == Internal.MonitoringViewSettings.KernelViewModeType.CANFreeView)
            return new CANFreeView<CANDatagramDecoder>(service, inverseComparer);
        else if (modeType == Internal.MonitoringViewSettings.KernelViewModeType.CANHierarchicalByIDView)
            return new CANHierarchicalByIDView<CANDatagramDecoder>(service, inverseComparer);
        return new DummyKernel(inverseComparer);
    }

    /// <summary>
    /// Uses the same mode mapping as the overload above and also forwards the initial value range
    /// given by the start and end values.
    /// </summary>
    public IKernel CreateKernel(Internal.MonitoringViewSettings.KernelViewModeType modeType, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
    {
        if (modeType == Internal.MonitoringViewSettings.KernelViewModeType.CANStaticView)
            return new CANStaticView<CANDatagramDecoder>(service, initialValuesStart, initialValuesEnd, inverseComparer);
        else if (modeType == Internal.MonitoringViewSettings.KernelViewModeType.CANFreeView)
            return new CANFreeView<CANDatagramDecoder>(service, initialValuesStart, initialValuesEnd, inverseComparer);
        else if (modeType == Internal.MonitoringViewSettings.KernelViewModeType.CANHierarchicalByIDView)
            return new CANHierarchicalByIDView<CANDatagramDecoder>(service, initialValuesStart, initialValuesEnd, inverseComparer);
        return new DummyKernel(inverseComparer);
    }

    /// <summary>
    /// This is whatever the service currently reports as its source, so after a switch or a
    /// snapshot it is that new buffer.
    /// </summary>
    public IBuffer CurrentBuffer => service.Source;

    public LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics, bool isCanFd, CancellationToken token)
    {
        // The default info is returned unless a LogFileException sets its error code and message.
        var logFileSuccessInfo = LogFileSuccessInfo.Default;
        try
        {
            // The CAN FD saver runs only when both conditions hold. For example, "trace.ASC" with
            // isCanFd true goes here, while "trace.ASC" with isCanFd false or "trace.log" goes to
            // the general saver.
            if (fileName.EndsWith(".asc", StringComparison.OrdinalIgnoreCase) && isCanFd)
            {
                CommonKernelBuilder.SaveCanFdLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName,
                                                           useSyncTime, exportBusStatistics, token);
            }
            else
            {
                CommonKernelBuilder.SaveLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName,
                                                          useSyncTime, exportBusStatistics, null, token, true);
            }
        }
        catch (LogFileException ex)
        {
            logFileSuccessInfo.ErrorCode = ex.ErrorCode;
            logFileSuccessInfo.ErrorMessage = ex.Message;
        }
        catch (Exception)
        {
            // Any exception other than LogFileException is rethrown unchanged; "throw;" keeps the
            // original stack trace.
            throw;
        }
        return logFileSuccessInfo;
    }

    public int LoadBuffer(string fileName, int sectionIndex, ICanFdFeatureValidator canFdFeatureValidator, IPluginWrapper<IDatagram> pluginWrapper)
    {
        try
        {
            // The CAN FD loader needs an .asc file, CAN FD configured and a file version of at
            // least 8.2; a 8.1 file goes to the general loader. This suffix check is
            // case-insensitive, like the one in SafeBuffer.
            if (fileName.EndsWith("asc", StringComparison.OrdinalIgnoreCase) && canFdFeatureValidator.IsCanFdConfigured() &&
                LocalLogFileHelper.ConvertLoadExceptions(() => CanFdAscLogFileLoader.GetVersion(fileName)).CompareTo(new Version(8, 2)) >= 0)
            {
                // Reached only for a version of 8.2 or later (8.2 or 9.0 pass the CompareTo test).
                // Because && short-circuits, the file version is read only after the suffix and
                // CAN FD checks have passed.
                LocalLogFileHelper.ConvertLoadExceptions(() => CommonKernelBuilder.LoadCanfdLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName));
            }
            else
            {
                // Only the general loader receives the section index, and its out value is
                // discarded.
                CommonKernelBuilder.LoadLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName, sectionIndex, out _, pluginWrapper);
            }
            // Runs only when the load did not throw. It resets the decoder and service state after
            // the buffer has been refilled.
            Clear();
        }
        catch (LogFileException ex)
        {
            // A load failure is returned as its error code; 0 at the end means success.
            return ex.ErrorCode;
        }
        catch (Exception)
        {
            throw;
        }
        return 0;
    }

    public void SwitchBuffer(IBuffer buffer)
    {
        // The cast throws InvalidCastException for any buffer that is not a
        // StaticBuffer<CANDatagram>.
        dataBufferIndexedValue = (StaticBuffer<CANDatagram>)buffer;
        // Unlike SwapBuffer, this passes the buffer's Count on to the service.
        service.SwitchBuffer(dataBufferIndexedValue.Items, dataBufferIndexedValue, dataBufferIndexedValue.Count);
    }
    /// <summary>
    /// Both live-buffer operations throw NotSupportedException for this builder.
    /// </summary>
    public void SwitchToLiveBuffer() => throw new NotSupportedException();
    public void SwapToLiveBuffer() => throw new NotSupportedException();

    public void SwapBuffer(IBuffer buffer)
    {
        dataBufferIndexedValue = (StaticBuffer<CANDatagram>)buffer;
        service.SwitchBuffer(dataBufferIndexedValue.Items, dataBufferIndexedValue);
    }

    public void CreateSnapshotAndSwapTo()
    {
        // The clone goes through SwapBuffer, so it must also be a StaticBuffer<CANDatagram> or the
        // cast there throws.
        var snapShot = (IBuffer)CurrentBuffer.Clone();
        SwapBuffer(snapShot);
    }

    public void Clear()
    {
        // Decoder state is cleared before the service's.
        decoder.Clear();
        service.Clear();
    }

    public void SetInitialIndex(Property p)
    {
        // The value is stored on the service, and CurrentIndex reads it back; it stays null until
        // this is called.
        service.Indexee = p;
    }

    public Property? CurrentIndex => service.Indexee;
    #endregion IKernelBuilder Members
}
