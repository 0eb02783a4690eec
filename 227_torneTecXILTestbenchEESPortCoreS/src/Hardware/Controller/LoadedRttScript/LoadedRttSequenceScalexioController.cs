/*
 * Holds the state in which an RTT sequence has been loaded. Only two operations lead onward.
 * LoadSignalList posts a signal list to the FIU service and moves to the loaded-signal-list state,
 * handing that state the returned identifier along with the same sequence and creator.
 * UnloadRttSequence removes and disposes the sequence and goes back to the assigned state.
 * PreviousState also yields an assigned-state controller, but it does not touch the sequence.
 * Every other transition throws InvalidOperationException, so callers must keep the state order
 * and continue with the controller each call returns.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript
{
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
    using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
    using System;
    using System.Collections.Generic;
    using Unassigned;

    /// <inheritdoc cref="IScalexioController" />
    internal class LoadedRttSequenceScalexioController : ILoadedRttSequenceScalexioController
    {
        /// <summary>
        /// Service client used to post the signal list; it is passed unchanged to every next-state
        /// controller.
        /// </summary>
        private readonly IFiuServiceApi fiuServiceApi;

        /// <summary>
        /// The loaded sequence. This controller carries it into the signal-list state, and it is
        /// also where the sequence gets removed and disposed.
        /// </summary>
        private readonly IRttSequence rttSequence;

        /// <summary>
        /// Builds the controller for each following state; a transition returns a new instance
        /// instead of changing this one.
        /// </summary>
        private readonly IScalexioControllerFactory scalexioControllerFactory;

        /// <summary>
        /// Not used directly here; it is passed through to both next states, including the assigned
        /// one, which receives no sequence.
        /// </summary>
        private readonly IRttSequenceCreator rttSequenceCreator;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadedRttSequenceScalexioController"/> class.
        /// </summary>
        /// <param name="scalexioControllerFactory">The scalexio controller factory.</param>
        /// <param name="fiuServiceApi">The fiu service API.</param>
        /// <param name="rttSequence">The RTT sequence.</param>
        /// <param name="rttSequenceCreator">The RTT sequence creator.</param>
        public LoadedRttSequenceScalexioController(
          IScalexioControllerFactory scalexioControllerFactory,
          IFiuServiceApi fiuServiceApi,
          IRttSequence rttSequence,
          IRttSequenceCreator rttSequenceCreator)
        {
            this.scalexioControllerFactory = scalexioControllerFactory;
            this.fiuServiceApi = fiuServiceApi;
            this.rttSequence = rttSequence;
            this.rttSequenceCreator = rttSequenceCreator;
        }

        /// <inheritdoc />
        public IScalexioController PreviousState => this.scalexioControllerFactory.CreateAssigned(this.fiuServiceApi, this.rttSequenceCreator);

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
        public ILoadedErrorConfigurationScalexioController LoadErrorConfiguration(IFiuErrorConfiguration errorConfig) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets) => throw new InvalidOperationException();

        /// <inheritdoc />
        public ILoadedSignalListScalexioController LoadSignalList(ISignalList signalList)
        {
            // The service returns the identifier under which it stored the list. The following
            // state needs it to post an error configuration and to delete the list.
            var signalListIdToAssign = this.fiuServiceApi.PostSignalList(signalList);

            // The same rttSequence instance is passed on, so the sequence stays loaded while the
            // signal list sits on top of it.
            return this.scalexioControllerFactory.CreateLoadedSignalList(this.fiuServiceApi, signalListIdToAssign, this.rttSequence, rttSequenceCreator);
        }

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
        public IAssignedScalexioController UnloadRttSequence()
        {
            // Remove runs first, and the finally block makes sure Dispose still runs if Remove
            // throws. In that case the exception propagates and no assigned-state controller is
            // returned.
            try
            {
                this.rttSequence.Remove();
            }
            finally
            {
                this.rttSequence.Dispose();
            }

            // The disposed sequence is not handed on. The assigned state receives only the service
            // API and the creator.
            var backToAssignedController = this.scalexioControllerFactory.CreateAssigned(this.fiuServiceApi, rttSequenceCreator);

            return backToAssignedController;
        }

        /// <inheritdoc />
        public ILoadedRttSequenceScalexioController UnloadSignalList() => throw new InvalidOperationException();

        /// <inheritdoc />
        public IScalexioController UpdateErrorConfiguration(IFiuErrorConfiguration errorConfiguration) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IInitialisedScalexioController InitialisePlatform(string platformName) => throw new InvalidOperationException();

        /// <inheritdoc />
        public IUnassignedScalexioController TearDownPlatform() => throw new InvalidOperationException();
    }
}
