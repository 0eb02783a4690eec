/*
 * Declares the RemoveExperiment sequence as four CSCSequenceEventHandler steps: a preparation, a
 * post-preparation, the removal and a post-removal. Each step has only a _cleanup partner and no
 * _rollback event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("RemoveExperiment")]
    public interface ICSCSequenceEventsRemoveExperiment : ICSCSequenceEvents
    {
        /// <summary>
        /// No _rollback variants are declared here, so a handler has nothing in this interface to
        /// undo a removal step.
        /// </summary>
        event CSCSequenceEventHandler RemoveExperimentPreparation;
        event CSCSequenceEventHandler RemoveExperimentPreparation_cleanup;
        event CSCSequenceEventHandler PostRemoveExperimentPreparation;
        event CSCSequenceEventHandler PostRemoveExperimentPreparation_cleanup;
        event CSCSequenceEventHandler RemoveExperiment;
        event CSCSequenceEventHandler RemoveExperiment_cleanup;
        event CSCSequenceEventHandler PostRemoveExperiment;
        event CSCSequenceEventHandler PostRemoveExperiment_cleanup;        
    }
}
