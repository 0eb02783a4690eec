/*
 * Wraps one LIN datagram buffer with a decoder and a single data service, and hands that service
 * to every view kernel it creates. The constructor builds the decoder first, then builds the
 * service over the buffer's items, the buffer itself and that decoder. Buffer changes re-point the
 * shared service. Snapshots clone the current buffer and swap to the clone. Log saving and loading
 * run through CommonKernelBuilder against the service's direct access. LogFileException becomes an
 * error result and any other exception propagates.
 */
using System;
using System.Linq;
using System.Threading;

using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures;
using torneTec.BusNavigator.MonitoringControl.Views;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Config;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;

using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusMonitoringControl.Kernels.Generated;
using torneTec.BusNavigator.Monitoring.DataService.Kernels.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.MonitoringControl.Loader;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    internal partial class LINKernelBuilder : IKernelBuilder, IBufferHandler
    {
        /// <summary>
        /// Shared with the service and reset together with it in Clear, so decoded state for the
        /// old data does not survive a clear or a log load.
        /// </summary>
        private LINDatagramDecoder decoder;
        /// <summary>
        /// Replaced by SwitchBuffer and SwapBuffer through a cast, so any IBuffer that is not a
        /// StaticBuffer&lt;LINDatagram&gt; throws InvalidCastException there.
        /// </summary>
        private StaticBuffer<LINDatagram> dataBufferIndexedValue;

        /// <summary>
        /// Every kernel returned by CreateKernel is given this same service instance.
        /// </summary>
        LINDataServiceSub service;

        #region LINKernelBuilder functions
        internal LINKernelBuilder(StaticBuffer<LINDatagram> dataBufferIndexedValue, 
            IServiceProvider provider,
            IBnObject parentNode,
            ISessionInfo info)
        {
            // Built before the service because the service constructor takes it.
            this.decoder = new LINDatagramDecoder(parentNode, info);

            this.dataBufferIndexedValue = dataBufferIndexedValue;

            // The service receives both the raw item array and the buffer object. Indexee starts
            // as null and is set later through SetInitialIndex.
            this.service = new LINDataServiceSub(
                dataBufferIndexedValue.Items,
                dataBufferIndexedValue,
                true,
                decoder,
                provider)
            {
                Indexee = null
            };
        }
        #endregion

        #region IKernelBuilder Members

        /// <summary>
        /// Any mode other than the three handled views yields a DummyKernel rather than null, so
        /// callers always get a usable kernel.
        /// </summary>
        public IKernel CreateKernel(torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType modeType, bool inverseComparer)
        {
            switch (modeType)
            {
                case torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType.StaticView:
                    return new LINStaticView<LINDatagramDecoder>(service, inverseComparer);

                case torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType.FreeView:
                    return new LINFreeView<LINDatagramDecoder>(service, inverseComparer);

                case torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType.HierarchicalByIDView:
                    return new LINHierarchicalByIDView<LINDatagramDecoder>(service, inverseComparer);
            }

            return new DummyKernel(false);
        }

        /// <summary>
        /// Same mapping as the overload above, but it also passes the start and end of the initial
        /// value range to each view.
        /// </summary>
        public IKernel CreateKernel(torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType modeType, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            switch (modeType)
            {
                case torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType.StaticView:
                    return new LINStaticView<LINDatagramDecoder>(service, initialValuesStart, initialValuesEnd, inverseComparer);

                case torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType.FreeView:
                    return new LINFreeView<LINDatagramDecoder>(service, initialValuesStart, initialValuesEnd, inverseComparer);

                case torneTec.BusNavigator.Internal.MonitoringViewSettings.KernelViewModeType.HierarchicalByIDView:
                    return new LINHierarchicalByIDView<LINDatagramDecoder>(service, initialValuesStart, initialValuesEnd, inverseComparer);
            }

            return new DummyKernel(false);
        }

        /// <summary>
        /// Read from the service, not from dataBufferIndexedValue, so it reflects whatever buffer
        /// the service was last switched to.
        /// </summary>
        public IBuffer CurrentBuffer
        {
            get { return service.Source; }
        }

        /// <summary>
        /// Unlike SwapBuffer, it also passes the buffer's current Count to the service.
        /// </summary>
        public void SwitchBuffer(IBuffer buffer)
        {
            dataBufferIndexedValue = (StaticBuffer<LINDatagram>)buffer;
            service.SwitchBuffer(dataBufferIndexedValue.Items, dataBufferIndexedValue, dataBufferIndexedValue.Count);
        }

        /// <summary>
        /// Same re-pointing as SwitchBuffer but without a count; CreateSnapshotAndSwapTo uses this
        /// path for the cloned buffer.
        /// </summary>
        public void SwapBuffer(IBuffer buffer)
        {
            dataBufferIndexedValue = (StaticBuffer<LINDatagram>)buffer;
            service.SwitchBuffer(dataBufferIndexedValue.Items, dataBufferIndexedValue);
        }

        /// <summary>
        /// Clears only decoder and service state; the buffer contents are left to the caller, as
        /// LINSubSystemBuilder.Clear does.
        /// </summary>
        public void Clear()
        {
            this.decoder.Clear();

            service.Clear();
        }
        #endregion

        #region ILogFileSupport Members

        /// <summary>
        /// The current buffer is passed as both buffer arguments. On success the default info is
        /// returned unchanged; a LogFileException is turned into its code and message on the
        /// returned info, and anything else is rethrown.
        /// </summary>
        public torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics, CancellationToken token)
        {
            torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo info = LogFileSuccessInfo.Default;

            try
            {
                CommonKernelBuilder.SaveLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName, useSyncTime, exportBusStatistics, null, token, true);
            }
            catch (LogFileException ex)
            {
                info.ErrorCode = ex.ErrorCode;
                info.ErrorMessage = ex.Message;
            }
            catch (Exception)
            {
                throw;
            }

            return info;
        }

        /// <summary>
        /// Returns 0 on success or the LogFileException error code on failure. Other exceptions
        /// propagate, and the reduceRealSessionLength result is discarded.
        /// </summary>
        public int LoadBuffer(string fileName, int sectionIndex, IPluginWrapper<IDatagram> pluginWrapper)
        {
            try
            {
                bool reduceRealSessionLength;
                CommonKernelBuilder.LoadLogFile(CurrentBuffer, CurrentBuffer, service.DirectAccess, fileName, sectionIndex, out reduceRealSessionLength, pluginWrapper);

                // Runs only when loading did not throw, resetting decoder and service state after
                // new contents are in the buffer.
                this.Clear();
            }
            catch (LogFileException ex)
            {
                return ex.ErrorCode;
            }
            catch (Exception)
            {
                throw;
            }

            return 0;
        }
        #endregion

        /// <summary>
        /// Requires the current buffer to implement ICloneable, and the clone must be a
        /// StaticBuffer&lt;LINDatagram&gt; for SwapBuffer's cast. After this call CurrentBuffer is
        /// the copy, while the original live buffer is left untouched.
        /// </summary>
        public void CreateSnapshotAndSwapTo()
        {
            IBuffer tempBuf = (IBuffer)((ICloneable)CurrentBuffer).Clone();

            this.SwapBuffer(tempBuf);
        }


        /// <summary>
        /// Stores the property on the shared service, so it applies to kernels that use this
        /// service.
        /// </summary>
        public void SetInitialIndex(Property p)
        {
            this.service.Indexee = p;
        }

        public Property? CurrentIndex => this.service.Indexee;
    }
}
