/*
 * One state of the controller state machine, in which the error configuration identified by
 * errorConfigId is active on the signal list identified by signalListId. Each transition returns a
 * new controller from the factory carrying the same service, identifiers, sequence and creator, so
 * the caller must adopt the returned object as its current state. Only
 * DeactivateErrorConfiguration, RunRttSequence and PreviousState do work here, and each other
 * method throws InvalidOperationException. Deactivation removes the active mark over the service
 * and returns the loaded-configuration state, while running starts the RTT sequence and returns
 * the running state.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;

internal partial class ActivatedScalexioController : IActivatedScalexioController
{
    /// <summary>
    /// Identifiers the service uses to address the error configuration and the signal list; they
    /// are passed unchanged to each next state.
    /// </summary>
    private readonly Identifier errorConfigId;
    private readonly IFiuServiceApi fiuServiceApi;
    /// <summary>
    /// RunRttSequence hands the object returned by Run, not this field, to the running state.
    /// </summary>
    private readonly IRttSequence rttSequence;
    private readonly IRttSequenceCreator rttSequenceCreator;
    private readonly IScalexioControllerFactory scalexioControllerFactory;
    private readonly Identifier signalListId;

    public ActivatedScalexioController(IFiuServiceApi fiuServiceApi,
                                       Identifier signalListId,
                                       Identifier errorConfigId,
                                       IRttSequence rttSequence,
                                       IScalexioControllerFactory scalexioControllerFactory,
                                       IRttSequenceCreator rttSequenceCreator)
    {
        this.fiuServiceApi = fiuServiceApi;
        this.signalListId = signalListId;
        this.errorConfigId = errorConfigId;
        this.rttSequence = rttSequence;
        this.scalexioControllerFactory = scalexioControllerFactory;
        this.rttSequenceCreator = rttSequenceCreator;
    }

    public IScalexioController PreviousState
    {
        get {
            // Makes no service call, unlike DeactivateErrorConfiguration, so the active mark on
            // the service is not removed.
            return scalexioControllerFactory.CreateLoadedErrorConfiguration(fiuServiceApi, signalListId, errorConfigId, rttSequence, rttSequenceCreator);
        }
    }

    public IActivatedScalexioController ActivateErrorConfiguration()
    {
        throw new InvalidOperationException();
    }

    public IAssignedScalexioController AssignToPlatform(string platformName)
    {
        throw new InvalidOperationException();
    }

    public ILoadedErrorConfigurationScalexioController DeactivateErrorConfiguration()
    {
        // The service call comes first; if it throws, no new state is built and the caller stays
        // activated.
        fiuServiceApi.DeleteErrorConfigurationActive(signalListId, errorConfigId);

        return scalexioControllerFactory.CreateLoadedErrorConfiguration(fiuServiceApi, signalListId, errorConfigId, rttSequence, rttSequenceCreator);
    }

    public void EndWaitForErrorSet()
    {
        throw new InvalidOperationException();
    }

    public int GetActiveErrorSetIndex()
    {
        // Throws here, whereas the assigned and loaded-configuration states return -1.
        throw new InvalidOperationException();
    }

    public ILoadedErrorConfigurationScalexioController LoadErrorConfiguration(IFiuErrorConfiguration errorConfig)
    {
        throw new InvalidOperationException();
    }

    public ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets)
    {
        throw new InvalidOperationException();
    }

    public ILoadedSignalListScalexioController LoadSignalList(ISignalList signalList)
    {
        throw new InvalidOperationException();
    }

    public IRunningRttSequenceScalexioController RunRttSequence()
    {
        // If Run throws, no running state is built and the caller stays in this state.
        IRttSequence runningRttSequence = rttSequence.Run();

        return scalexioControllerFactory.CreateRunningRttSequence(runningRttSequence, fiuServiceApi, signalListId, errorConfigId, rttSequenceCreator);
    }

    public void StartWaitForErrorSet(int index, int timeoutInMs)
    {
        throw new InvalidOperationException();
    }

    public IActivatedScalexioController StopRttSequence()
    {
        throw new InvalidOperationException();
    }

    public void TriggerErrorSet()
    {
        throw new InvalidOperationException();
    }

    public IInitialisedScalexioController UnAssignFromPlatform()
    {
        throw new InvalidOperationException();
    }

    public ILoadedSignalListScalexioController UnloadErrorConfiguration()
    {
        throw new InvalidOperationException();
    }

    public IAssignedScalexioController UnloadRttSequence()
    {
        throw new InvalidOperationException();
    }

    public ILoadedRttSequenceScalexioController UnloadSignalList()
    {
        throw new InvalidOperationException();
    }

    public IScalexioController UpdateErrorConfiguration(IFiuErrorConfiguration errorConfiguration)
    {
        // The loaded-configuration state accepts updates, so deactivate before updating.
        throw new InvalidOperationException();
    }

    public IInitialisedScalexioController InitialisePlatform(string platformName)
    {
        throw new InvalidOperationException();
    }
}
