// Stands in for System.Windows.Automation.Provider.AutomationInteropProvider of UIAutomationProvider (.NET Framework; Mono has
// none): the members the windows call (120, 175, 199, 215). There is no UI Automation core on this machine, so no client asks:
// a provider handed back reaches no one (zero result) and a window has no host provider (null).
namespace System.Windows.Automation.Provider
{
    public static class AutomationInteropProvider
    {
        /// <summary>The first element of a runtime id that the UI Automation core completes with the host's id.</summary>
        public const int AppendRuntimeId = 3;

        public static IntPtr ReturnRawElementProvider(IntPtr hwnd, IntPtr wParam, IntPtr lParam, IRawElementProviderSimple el) => IntPtr.Zero;

        public static IRawElementProviderSimple HostProviderFromHandle(IntPtr hwnd) => null;
    }
}
