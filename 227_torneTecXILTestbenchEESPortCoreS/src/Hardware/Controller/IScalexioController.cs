/*
 * Drives the hardware through a chain of states. Each transition returns the controller for the
 * state it leads to, so callers must keep working with the returned object. The return types set
 * the order: initialise, assign to a platform, load an RTT sequence, load a signal list, load an
 * error configuration, activate it, then run. Each unload or teardown call returns to the previous
 * step, and stopping a running sequence returns to Activated. The wait, trigger and index methods
 * return nothing, so they do not change the state type.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using LoadedErrorConfigurationController = torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration.ILoadedErrorConfigurationScalexioController;
using LoadedSignalListController = torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList.ILoadedSignalListScalexioController;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller
{
    internal interface IScalexioController
    {
        /// <summary>
        /// Links to the controller the current state was reached from.
        /// </summary>
        IScalexioController PreviousState { get; }

        IActivatedScalexioController ActivateErrorConfiguration();

        IAssignedScalexioController AssignToPlatform(string platformName);

        LoadedErrorConfigurationController DeactivateErrorConfiguration();

        void EndWaitForErrorSet();

        int GetActiveErrorSetIndex();

        LoadedErrorConfigurationController LoadErrorConfiguration(IFiuErrorConfiguration errorConfig);

        ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets);

        LoadedSignalListController LoadSignalList(ISignalList signalList);

        IRunningRttSequenceScalexioController RunRttSequence();

        /// <summary>
        /// The index selects the error set to wait for, and the timeout is in milliseconds.
        /// </summary>
        void StartWaitForErrorSet(int index, int timeoutInMs);

        IActivatedScalexioController StopRttSequence();

        void TriggerErrorSet();

        IInitialisedScalexioController UnAssignFromPlatform();

        LoadedSignalListController UnloadErrorConfiguration();

        IAssignedScalexioController UnloadRttSequence();

        ILoadedRttSequenceScalexioController UnloadSignalList();

        /// <summary>
        /// Returns the base interface, so the resulting state type is not fixed by this contract.
        /// </summary>
        IScalexioController UpdateErrorConfiguration(IFiuErrorConfiguration errorConfiguration);

        IInitialisedScalexioController InitialisePlatform(string platformName);

        IUnassignedScalexioController TearDownPlatform();
    }
}
