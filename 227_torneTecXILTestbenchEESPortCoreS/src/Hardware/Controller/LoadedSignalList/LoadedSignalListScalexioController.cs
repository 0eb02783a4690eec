/*
 * Holds the state in which a signal list, identified by signalListId, is stored on the FIU service
 * on top of a loaded RTT sequence. LoadErrorConfiguration converts a domain error configuration to
 * the REST model, posts it under that signal list, and moves to the loaded-error-configuration
 * state with both identifiers. UnloadSignalList deletes the list on the service and returns to the
 * loaded-RTT-sequence state with the same sequence. PreviousState builds that same state without
 * deleting anything on the service. All other operations throw InvalidOperationException.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList
{
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
    using System;
    using System.Collections.Generic;
    using Unassigned;

    /// <inheritdoc cref="ILoadedSignalListScalexioController" />
    internal class LoadedSignalListScalexioController : ILoadedSignalListScalexioController
    {
        /// <summary>
        /// Maps the domain error configuration to the REST API model before it is posted.
        /// </summary>
        private readonly IErrorConfigurationConverter errorConfigurationConverter;

        /// <summary>
        /// Service client for posting error configurations and deleting the list; it is passed
        /// unchanged into each following state.
        /// </summary>
        private readonly IFiuServiceApi fiuServiceApi;

        /// <summary>
        /// Kept only to be passed on; no method here calls into the sequence itself.
        /// </summary>
        private readonly IRttSequence rttSequence;

        /// <summary>
        /// Not used here directly; it is passed into every controller this class creates.
        /// </summary>
        private readonly IRttSequenceCreator rttSequenceCreator;

        /// <summary>
        /// Creates the controller for the state reached by each transition.
        /// </summary>
        private readonly IScalexioControllerFactory scalexioControllerFactory;

        /// <summary>
        /// Identifier the service returned when the list was posted. Both posting an error
        /// configuration and deleting the list are addressed by it.
        /// </summary>
        private readonly Identifier signalListId;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadedSignalListScalexioController"/> class.
        /// </summary>
        /// <param name="scalexioControllerFactory">
        /// The scalexio controller factory.
        /// </param>
        /// <param name="errorConfigurationConverter">
        /// The error configuration converter.
        /// </param>
        /// <param name="fiuServiceApi">
        /// The fiu service API.
        /// </param>
        /// <param name="signalListId">
        /// The signal list id.
        /// </param>
        /// <param name="rttSequence">
        /// The RTT sequence.
        /// </param>
        /// <param name="rttSequenceCreator">The RTT sequence creator.</param>
        public LoadedSignalListScalexioController(
            IScalexioControllerFactory scalexioControllerFactory,
            IErrorConfigurationConverter errorConfigurationConverter,
            IFiuServiceApi fiuServiceApi,
            Identifier signalListId,
            IRttSequence rttSequence,
            IRttSequenceCreator rttSequenceCreator)
        {
            this.scalexioControllerFactory = scalexioControllerFactory;
            this.errorConfigurationConverter = errorConfigurationConverter;
            this.fiuServiceApi = fiuServiceApi;
            this.signalListId = signalListId;
            this.rttSequence = rttSequence;
            this.rttSequenceCreator = rttSequenceCreator;
        }

        /// <inheritdoc />
        public IScalexioController PreviousState => scalexioControllerFactory.CreateLoadedRttSequence(this.fiuServiceApi, this.rttSequence, rttSequenceCreator);

        /// <inheritdoc />
        public IActivatedScalexioController ActivateErrorConfiguration() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IAssignedScalexioController AssignToPlatform(string platformName) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedErrorConfigurationScalexioController DeactivateErrorConfiguration() => throw new InvalidOperationException();

        /// <inheritdoc />
        public void EndWaitForErrorSet() => throw new InvalidOperationException();

        /// <inheritdoc />
        public int GetActiveErrorSetIndex() => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedErrorConfigurationScalexioController LoadErrorConfiguration(IFiuErrorConfiguration fiuErrorConfig)
        {
            // Conversion happens before any request, so a configuration that fails to convert
            // throws without contacting the service.
            var restApiModelErrorConfig = this.errorConfigurationConverter.Convert(fiuErrorConfig);
            // The configuration is posted under this signal list. The returned identifier is
            // paired with signalListId in the following states.
            var errorConfigId = this.fiuServiceApi.PostErrorConfig(this.signalListId, restApiModelErrorConfig);

            // The next state receives both identifiers plus the unchanged RTT sequence and
            // creator.
            return this.scalexioControllerFactory.CreateLoadedErrorConfiguration(this.fiuServiceApi, this.signalListId, errorConfigId, this.rttSequence, this.rttSequenceCreator);
        }

        /// <inheritdoc />
        public ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedSignalListScalexioController LoadSignalList(ISignalList signalList) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IRunningRttSequenceScalexioController RunRttSequence() => throw new InvalidOperationException();

        /// <inheritdoc />
        public void StartWaitForErrorSet(int index, int timeoutInMs) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IActivatedScalexioController StopRttSequence() => throw new InvalidOperationException();

        /// <inheritdoc />
        public void TriggerErrorSet() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IInitialisedScalexioController UnAssignFromPlatform() => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedSignalListScalexioController UnloadErrorConfiguration() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IAssignedScalexioController UnloadRttSequence() => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedRttSequenceScalexioController UnloadSignalList()
        {
            // The delete request is sent first. If it throws, no new controller is returned.
            this.fiuServiceApi.DeleteSignalList(this.signalListId);

            // Returns to the loaded-RTT-sequence state with the same sequence and creator.
            // signalListId is not passed on, because the list has just been deleted on the
            // service.
            var stateManagerWithLoadedSignalList = this.scalexioControllerFactory.CreateLoadedRttSequence(this.fiuServiceApi, this.rttSequence, rttSequenceCreator);

            return stateManagerWithLoadedSignalList;
        }

        /// <inheritdoc />
        public IScalexioController UpdateErrorConfiguration(IFiuErrorConfiguration errorConfiguration) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IInitialisedScalexioController InitialisePlatform(string platformName) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IUnassignedScalexioController TearDownPlatform() => throw new InvalidOperationException();
    }
}
