/*
 * Builds the controller objects that make up the state sequence of a Scalexio platform connection,
 * from unassigned through initialised, assigned and loaded up to a running RTT sequence. Each
 * Create method passes the data gathered so far (service API, signal list and error configuration
 * ids, RTT sequence and sequence creator) plus this factory into a new controller. The unassigned
 * controller, for example, calls CreateInitialisedScalexioController on the factory it receives to
 * move on. The injected converters, extractor and sub-factories are shared by every controller
 * this instance creates.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ErrorSet;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller
{
    internal class ScalexioControllerFactory : IScalexioControllerFactory
    {
        /// <summary>
        /// Shared with several controllers: the converter goes to the signal-list,
        /// error-configuration and running controllers, and the extractor goes to the
        /// error-configuration and running controllers.
        /// </summary>
        private readonly IErrorConfigurationConverter errorConfigurationConverter;

        /// <summary>
        /// Used only in CreateRunningRttSequence, which builds a new awaiter per running
        /// controller.
        /// </summary>
        private readonly IErrorSetAwaiterFactory errorSetAwaiterFactory;

        private readonly IErrorSetExtractor errorSetExtractor;

        private readonly IFiuServiceApiFactory fiuApiFactory;

        private readonly IPlatformIpProviderFactory platformIpProviderFactory;

        /// <summary>
        /// Passed on only to the initialised controller.
        /// </summary>
        private readonly IRttSequenceAccessFactory rttSequenceAccessFactory;

        /// <summary>
        /// Only stores the dependencies; no controller or connection is created until a Create
        /// method is called.
        /// </summary>
        public ScalexioControllerFactory(IPlatformIpProviderFactory platformIpProviderFactory, IErrorConfigurationConverter errorConfigurationConverter, IFiuServiceApiFactory fiuApiFactory, IRttSequenceAccessFactory rttSequenceAccessFactory, IErrorSetAwaiterFactory errorSetAwaiterFactory, IErrorSetExtractor errorSetExtractor)
        {
            this.platformIpProviderFactory = platformIpProviderFactory;
            this.errorConfigurationConverter = errorConfigurationConverter;
            this.fiuApiFactory = fiuApiFactory;
            this.rttSequenceAccessFactory = rttSequenceAccessFactory;
            this.errorSetAwaiterFactory = errorSetAwaiterFactory;
            this.errorSetExtractor = errorSetExtractor;
        }

        /// <summary>
        /// Here the factory is the fifth constructor argument, while most other controllers take it
        /// first, so argument order must be checked per constructor when changing one.
        /// </summary>
        public IActivatedScalexioController CreateActivated(IFiuServiceApi fiuServiceApi, Identifier signalListId, Identifier errorConfigId, IRttSequence rttSequence, IRttSequenceCreator rttSequenceCreator)
        {
            return new ActivatedScalexioController(fiuServiceApi, signalListId, errorConfigId, rttSequence, this, rttSequenceCreator);
        }

        public IAssignedScalexioController CreateAssigned(IFiuServiceApi fiuServiceApi, IRttSequenceCreator rttSequenceCreator)
        {
            return new AssignedScalexioController(this, fiuServiceApi, rttSequenceCreator);
        }

        public ILoadedErrorConfigurationScalexioController CreateLoadedErrorConfiguration(IFiuServiceApi serviceApi, Identifier signalListId, Identifier errorConfigId, IRttSequence rttSequence, IRttSequenceCreator rttSequenceCreator)
        {
            return new LoadedErrorConfigurationScalexioController(this, errorConfigurationConverter, serviceApi, signalListId, errorConfigId, rttSequence, errorSetExtractor, rttSequenceCreator);
        }

        public ILoadedSignalListScalexioController CreateLoadedSignalList(IFiuServiceApi fiuServiceApi, Identifier signalListId, IRttSequence rttSequence, IRttSequenceCreator rttSequenceCreator)
        {
            return new LoadedSignalListScalexioController(this, errorConfigurationConverter, fiuServiceApi, signalListId, rttSequence, rttSequenceCreator);
        }

        public ILoadedRttSequenceScalexioController CreateLoadedRttSequence(IFiuServiceApi fiuServiceApi, IRttSequence rttSequence, IRttSequenceCreator rttSequenceCreator)
        {
            return new LoadedRttSequenceScalexioController(this, fiuServiceApi, rttSequence, rttSequenceCreator);
        }

        /// <summary>
        /// Each call creates a fresh error-set awaiter bound to the same service API and the same
        /// two ids handed to the controller, so no polling task state is shared between running
        /// controllers.
        /// </summary>
        public IRunningRttSequenceScalexioController CreateRunningRttSequence(IRttSequence rttSequence, IFiuServiceApi fiuServiceApi, Identifier signalListId, Identifier errorConfigId, IRttSequenceCreator rttSequenceCreator)
        {
            return new RunningRttSequenceScalexioController(rttSequence, errorConfigId, fiuServiceApi, this, signalListId, errorConfigurationConverter, errorSetAwaiterFactory.Create(fiuServiceApi, signalListId, errorConfigId), errorSetExtractor, rttSequenceCreator);
        }

        /// <summary>
        /// Gets the factories themselves rather than a service API, because the unassigned
        /// controller has no connection yet and builds one in InitialisePlatform.
        /// </summary>
        public IUnassignedScalexioController CreateUnassigned()
        {
            return new UnassignedScalexioController(this, platformIpProviderFactory, fiuApiFactory);
        }

        /// <summary>
        /// Unlike CreateUnassigned, this calls Create on the IP provider factory and hands the new
        /// provider over, so each initialised controller gets its own provider instance.
        /// </summary>
        public IInitialisedScalexioController CreateInitialisedScalexioController(IFiuServiceApi fiuServiceApi)
        {
            return new InitialisedScalexioContainer(this, platformIpProviderFactory.Create(), fiuServiceApi, rttSequenceAccessFactory, fiuApiFactory);
        }
    }
}
