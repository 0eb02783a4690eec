// The context of the mapping update sequence (SequenceTypes.UpdateMapping), which the variable
// access manager (216) tells apart from the other contexts of its sequence events.
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Attributes.Context(typeof(ICSCSequenceEventsUpdateMapping))]
    public interface ICSCContextUpdateMapping : ICSCContext
    {
    }
}
