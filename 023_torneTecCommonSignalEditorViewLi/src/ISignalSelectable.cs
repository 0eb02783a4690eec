// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="ISignalSelectable"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;

    /// <summary>
    /// Call interface for signaldescription, if they are selectable
    /// </summary>
    public interface ISignalSelectable : ISelectable
    {
        /// <summary>
        /// Gets the data object.
        /// </summary>
        /// <returns>Wrapped DataObject.</returns>
        ISignalDescription GetDataObject();
    }
}
