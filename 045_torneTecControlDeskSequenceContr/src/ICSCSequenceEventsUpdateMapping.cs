using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This delegate interface class lists all available events
    /// of the update mapping sequence.
    /// If you create a sequence for a custom client implementation
    /// you must include a class, which implements this delegate interface.
    /// The id of the sequence, which you connect to
    /// must be according to the name of this event class.
    /// </summary>
    [Sequence("UpdateMapping")]
    public interface ICSCSequenceEventsUpdateMapping : ICSCSequenceEvents
    {
        /// <summary>
        /// Merges the mapping files. It is the only step of this sequence with a rollback event.
        /// </summary>
        event CSCSequenceEventHandler MergeMappingFiles;

        event CSCSequenceEventHandler MergeMappingFiles_cleanup;

        /// <summary>
        /// Rollback of the merge mapping files event.
        /// </summary>
        event CSCSequenceEventHandler MergeMappingFiles_rollback;

        /// <summary>
        /// Announces that an updated variable mapping is available, after the merge.
        /// </summary>
        event CSCSequenceEventHandler UpdatedVariableMappingAvailable;

        event CSCSequenceEventHandler UpdatedVariableMappingAvailable_cleanup;
    }
}
