/*
 * Drives the FIU hardware through a chain of controller states held in a shared state container.
 * Each transition returns a new controller, and the container is updated only after a whole run of
 * transitions succeeds. Download goes initialise, assign, load RTT sequence, load signal list,
 * load error configuration; Activate goes activate, then run the RTT sequence. On failure those
 * two roll back the steps already done and rethrow, while Deactivate and Unload walk backwards
 * step by step and log failures instead of throwing.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Container;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;

internal class ScalexioFSXAccess : IScalexioFSXAccess
{
    private readonly IErrorConfigurationChecker errorConfigurationChecker;
    private readonly ILogger logging;
    private readonly IScalexioStateContainer stateContainer;


    public ScalexioFSXAccess (IScalexioStateContainer stateContainer, ILogger logging, IErrorConfigurationChecker errorConfigurationChecker)
    {
        this.errorConfigurationChecker = errorConfigurationChecker;
        this.stateContainer = stateContainer;
        this.logging = logging;
    }


    public void ActivateConfiguration ()
    {
        // Holds the last state reached: it is reassigned only after a step returns, so the catch
        // sees the controller from before the failing step.
        var currentController = stateContainer.CurrentController;
        try
        {
            currentController = currentController.ActivateErrorConfiguration();
            currentController = currentController.RunRttSequence();
            stateContainer.SetController(currentController);
        }
        catch (FiuSystemException)
        {
            // Only FiuSystemException triggers this rollback; other exception types propagate
            // without it.
            RollBackActivate(currentController);
            throw;
        }
    }


    public void DeactivateConfiguration ()
    {
        var currentController = stateContainer.CurrentController;
        // Each step goes through RevertState, so a failed stop still lets deactivation run,
        // starting from the previous state.
        currentController = RevertState(currentController, x => x.StopRttSequence(), nameof(IAssignedScalexioController.StopRttSequence));
        currentController = RevertState(currentController, x => x.DeactivateErrorConfiguration(),
                                        nameof(IActivatedScalexioController.DeactivateErrorConfiguration));
        stateContainer.SetController(currentController);
    }


    public void DownloadConfiguration (string platformName, ISignalList signalList, IFiuErrorConfiguration fiuErrorConfiguration)
    {
        // Validation runs before any controller transition, so an invalid configuration throws
        // before any state changes.
        errorConfigurationChecker.ThrowIfNotValid(fiuErrorConfiguration.Name, signalList, fiuErrorConfiguration.ErrorSets);
        var currentController = stateContainer.CurrentController;
        try
        {
            currentController = currentController.InitialisePlatform(platformName);
            currentController = currentController.AssignToPlatform(platformName);
            currentController = currentController.LoadRttSequence(fiuErrorConfiguration.ErrorSets);
            currentController = currentController.LoadSignalList(signalList);
            currentController = currentController.LoadErrorConfiguration(fiuErrorConfiguration);
            stateContainer.SetController(currentController);
        }
        catch (System.Exception)
        {
            // Any exception starts the rollback from the last state reached; e.g. if
            // LoadSignalList throws, currentController is still the controller returned by
            // LoadRttSequence, and rollback starts from there.
            RollBackDownload(currentController);
            throw;
        }
    }


    public void EndWaitForErrorSet ()
    {
        // These four calls act on whatever controller is current and add no state checks of their
        // own.
        stateContainer.CurrentController.EndWaitForErrorSet();
    }


    public int GetActiveErrorSetIndex ()
    {
        return stateContainer.CurrentController.GetActiveErrorSetIndex();
    }


    public void ManualTrigger ()
    {
        stateContainer.CurrentController.TriggerErrorSet();
    }


    public void StartWaitForErrorSet (int index, int timeoutInMs)
    {
        stateContainer.CurrentController.StartWaitForErrorSet(index, timeoutInMs);
    }


    public void UnloadConfiguration ()
    {
        var currentController = stateContainer.CurrentController;
        // Teardown runs in the reverse of the download order. A failed step is logged and replaced
        // by the previous state, so the later steps are still attempted.
        currentController = RevertState(currentController, x => x.UnloadErrorConfiguration(),
                                        nameof(ILoadedErrorConfigurationScalexioController.UnloadErrorConfiguration));
        currentController = RevertState(currentController, x => x.UnloadSignalList(), nameof(ILoadedSignalListScalexioController.UnloadSignalList));
        currentController =
            RevertState(currentController, x => x.UnloadRttSequence(), nameof(ILoadedRttSequenceScalexioController.UnloadRttSequence));
        currentController =
            RevertState(currentController, x => x.UnAssignFromPlatform(), nameof(IAssignedScalexioController.UnAssignFromPlatform));
        currentController = RevertState(currentController, x => x.TearDownPlatform(), nameof(IInitialisedScalexioController.TearDownPlatform));

        stateContainer.SetController(currentController);
    }


    public void UpdateConfiguration (ISignalList signalList, IFiuErrorConfiguration errorConfiguration)
    {
        errorConfigurationChecker.ThrowIfNotValid(errorConfiguration.Name, signalList, errorConfiguration.ErrorSets);
        // Validated first, like a download; the controller returned by the update replaces the
        // current one.
        var currentController = stateContainer.CurrentController.UpdateErrorConfiguration(errorConfiguration);
        stateContainer.SetController(currentController);
    }


    /// <summary>
    /// Applies one transition. On FiuSystemException it returns the PreviousState of the state it
    /// was given, because the assignment inside try never happened, and logs the error under the
    /// step name. Other exceptions propagate.
    /// </summary>
    private IScalexioController RevertState (IScalexioController currentState, Func<IScalexioController, IScalexioController> func, string name)
    {
        try
        {
            currentState = func.Invoke(currentState);
        }
        catch (FiuSystemException exception)
        {
            currentState = currentState.PreviousState;
            logging.LogError(name, exception);
        }

        return currentState;
    }


    /// <summary>
    /// Undoes activation from whatever state was reached: a running controller is stopped first,
    /// then an activated one is deactivated. Each check tests the result of the step before it, so
    /// a result that no longer matches the next interface skips that step.
    /// </summary>
    private IScalexioController RollBackActivate (IScalexioController scalexioController)
    {
        var rolledBackController = scalexioController;
        try
        {
            if (rolledBackController is IRunningRttSequenceScalexioController controller)
            {
                rolledBackController = controller.StopRttSequence();
            }

            if (rolledBackController is IActivatedScalexioController deactivateController)
            {
                rolledBackController = deactivateController.DeactivateErrorConfiguration();
            }
        }
        catch (FiuSystemException exception)
        {
            // A FiuSystemException in a rollback step ends the rollback. The error is logged and
            // the last state reached is returned, so the caller rethrows its original exception.
            logging.LogError(nameof(RollBackActivate), exception);
        }

        return rolledBackController;
    }


    /// <summary>
    /// Undoes a download in reverse order: unload the error configuration, the signal list and the
    /// RTT sequence, then unassign and tear down. The type checks let it begin at any point; a
    /// controller that matches none of the earlier interfaces only reaches the checks further down.
    /// </summary>
    private IScalexioController RollBackDownload (IScalexioController scalexioController)
    {
        var rolledBackController = scalexioController;
        try
        {
            if (rolledBackController is ILoadedErrorConfigurationScalexioController controller)
            {
                rolledBackController = controller.UnloadErrorConfiguration();
            }

            if (rolledBackController is ILoadedSignalListScalexioController signalListScalexioController)
            {
                rolledBackController = signalListScalexioController.UnloadSignalList();
            }

            if (rolledBackController is ILoadedRttSequenceScalexioController rttSequenceScalexioController)
            {
                rolledBackController = rttSequenceScalexioController.UnloadRttSequence();
            }

            if (rolledBackController is IAssignedScalexioController assignedScalexioController)
            {
                rolledBackController = assignedScalexioController.UnAssignFromPlatform();
            }

            if (rolledBackController is IInitialisedScalexioController initialisedScalexioController)
            {
                rolledBackController = initialisedScalexioController.TearDownPlatform();
            }
        }
        catch (FiuSystemException exception)
        {
            logging.LogError(nameof(RollBackDownload), exception);
        }

        return rolledBackController;
    }
}
