/*
 * Declares the StopDelayedAdjustment sequence as two CSCSequenceEventHandler steps, the stop and a
 * finalize step. Each has only a _cleanup event, unlike the start sequence, which also declares a
 * rollback.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StopDelayedAdjustment")]
    public interface ICSCSequenceEventsStopDelayedAdjustment : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler StopDelayedAdjustment;
        event CSCSequenceEventHandler StopDelayedAdjustment_cleanup;
        event CSCSequenceEventHandler FinalizeDelayedAdjustment;
        event CSCSequenceEventHandler FinalizeDelayedAdjustment_cleanup;        
    }
}
