using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This delegate interface class lists all available events
    /// of the withdraw variable description sequence.
    /// If you create a sequence for a custom client implementation
    /// you must include a class, which implements this delegate interface.
    /// The id of the sequence, which you connect to
    /// must be according to the name of this event class.
    /// </summary>
    [Sequence("WithdrawVariableDescription")]
    public interface ICSCSequenceEventsWithdrawVariableDescription : ICSCSequenceEvents
    {
        /// <summary>
        /// Prepares for withdrawal of the variable description. The misspelt name is the event name
        /// and must stay as it is.
        /// </summary>
        event CSCSequenceEventHandler PrepareForVariableDecriptionWithdrawal;

        event CSCSequenceEventHandler PrepareForVariableDecriptionWithdrawal_cleanup;

        /// <summary>
        /// Rollback of the prepare for withdrawal event.
        /// </summary>
        event CSCSequenceEventHandler PrepareForVariableDecriptionWithdrawal_rollback;


        /// <summary>
        /// Deletes the rasters before disengaging from the variable description.
        /// </summary>
        event CSCSequenceEventHandler DeleteRasters;

        event CSCSequenceEventHandler DeleteRasters_cleanup;

        /// <summary>
        /// Rollback of the delete rasters event.
        /// </summary>
        event CSCSequenceEventHandler DeleteRasters_rollback;


        /// <summary>
        /// Disengages the instruments from the variable description.
        /// </summary>
        event CSCSequenceEventHandler DisengageFromVariableDescriptionForInstruments;

        event CSCSequenceEventHandler DisengageFromVariableDescriptionForInstruments_cleanup;

        event CSCSequenceEventHandler DisengageFromVariableDescriptionForInstruments_rollback;

        /// <summary>
        /// Disengages from the variable description.
        /// </summary>
        event CSCSequenceEventHandler DisengageFromVariableDescription;

        event CSCSequenceEventHandler DisengageFromVariableDescription_cleanup;

        event CSCSequenceEventHandler DisengageFromVariableDescription_rollback;

        /// <summary>
        /// Removes the mapping file. Unlike the other steps, it has no rollback event.
        /// </summary>
        event CSCSequenceEventHandler RemoveXilMappingFile;

        event CSCSequenceEventHandler RemoveXilMappingFile_cleanup;


        /// <summary>
        /// Deactivates the variable description as the last step.
        /// </summary>
        event CSCSequenceEventHandler DeactivateVariableDescription;

        event CSCSequenceEventHandler DeactivateVariableDescription_cleanup;

        event CSCSequenceEventHandler DeactivateVariableDescription_rollback;


    }
}
