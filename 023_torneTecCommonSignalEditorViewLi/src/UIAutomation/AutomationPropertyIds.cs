// The UI Automation property identifiers (UIA_*PropertyId of UIAutomationClient) the providers
// answer in GetPropertyValue.
namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    internal static class Automation
    {
        internal const int ControlTypePropertyId = 30003;
        internal const int LocalizedControlTypePropertyId = 30004;
        internal const int NamePropertyId = 30005;
        internal const int IsKeyboardFocusablePropertyId = 30009;
        internal const int IsEnabledPropertyId = 30010;
        internal const int IsControlElementPropertyId = 30016;
        internal const int IsContentElementPropertyId = 30017;
    }
}
