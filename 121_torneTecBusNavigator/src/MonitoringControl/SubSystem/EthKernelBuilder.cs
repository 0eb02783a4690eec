/*
 * Builds monitoring kernels for Ethernet datagrams held in a StaticBuffer<ETHDatagram>, and
 * handles switching, snapshotting, saving and loading that buffer. The constructor creates one
 * ETHDatagramDecoder and one ETHDataServiceSub over the buffer, and every later kernel, buffer and
 * index operation goes through these two objects. In continuous mode CreateKernel refreshes the
 * decoder and returns an ETHFreeView on the shared service, while every other mode yields a
 * DummyKernel. Saving and loading are passed to CommonKernelBuilder, and a LogFileException is
 * turned into an error result instead of escaping.
 */
using System.Threading;
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusMonitoringControl.Kernels.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using torneTec.BusNavigator.MonitoringControl.Loader;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    internal class EthKernelBuilder : IKernelBuilder, IBufferHandler
    {
        /// <summary>
        /// Handed to the service at construction; SwitchNameResolution, UpdateBusDecoder and Clear
        /// all act on this single instance.
        /// </summary>
        private readonly ETHDatagramDecoder decoder;
    
        private readonly ETHDataServiceSub service;
    
        /// <summary>
        /// Replaced by SwitchBuffer and SwapBuffer and passed straight on to the service, so the
        /// field and the service's buffer are always set together.
        /// </summary>
        private torneTec.BusNavigator.BusMonitoringControl.Data.StaticBuffer<torneTec.BusNavigator.BusNavigatorCommonTypes.Data.ETHDatagram> dataBufferIndexedValue;
    
        internal EthKernelBuilder(SubSystemBuilderSettings subSystemBuilderSettings, torneTec.BusNavigator.BusMonitoringControl.Data.StaticBuffer<torneTec.BusNavigator.BusNavigatorCommonTypes.Data.ETHDatagram> dataBufferIndexedValue, torneTec.BusNavigator.Monitoring.DataService.Common.ISessionInfo sessionInfo)
        {
            decoder = new torneTec.BusNavigator.MonitoringControl.Decoder.ETHDatagramDecoder(subSystemBuilderSettings, sessionInfo);
            this.dataBufferIndexedValue = dataBufferIndexedValue;
            // The service gets both the buffer's Items array and the buffer object itself; Indexee
            // starts as null, so no index property is set until SetInitialIndex is called.
            service = new ETHDataServiceSub(
                                            this.dataBufferIndexedValue.Items,
                                            this.dataBufferIndexedValue,
                                            true,
                                            decoder, subSystemBuilderSettings.ServiceProvider)
                          {
                              Indexee = null
                          };
        }

        public void SwitchNameResolution(ResolutionType resolutionType)
        {
            decoder.SwitchNameResolution(resolutionType);
        }
    
        public IKernel CreateKernel(KernelViewModeType modeType, bool inverseComparer)
        {
            // Only ContinuousMode yields a working view, and UpdateBusDecoder runs on every such
            // request right before the view is created.
            switch (modeType)
            {
                case KernelViewModeType.ContinuousMode:
                    decoder.UpdateBusDecoder();
                    return new ETHFreeView<torneTec.BusNavigator.MonitoringControl.Decoder.ETHDatagramDecoder>(service, inverseComparer);
                case KernelViewModeType.TriggerMode:
                case KernelViewModeType.TriggerRunMode:
                // TriggerMode, TriggerRunMode and any other value get a DummyKernel built with
                // false, whatever inverseComparer holds.
                default:
                    return new DummyKernel(false);
            }
        }
    
        /// <summary>
        /// Same mode choice as the overload above, but the view also receives the
        /// initialValuesStart to initialValuesEnd range, and the dummy path ignores that range.
        /// </summary>
        public IKernel CreateKernel(KernelViewModeType modeType, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            switch (modeType)
            {
                case KernelViewModeType.ContinuousMode:
                    decoder.UpdateBusDecoder();
                    return
                        new ETHFreeView<torneTec.BusNavigator.MonitoringControl.Decoder.ETHDatagramDecoder>(
                                                                                                          service,
                                                                                                          initialValuesStart,
                                                                                                          initialValuesEnd,
                                                                                                          inverseComparer);
                case KernelViewModeType.TriggerMode:
                case KernelViewModeType.TriggerRunMode:
                default:
                    return new DummyKernel(false);
            }
        }

        /// <summary>
        /// Read from the service's Source rather than from the field, so it shows whichever buffer
        /// the service was last switched to.
        /// </summary>
        public IBuffer CurrentBuffer => service.Source;

        /// <summary>
        /// The cast throws InvalidCastException for any buffer that is not a
        /// StaticBuffer&lt;ETHDatagram&gt;; unlike SwapBuffer, this also passes the buffer's Count
        /// to the service.
        /// </summary>
        public void SwitchBuffer(IBuffer buffer)
        {
            dataBufferIndexedValue = (StaticBuffer<ETHDatagram>)buffer;
            service.SwitchBuffer(dataBufferIndexedValue.Items, dataBufferIndexedValue, dataBufferIndexedValue.Count);
        }

        /// <summary>
        /// Uses the two-argument SwitchBuffer overload on the service, without the Count, and is
        /// the path that CreateSnapshotAndSwapTo takes.
        /// </summary>
        public void SwapBuffer(IBuffer buffer)
        {
            dataBufferIndexedValue = (StaticBuffer<ETHDatagram>)buffer;
            service.SwitchBuffer(dataBufferIndexedValue.Items, dataBufferIndexedValue);
        }
    
        public void CreateSnapshotAndSwapTo()
        {
            // The current buffer must implement ICloneable and its clone must be a
            // StaticBuffer<ETHDatagram>, or a cast here or in SwapBuffer throws; afterwards the
            // service works on the clone rather than on the original.
            var storage = (IBuffer)((System.ICloneable)CurrentBuffer).Clone();
            SwapBuffer(storage);
        }
    
        /// <summary>
        /// Clears the decoder before the service; LoadBuffer calls this after each successful load.
        /// </summary>
        public void Clear()
        {
            decoder.Clear();
            service.Clear();
        }
    
        /// <summary>
        /// Returns LogFileSuccessInfo.Default when saving succeeds; a LogFileException has its
        /// ErrorCode and Message copied into the result, and any other exception reaches the
        /// caller. CurrentBuffer is passed for both buffer arguments.
        /// </summary>
        public LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics, IEthernetAdapterCapabilities ethAdapterCapabilities, bool externalDataSource, CancellationToken token)
        {
            LogFileSuccessInfo logFileSuccessInfo = LogFileSuccessInfo.Default;
            try
            {
                CommonKernelBuilder.SaveLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName, useSyncTime,
                                  exportBusStatistics,ethAdapterCapabilities, token, externalDataSource);
            }
            catch(LogFileException ex)
            {
                logFileSuccessInfo.ErrorCode = ex.ErrorCode;
                logFileSuccessInfo.ErrorMessage = ex.Message;
            }
            return logFileSuccessInfo;
        }

        /// <summary>
        /// Returns 0 on success and the LogFileException's ErrorCode on failure. externalDataSource
        /// is set to false first, so it stays false unless LoadLogFile assigns it.
        /// </summary>
        public int LoadBuffer(string fileName, int sectionIndex, out bool externalDataSource, IPluginWrapper<IDatagram> pluginWrapper)
        {
            externalDataSource = false;
            try
            {
                CommonKernelBuilder.LoadLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName, sectionIndex, out externalDataSource, pluginWrapper);
                // Runs only when LoadLogFile returned without throwing, so a failed load does not
                // clear the decoder or the service.
                Clear();

            }
            catch(LogFileException ex)
            {
                return ex.ErrorCode;
            }
            catch(System.Exception)
            {
                // A throw without an operand rethrows the exception with its original stack trace.
                throw;
            }
            return 0;
        }

        public void SetInitialIndex(Property p)
        {
            // The index property is stored on the service, and CurrentIndex reads it back from
            // there.
            service.Indexee = p;
        }
        
        public Property? CurrentIndex => service.Indexee;
    }
}
