/*
 * Reports whether a boxed index is a short, int, ushort or uint.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter.Helpers
{
    internal static class AutomationHelper
    {
        internal static bool IsInteger(object index) => index is short or int or ushort or uint;
    }
}
