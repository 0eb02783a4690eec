/*
 * Declares the StartDelayedAdjustment sequence as one CSCSequenceEventHandler step with both a
 * _cleanup and a _rollback event. The attribute string matches the COM interface of the same
 * sequence.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StartDelayedAdjustment")]
    public interface ICSCSequenceEventsStartDelayedAdjustment : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler StartDelayedAdjustment;
        event CSCSequenceEventHandler StartDelayedAdjustment_cleanup;
        event CSCSequenceEventHandler StartDelayedAdjustment_rollback;        
    }
}
