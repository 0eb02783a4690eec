using System.Windows.Threading;

namespace torneTec.AutomationDesk.VariableMapping
{
    /// <summary>
    /// The AutomationDesk Variable Mapping component: its UI dispatcher (the thread that first uses the component) and the
    /// form of its message callback.
    /// </summary>
    public static class VariableMapping
    {
        /// <summary>Reports a message to the host; <c>isFatal</c> marks one after which the window closes.</summary>
        public delegate void SendMessage(string message, bool isFatal);

        internal static readonly Dispatcher dispatcher = Dispatcher.CurrentDispatcher;
    }
}
