/*
 * Builds a generic subsystem for any bus type from the settings. It creates a session info and
 * then one DataBuffer of the configured size. The same DataBuffer goes to the data processor and
 * to the data service, so both sides work on one instance. A KernelBuilder combines a kernel
 * adapter, a line data creator, that data service and a DownCastSorter. The resulting
 * SubSystemBuilder carries the bus type from the settings unchanged.
 */
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Config;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder;
using torneTec.BusNavigator.MonitoringControl.Loader;
using torneTec.BusNavigator.MonitoringControl.Views;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    internal class NewSubSystemBuilderFactoryMethod : ISubSystemBuilderFactoryMethod
    {
        public ISubSystemBuilder CreateSubSystemBuilder(SubSystemBuilderSettings subSystemBuilderSettings)
        {
            // Delegates everything to InitializeSubSystemBuilder.
            ISubSystemBuilder subSystemBuilder = InitializeSubSystemBuilder(subSystemBuilderSettings);

            return subSystemBuilder;
        }

        private ISubSystemBuilder InitializeSubSystemBuilder(SubSystemBuilderSettings subSystemBuilderSettings)
        {
            //Kernelproccessor
            IRealSessionInfo sessinInfo = new SessionInfo(subSystemBuilderSettings.StartData.SyncTimeStart, subSystemBuilderSettings.StartData.PlatformName, subSystemBuilderSettings.BufferSize);
            // The buffer receives the session info built just above and a fresh object instance
            // that nothing else here references.
            IDataBuffer dataBuffer = new DataBuffer(subSystemBuilderSettings.BufferSize, sessinInfo, new object());
            // Receives the same start data as the session info, plus dataBuffer, instead of
            // creating its own buffer.
            NewDataProcessor dataProcessor = new NewDataProcessor(subSystemBuilderSettings.BufferSize, subSystemBuilderSettings.StartData.SyncTimeStart, subSystemBuilderSettings.StartData.UpdateRate, subSystemBuilderSettings.StartData.PlatformName, dataBuffer);

            //KernelAdapater
            KernelAdapter kernelAdapter = new KernelAdapter();

            //View
            IResourceService resourceService = BusNavigatorServiceProvider.GetService<IResourceService>();
            // The icon provider uses the resource service fetched from BusNavigatorServiceProvider
            // just above.
            IFrameModelLineDataCreator frameModelLineDataCreator = new FrameModelLineDataCreator(new ColumnValuesFiller(), new IconNameProvider(resourceService));
            IVerticalColumnOrderSupport verticalColumnOrderSupport = new VerticalColumnOrderSupport();
            // Built over the same dataBuffer as the processor.
            INewDataService newDataService = new NewDataService(dataBuffer, verticalColumnOrderSupport);

            //KernelBuilder
            IKernelBuilder kernelBuilder = new KernelBuilder(kernelAdapter, frameModelLineDataCreator, newDataService, new DownCastSorter(), false);

            //SubSystemBuilder
            ISubSystemBuilder subSystemBuilder = new SubSystemBuilder(dataProcessor, kernelBuilder, subSystemBuilderSettings.BusType);
            // Never null, unlike SubSystemBuilderFactoryMethod, which returns null for unknown bus
            // types.
            return subSystemBuilder;
        }
    }
}
