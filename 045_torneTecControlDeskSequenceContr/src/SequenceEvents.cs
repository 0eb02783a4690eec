// The base of the per-sequence event interfaces (declared by none of the files), and the older
// namespace names of the variables management contracts, which the files only import.
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// The events of one sequence (ICSCSequenceEvents&lt;Name&gt;): a sequence obtained from
    /// <see cref="ISequenceController.GetSequence"/> is cast to it to attach the handlers of its steps.
    /// </summary>
    public interface ICSCSequenceEvents
    {
    }
}

namespace torneTec.ControlDesk.VariablesManagementInterfaces
{
}

namespace torneTec.ControlDesk.VariablesManagementInterfaces.Model
{
}
