/*
 * Assembles a LIN subsystem from a DataProcessor and a LINKernelBuilder. The kernel builder works
 * on the processor's StaticBuffer and uses the processor's Buffer as session info. Save, load and
 * snapshot calls are delegated to the kernel builder. The processor's StaticBuffer serves as the
 * live buffer, and SwitchToLifeBuffers hands it back to the kernel builder after a snapshot.
 */
using System;

using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Config;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    /// <summary>
    /// Provides methods to build a complete LIN SubSystem.
    /// </summary>
    internal class LINSubSystemBuilder : ISubSystemBuilder
    {
        /// <summary>
        /// Created first in the constructor because the kernel builder is built from its buffers.
        /// </summary>
        readonly DataProcessor<LINDatagram> processor;
        readonly LINKernelBuilder kernelBuilder;

        #region LINSubSystemBuilder methods
        internal LINSubSystemBuilder(int size,
            IServiceProvider serviceProvider,
            IBnObject parentNode,
            BufferStartData startData)
        {
            // The buffer capacity is the size argument; the sync start time, update rate and
            // platform name come from startData.
            this.processor = new DataProcessor<LINDatagram>(size, startData.SyncTimeStart, startData.UpdateRate, startData.PlatformName);

            // processor.Buffer is passed as the kernel builder's ISessionInfo, while
            // processor.StaticBuffer is the data buffer.
            this.kernelBuilder = new LINKernelBuilder(processor.StaticBuffer, serviceProvider, parentNode, processor.Buffer);
        }
        #endregion

        #region ISubSystemBuilder Members

        public IDataProcessor DataProcessor
        {
            get { return processor; }
        }

        public IKernelBuilder CurrentKernelBuilder
        {
            get { return kernelBuilder; }
        }

        public IBuffer CurrentLifeBuffer
        {
            get { return processor.StaticBuffer; }
        }

        public torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType BusType
        {
            get
            {
                // Fixed value that matches the bus type for which SubSystemBuilderFactoryMethod
                // creates this class.
                return BusType.ByteBasedProtocolBusWithLimitedMsgAmount;
            }
        }

        /// <summary>
        /// The Ethernet capabilities and externalDataSource arguments are ignored for LIN.
        /// </summary>
        public torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo SafeBuffer(string fileName, bool useSyncTime, bool exportBusStatistics, torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet.IEthernetAdapterCapabilities ethernetAdapterCapabilities, bool externalDataSource, System.Threading.CancellationToken token)
        {
            return this.kernelBuilder.SafeBuffer(fileName, useSyncTime, exportBusStatistics, token);
        }


        public int LoadBuffer(string fileName, int sectionIndex, out bool externalDataSource, torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService.IPluginWrapper<IDatagram> pluginWrapper)
        {
            // Always false here.
            externalDataSource = false;

            return this.kernelBuilder.LoadBuffer(fileName, sectionIndex, pluginWrapper);
        }

        /// <summary>
        /// Clears the live buffer even when the kernel builder currently shows a snapshot, then
        /// resets the decoder and service state.
        /// </summary>
        public void Clear()
        {
            this.CurrentLifeBuffer.Clear();

            this.kernelBuilder.Clear();
        }

        public ISessionInfo SessionInfo
        {
            // Follows the kernel builder's current buffer, so after CreateSnapshotAndSwapTo it
            // reports the snapshot's session info.
            get { return kernelBuilder.CurrentBuffer; }
        }

        public void CreateSnapshotAndSwapTo()
        {
            kernelBuilder.CreateSnapshotAndSwapTo();
        }

        public void SwitchToLifeBuffers()
        {
            // Passes the live StaticBuffer back through SwitchBuffer, which also passes its
            // current Count.
            kernelBuilder.SwitchBuffer(CurrentLifeBuffer);
        }
        #endregion
    }
}
