using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.SignalEditorAdapter.Interfaces
{
    /// <summary>
    /// Dispatch-only interface, so automation clients reach the Signal Editor object through late
    /// binding.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAutomationSignalEditor
    {
        /// <summary>
        /// Gets the automation object for Signal Editor functionality
        /// </summary>
        object AutomationSignalEditor { get; }
    }
}
