/*
 * Builds monitoring kernels for a bus from collaborators the caller supplies, and forwards every
 * buffer and index operation to the INewDataService it was given. The constructor only stores its
 * five arguments. CurrentIndex, SetInitialIndex, CurrentBuffer and the snapshot, clear and
 * live-buffer calls each delegate straight to DataService. CreateKernel picks the kernel through a
 * private helper: ContinuousMode gets a ContinuousView wired to the stored adapter, line data
 * creator, data service and sorter, and every other mode gets a DummyKernel.
 */
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataService;
using torneTec.BusNavigator.Monitoring.DataService.DataService.Generated;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.MonitoringControl.Controls;
using torneTec.BusNavigator.MonitoringControl.Loader;
using torneTec.BusNavigator.MonitoringControl.Views;
using System;
using torneTec.BusNavigator.MonitoringControl.Models.Stream;
using String = System.String;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.MonitoringControl.Models.DataStreamExtensions;
using static torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo.LogFileSuccessInfo;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    /// <summary>
    /// class which acts as a builder
    /// each Bus needs to have its own implementation in order to support it 
    /// </summary>
    internal class KernelBuilder : IKernelBuilder, IBufferHandler
    {
        /// <summary>
        /// Arguments are stored as given, with no null checks, so a null collaborator only fails
        /// later when a kernel or a delegated call uses it. The inverseComparer given here becomes
        /// the InverseComparer that every ContinuousView receives.
        /// </summary>
        public KernelBuilder(IKernelAdapter kernelAdapter, IFrameModelLineDataCreator frameViewModelLineDataCreator, INewDataService dataService, ISorter sorter, bool inverseComparer)
        {
            KernelAdapter = kernelAdapter;
            FrameModelLineDataCreator = frameViewModelLineDataCreator;
            DataService = dataService;
            Sorter = sorter;
            InverseComparer = inverseComparer;
        }

        /// <summary>
        /// Gets the FrameModelLineDataCreator.
        /// </summary>
        public IFrameModelLineDataCreator FrameModelLineDataCreator { get; }

        /// <summary>
        /// Gets the KernelAdapter.
        /// </summary>
        public IKernelAdapter KernelAdapter { get; }

        /// <summary>
        /// Gets the Dataservice which is required within the Kernels, LoadBuffer, Snapshot implementation
        /// </summary>
        public INewDataService DataService { get; }

        /// <summary>
        /// Gets the Sorter.
        /// </summary>
        public ISorter Sorter { get; }

        /// <summary>
        /// Indicates if <see cref="Sorter"/> is inverted
        /// </summary>
        public bool InverseComparer { get; }

        /// <summary>
        /// Read back from DataService, so it shows any change made through SetInitialIndex or
        /// directly on the service.
        /// </summary>
        public Property? CurrentIndex => DataService.Indexee;
        
        /// <summary>
        /// sets the initial index for all builders
        /// </summary>
        /// <param name="p"></param>
        public void SetInitialIndex(Property p)
        {
            // The index is set to the property that is passed in.
            DataService.Indexee = p;
        }

        /// <summary>
        /// Whatever buffer DataService currently holds; the snapshot and live-buffer methods below
        /// change which buffer that is.
        /// </summary>
        public IBuffer CurrentBuffer => DataService.CurrentBuffer;

        /// <summary>
        /// No cloning or casting happens here; DataService alone decides how the snapshot is taken
        /// and swapped in.
        /// </summary>
        public void CreateSnapshotAndSwapTo()
        {
            DataService.CreateSnapshotAndSwapTo();
        }

        public void Clear()
        {
            DataService.Clear();
        }

        /// <summary>
        /// SwitchToLiveBuffer and SwapToLiveBuffer are separate operations on DataService, and this
        /// class adds nothing to either one.
        /// </summary>
        public void SwitchToLiveBuffer()
        {
            DataService.SwitchToLiveBuffer();
        }

        public void SwapToLiveBuffer()
        {
            DataService.SwapToLiveBuffer();
        }

        /// <summary>
        /// The inverseComparer parameter reaches only the DummyKernel; ContinuousView always gets
        /// the InverseComparer property fixed at construction, together with the initial value
        /// range.
        /// </summary>
        private IKernel CreateKernelHelper(KernelViewModeType modeType,
                                               bool inverseComparer,
                                               int initialValuesStart,
                                               int initialValuesEnd)
        {
            switch (modeType)
            {
                case KernelViewModeType.ContinuousMode:
                    {
                        return new ContinuousView(KernelAdapter, FrameModelLineDataCreator,
                                                          DataService,
                                                          Sorter, 
                                                          InverseComparer, 
                                                          initialValuesStart, 
                                                          initialValuesEnd);

                    }
                // Covers TriggerMode, TriggerRunMode and any other value.
                default:
                    {
                        return new DummyKernel(inverseComparer);
                    }
            }
        }

        /// <summary>
        /// Same choice as the range overload, but the ContinuousView is built without initial
        /// values.
        /// </summary>
        private IKernel CreateKernelHelper(KernelViewModeType modeType,
                                               bool inverseComparer)
        {
            switch (modeType)
            {
                case KernelViewModeType.ContinuousMode:
                    {
                        return new ContinuousView(KernelAdapter, FrameModelLineDataCreator,
                                                          DataService,
                                                          Sorter, 
                                                          InverseComparer);

                    }
                default:
                    {
                        return new DummyKernel(inverseComparer);
                    }
            }
        }

        public IKernel CreateKernel(KernelViewModeType modeType, bool inverseComparer)
        {
            return CreateKernelHelper(modeType, inverseComparer);
        }

        /// <summary>
        /// The public overload takes the range before inverseComparer, while the helper takes
        /// inverseComparer first, so the arguments are reordered here.
        /// </summary>
        public IKernel CreateKernel(KernelViewModeType modeType, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            return CreateKernelHelper(modeType, inverseComparer, initialValuesStart, initialValuesEnd);
        }
    }
}
