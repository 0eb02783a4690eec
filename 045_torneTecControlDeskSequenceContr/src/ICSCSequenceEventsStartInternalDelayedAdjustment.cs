/*
 * Declares the StartInternalDelayedAdjustment sequence as one CSCSequenceEventHandler step with
 * _cleanup and _rollback events. It has the same shape as StartDelayedAdjustment but carries its
 * own sequence name string.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("StartInternalDelayedAdjustment")]
    public interface ICSCSequenceEventsStartInternalDelayedAdjustment : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler StartInternalDelayedAdjustment;
        event CSCSequenceEventHandler StartInternalDelayedAdjustment_cleanup;
        event CSCSequenceEventHandler StartInternalDelayedAdjustment_rollback;				
    }
}
