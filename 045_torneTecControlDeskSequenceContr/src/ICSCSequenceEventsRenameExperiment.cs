/*
 * Declares the RenameExperiment sequence as four CSCSequenceEventHandler steps: a preparation, a
 * post-preparation, the rename and a post-rename. It has the same shape as RemoveExperiment. Each
 * step has only a _cleanup partner and no _rollback event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("RenameExperiment")]
    public interface ICSCSequenceEventsRenameExperiment : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler RenameExperimentPreparation;
        event CSCSequenceEventHandler RenameExperimentPreparation_cleanup;
        event CSCSequenceEventHandler PostRenameExperimentPreparation;
        event CSCSequenceEventHandler PostRenameExperimentPreparation_cleanup;
        event CSCSequenceEventHandler RenameExperiment;
        event CSCSequenceEventHandler RenameExperiment_cleanup;
        event CSCSequenceEventHandler PostRenameExperiment;
        event CSCSequenceEventHandler PostRenameExperiment_cleanup;        
    }
}
