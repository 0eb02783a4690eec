/*
 * The controller state after assignment to a platform, holding the service and the RTT sequence
 * creator it was given. LoadRttSequence builds a sequence from error sets and moves to the
 * loaded-sequence state, UnAssignFromPlatform and PreviousState both return the initialised state,
 * and GetActiveErrorSetIndex answers -1, while every other method throws
 * InvalidOperationException. Each transition yields a new object from the factory that the caller
 * must use as its current controller, and none of them calls the service.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;

internal class AssignedScalexioController : IAssignedScalexioController
{
    private readonly IFiuServiceApi fiuServiceApi;
    /// <summary>
    /// Kept so LoadRttSequence can build sequences, and handed unchanged to the loaded-sequence
    /// state.
    /// </summary>
    private readonly IRttSequenceCreator rttSequenceCreator;
    private readonly IScalexioControllerFactory scalexioControllerFactory;

    public AssignedScalexioController(IScalexioControllerFactory scalexioControllerFactory, IFiuServiceApi fiuServiceApi, IRttSequenceCreator rttSequenceCreator)
    {
        this.scalexioControllerFactory = scalexioControllerFactory;
        this.fiuServiceApi = fiuServiceApi;
        this.rttSequenceCreator = rttSequenceCreator;
    }

    public IScalexioController PreviousState
    {
        get {
            // Same result as UnAssignFromPlatform, with no service call.
            return scalexioControllerFactory.CreateInitialisedScalexioController(fiuServiceApi);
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
        throw new InvalidOperationException();
    }

    public void EndWaitForErrorSet()
    {
        throw new InvalidOperationException();
    }

    public int GetActiveErrorSetIndex()
    {
        // -1 reports that no error set is active, and nothing is queried to get it.
        return -1;
    }

    public ILoadedErrorConfigurationScalexioController LoadErrorConfiguration(IFiuErrorConfiguration errorConfig)
    {
        throw new InvalidOperationException();
    }

    public ILoadedRttSequenceScalexioController LoadRttSequence(IReadOnlyList<IFiuErrorSet> fiuErrorSets)
    {
        // The sequence is built before the state change, so if CreateSequence throws the caller
        // stays assigned.
        IRttSequence rttSequence = rttSequenceCreator.CreateSequence(fiuErrorSets);

        return scalexioControllerFactory.CreateLoadedRttSequence(fiuServiceApi, rttSequence, rttSequenceCreator);
    }

    public ILoadedSignalListScalexioController LoadSignalList(ISignalList signalList)
    {
        throw new InvalidOperationException();
    }

    public IRunningRttSequenceScalexioController RunRttSequence()
    {
        throw new InvalidOperationException();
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
        // The creator is dropped because the initialised state gets only the service, so a later
        // AssignToPlatform builds a new creator from freshly read platform addresses.
        return scalexioControllerFactory.CreateInitialisedScalexioController(fiuServiceApi);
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
        throw new InvalidOperationException();
    }

    public IInitialisedScalexioController InitialisePlatform(string platformName)
    {
        throw new InvalidOperationException();
    }

    public IUnassignedScalexioController TearDownPlatform()
    {
        // Tear-down is implemented in the initialised state, so unassign first.
        throw new InvalidOperationException();
    }
}
