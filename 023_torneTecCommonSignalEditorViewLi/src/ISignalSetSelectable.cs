// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="ISignalSetSelectable"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;

    /// <summary>
    /// Callinterface for signal sets, which are selectable.
    /// </summary>
    public interface ISignalSetSelectable : ISelectable
    {
        /// <summary>
        /// Gets the data object.
        /// </summary>
        /// <returns>Wrapped data object this interface represents.</returns>
        ISignalDescriptionSet GetDataObject();
    }
}
