/*
 * Holds the state in which the RTT sequence runs against an active error configuration, which the
 * FIU service addresses by signalListId together with errorConfigId. During the run, callers can
 * read the active error set index, trigger the configuration, and wait for an error set through
 * the awaiter. They can also post further error sets through UpdateErrorConfiguration, which
 * returns a new running-state controller around the updated sequence. StopRttSequence stops the
 * sequence and returns to the activated state with the stopped sequence. PreviousState builds an
 * activated controller around the current sequence without stopping it. All other operations throw
 * InvalidOperationException.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript
{
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ErrorSet;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
    using System;
    using System.Collections.Generic;
    using Unassigned;

    /// <inheritdoc cref="IRunningRttSequenceScalexioController" />
    internal class RunningRttSequenceScalexioController : IRunningRttSequenceScalexioController
    {
        /// <summary>
        /// Identifies the error configuration on the service. Every service call in this class
        /// sends it together with signalListId.
        /// </summary>
        private readonly Identifier errorConfigId;

        /// <summary>
        /// Used only by UpdateErrorConfiguration, to turn the error sets returned by the extractor
        /// into the REST model.
        /// </summary>
        private readonly IErrorConfigurationConverter errorConfigurationConverter;

        /// <summary>
        /// Receives the start and end of a wait for an error set; this controller only forwards
        /// StartWaitForErrorSet and EndWaitForErrorSet to it.
        /// </summary>
        private readonly IErrorSetAwaiter errorSetAwaiter;

        /// <summary>
        /// Used only by UpdateErrorConfiguration, to pick from a configuration the error sets that
        /// are then posted to the service.
        /// </summary>
        private readonly IErrorSetExtractor errorSetExtractor;

        /// <summary>
        /// Service client for reading the active error set, triggering the configuration and
        /// posting error sets.
        /// </summary>
        private readonly IFiuServiceApi fiuServiceApi;

        /// <summary>
        /// The running sequence. Stop and Update each return a sequence object, and that object,
        /// not this field, goes into the next controller.
        /// </summary>
        private readonly IRttSequence rttSequence;

        private readonly IScalexioControllerFactory scalexioControllerFactory;

        /// <summary>
        /// Identifies the signal list on the service; it is the first argument of every service
        /// call here.
        /// </summary>
        private readonly Identifier signalListId;

        /// <summary>
        /// Not used here directly; it is passed into every controller this class creates.
        /// </summary>
        private readonly IRttSequenceCreator rttSequenceCreator;

        /// <summary>
        /// Initializes a new instance of the <see cref="RunningRttSequenceScalexioController"/> class.
        /// </summary>
        /// <param name="rttSequence">The RTT sequence.</param>
        /// <param name="errorConfigId">The error configuration identifier.</param>
        /// <param name="fiuServiceApi">The FIU service api.</param>
        /// <param name="scalexioControllerFactory">The scalexio controller factory.</param>
        /// <param name="signalListId">The signal list identifier.</param>
        /// <param name="errorConfigurationConverter">The error configuration converter.</param>
        /// <param name="errorSetAwaiter">The error set awaiter.</param>
        /// <param name="errorSetExtractor">The error set extractor.</param>
        /// <param name="rttSequenceCreator">The RTT sequence creator.</param>
        public RunningRttSequenceScalexioController(
            IRttSequence rttSequence,
            Identifier errorConfigId,
            IFiuServiceApi fiuServiceApi,
            IScalexioControllerFactory scalexioControllerFactory,
            Identifier signalListId,
            IErrorConfigurationConverter errorConfigurationConverter,
            IErrorSetAwaiter errorSetAwaiter,
            IErrorSetExtractor errorSetExtractor,
            IRttSequenceCreator rttSequenceCreator)
        {
            this.rttSequence = rttSequence;
            this.errorConfigId = errorConfigId;
            this.fiuServiceApi = fiuServiceApi;
            this.scalexioControllerFactory = scalexioControllerFactory;
            this.signalListId = signalListId;
            this.errorConfigurationConverter = errorConfigurationConverter;
            this.errorSetAwaiter = errorSetAwaiter;
            this.errorSetExtractor = errorSetExtractor;
            this.rttSequenceCreator = rttSequenceCreator;
        }

        /// <inheritdoc />
        public IScalexioController PreviousState => scalexioControllerFactory.CreateActivated(fiuServiceApi, signalListId, errorConfigId, rttSequence, rttSequenceCreator);

        /// <inheritdoc />
        public IActivatedScalexioController ActivateErrorConfiguration() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IAssignedScalexioController AssignToPlatform(string platformName) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedErrorConfigurationScalexioController DeactivateErrorConfiguration() => throw new InvalidOperationException();

        /// <inheritdoc />
        public void EndWaitForErrorSet() => errorSetAwaiter.EndTask();

        /// <inheritdoc />
        public int GetActiveErrorSetIndex() => fiuServiceApi.GetActiveErrorSet(signalListId, errorConfigId);

        /// <inheritdoc />
        public ILoadedErrorConfigurationScalexioController LoadErrorConfiguration(IFiuErrorConfiguration errorConfig) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedSignalListScalexioController LoadSignalList(ISignalList signalList) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IRunningRttSequenceScalexioController RunRttSequence() => throw new InvalidOperationException();

        /// <inheritdoc />
        public void StartWaitForErrorSet(int index, int timeoutInMs) => errorSetAwaiter.StartWaitForErrorSet(index, timeoutInMs);

        /// <inheritdoc />
        public IActivatedScalexioController StopRttSequence()
        {
            // Stop returns the sequence object for the stopped state, and the activated controller
            // receives that object.
            var stoppedRttSequence = rttSequence.Stop();
            // The activated state receives both identifiers unchanged, so it addresses the same
            // signal list and error configuration on the service.
            return scalexioControllerFactory.CreateActivated(fiuServiceApi, signalListId, errorConfigId, stoppedRttSequence, rttSequenceCreator);
        }

        /// <inheritdoc />
        public void TriggerErrorSet() => fiuServiceApi.PatchErrorConfigurationTrigger(signalListId, errorConfigId);

        /// <inheritdoc />
        public IInitialisedScalexioController UnAssignFromPlatform() => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedSignalListScalexioController UnloadErrorConfiguration() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IAssignedScalexioController UnloadRttSequence() => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedRttSequenceScalexioController UnloadSignalList() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IScalexioController UpdateErrorConfiguration(IFiuErrorConfiguration errorConfiguration)
        {
            // The extractor receives the whole configuration and yields only the sets to post. The
            // sequence update in the next line, by contrast, receives all of
            // errorConfiguration.ErrorSets.
            var unloadedErrorSets = errorSetExtractor.GetUnloadedErrorSets(errorConfiguration);
            // Update returns the sequence to continue with; the field itself is left as it was.
            var updatedRttSequence = rttSequence.Update(errorConfiguration.ErrorSets);
            // Only the extracted sets are converted to the REST model, and this happens before the
            // request is sent.
            var restApiErrorSets = errorConfigurationConverter.ConvertErrorSets(unloadedErrorSets);

            // The sequence update has already run at this point. If this request throws, no new
            // controller is returned.
            fiuServiceApi.PostErrorSets(signalListId, errorConfigId, restApiErrorSets);

            // The new running-state controller gets the updated sequence, the same identifiers and
            // the creator. The awaiter, extractor and converter are not part of this factory call.
            return scalexioControllerFactory.CreateRunningRttSequence(updatedRttSequence, fiuServiceApi, signalListId, errorConfigId, rttSequenceCreator);
        }

        /// <inheritdoc />
        public IInitialisedScalexioController InitialisePlatform(string platformName) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IUnassignedScalexioController TearDownPlatform() => throw new InvalidOperationException();
    }
}
