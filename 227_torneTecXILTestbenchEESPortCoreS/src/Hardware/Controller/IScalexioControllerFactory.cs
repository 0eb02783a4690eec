/*
 * Declares one creation method per controller state, each returning that state's interface from
 * its own sub-namespace. The arguments grow as the state advances. The unassigned controller needs
 * nothing, and the initialised one needs only the service API. The loaded, activated and running
 * controllers also need an RTT sequence and, depending on the state, the signal list and error
 * configuration identifiers. A caller must therefore already hold these values before it can build
 * a later-state controller.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller;

using RestApi.Apis.Fiu;
using RestApi.Json.Model.Identification;
using RTT;

internal interface IScalexioControllerFactory
{
    Activated.IActivatedScalexioController CreateActivated(IFiuServiceApi fiuServiceApi, Identifier signalListId, Identifier errorConfigId, IRttSequence rttSequence,
        IRttSequenceCreator rttSequenceCreator);
    Assigned.IAssignedScalexioController CreateAssigned(IFiuServiceApi fiuServiceApi, IRttSequenceCreator rttSequenceCreator);
    LoadedErrorConfiguration.ILoadedErrorConfigurationScalexioController CreateLoadedErrorConfiguration(IFiuServiceApi serviceApi, Identifier signalListId,
        Identifier errorConfigIdentifier, IRttSequence rttSequence, IRttSequenceCreator rttSequenceCreator);
    LoadedSignalList.ILoadedSignalListScalexioController CreateLoadedSignalList(IFiuServiceApi fiuServiceApi, Identifier signalListId, IRttSequence rttSequence,
        IRttSequenceCreator rttSequenceCreator);
    LoadedRttScript.ILoadedRttSequenceScalexioController CreateLoadedRttSequence(IFiuServiceApi fiuServiceApi, IRttSequence rttSequence, IRttSequenceCreator rttSequenceCreator);
    /// <summary>
    /// Unlike its siblings, this method takes the RTT sequence before the service API, so
    /// positional arguments must follow this signature exactly.
    /// </summary>
    RunningRttScript.IRunningRttSequenceScalexioController CreateRunningRttSequence(IRttSequence rttSequence, IFiuServiceApi fiuServiceApi, Identifier signalListId,
        Identifier errorConfigId, IRttSequenceCreator rttSequenceCreator);
    Unassigned.IUnassignedScalexioController CreateUnassigned();
    Initialised.IInitialisedScalexioController CreateInitialisedScalexioController(IFiuServiceApi fiuServiceApi);
}
