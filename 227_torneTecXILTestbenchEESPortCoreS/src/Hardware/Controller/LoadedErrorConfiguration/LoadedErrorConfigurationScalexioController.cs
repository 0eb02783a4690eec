/*
 * The controller state in which the error configuration identified by errorConfigId is loaded on
 * the signal list identified by signalListId but not active. ActivateErrorConfiguration marks it
 * active over the service and moves to the activated state. UnloadErrorConfiguration deletes it
 * and returns the loaded-signal-list state, which PreviousState also gives without a service call.
 * UpdateErrorConfiguration posts the error sets the extractor reports as unloaded, updates the RTT
 * sequence and returns a new state of this kind. GetActiveErrorSetIndex answers -1, and every
 * other method throws InvalidOperationException.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Activated;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Assigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Initialised;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.RunningRttScript;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.Unassigned;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedErrorConfiguration;

internal class LoadedErrorConfigurationScalexioController : ILoadedErrorConfigurationScalexioController
{
    private readonly Identifier errorConfigId;
    /// <summary>
    /// The converter and extractor are used only by UpdateErrorConfiguration and are not passed to
    /// the factory's create calls, so each new state of this kind gets them from the factory.
    /// </summary>
    private readonly IErrorConfigurationConverter errorConfigurationConverter;
    private readonly IErrorSetExtractor errorSetExtractor;
    private readonly IFiuServiceApi fiuServiceApi;
    private readonly IRttSequence rttSequence;
    private readonly IRttSequenceCreator rttSequenceCreator;
    private readonly IScalexioControllerFactory scalexioControllerFactory;
    private readonly Identifier signalListId;

    public LoadedErrorConfigurationScalexioController(IScalexioControllerFactory scalexioControllerFactory,
                                                      IErrorConfigurationConverter errorConfigurationConverter,
                                                      IFiuServiceApi fiuServiceApi,
                                                      Identifier signalListId,
                                                      Identifier errorConfigId,
                                                      IRttSequence rttSequence,
                                                      IErrorSetExtractor errorSetExtractor,
                                                      IRttSequenceCreator rttSequenceCreator)
    {
        this.scalexioControllerFactory = scalexioControllerFactory;
        this.errorConfigurationConverter = errorConfigurationConverter;
        this.fiuServiceApi = fiuServiceApi;
        this.signalListId = signalListId;
        this.errorConfigId = errorConfigId;
        this.rttSequence = rttSequence;
        this.errorSetExtractor = errorSetExtractor;
        this.rttSequenceCreator = rttSequenceCreator;
    }

    public IScalexioController PreviousState
    {
        get {
            // Unlike UnloadErrorConfiguration, this makes no DeleteErrorConfiguration call, so the
            // configuration stays on the service.
            return scalexioControllerFactory.CreateLoadedSignalList(fiuServiceApi, signalListId, rttSequence, rttSequenceCreator);
        }
    }

    public IActivatedScalexioController ActivateErrorConfiguration()
    {
        // If this call throws, no activated state is built and the caller stays here.
        fiuServiceApi.PutErrorConfigurationActive(signalListId, errorConfigId);

        return scalexioControllerFactory.CreateActivated(fiuServiceApi, signalListId, errorConfigId, rttSequence, rttSequenceCreator);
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
        throw new InvalidOperationException();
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
        throw new InvalidOperationException();
    }

    public ILoadedSignalListScalexioController UnloadErrorConfiguration()
    {
        // The configuration is deleted before the state change, and the sequence and creator carry
        // over to the signal-list state.
        fiuServiceApi.DeleteErrorConfiguration(signalListId, errorConfigId);

        return scalexioControllerFactory.CreateLoadedSignalList(fiuServiceApi, signalListId, rttSequence, rttSequenceCreator);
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
        // The steps run in this order: take the sets the extractor reports as unloaded, update the
        // sequence with every set of the configuration, convert and post only the unloaded ones,
        // then build the new state. Example: sets A, B and C with only C reported unloaded update
        // the sequence with A, B and C but post only C.
        IReadOnlyList<IFiuErrorSet> unloadedErrorSets = errorSetExtractor.GetUnloadedErrorSets(errorConfiguration);

        // The returned sequence, not the field, goes to the next state.
        IRttSequence updatedRttSequence = rttSequence.Update(errorConfiguration.ErrorSets);

        RestApi.Json.Model.ErrorConfig.ErrorSet[] errorSets = errorConfigurationConverter.ConvertErrorSets(unloadedErrorSets);

        // If the post throws, Update has already run but no new state is returned, so the caller
        // keeps this state and its earlier sequence reference.
        fiuServiceApi.PostErrorSets(signalListId, errorConfigId, errorSets);

        // A new object of the same kind is returned, so the caller must still replace its current
        // controller.
        return scalexioControllerFactory.CreateLoadedErrorConfiguration(fiuServiceApi, signalListId, errorConfigId, updatedRttSequence, rttSequenceCreator);
    }

    public IInitialisedScalexioController InitialisePlatform(string platformName)
    {
        throw new InvalidOperationException();
    }

    public IUnassignedScalexioController TearDownPlatform()
    {
        // Tear-down is implemented in the initialised state.
        throw new InvalidOperationException();
    }
}
