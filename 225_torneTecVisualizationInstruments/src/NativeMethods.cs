/*
 * Holds UI Automation identifiers, with property IDs in the 30000 range and a control-type ID of
 * 50025, along with WM_GETOBJECT (0x3D), the message Windows sends to ask a window for its
 * accessibility object.
 */
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    // Native Methods Bridge
    public static class NativeMethods
    {
        public const int UIA_ControlTypePropertyId = 30003;
        public const int UIA_NamePropertyId = 30005;
        public const int UIA_IsKeyboardFocusablePropertyId = 30009;
        public const int UIA_IsEnabledPropertyId = 30010;
        public const int UIA_AutomationIdPropertyId = 30011;
        public const int UIA_IsControlElementPropertyId = 30016;
        public const int UIA_IsContentElementPropertyId = 30017;
        public const int UIA_ItemStatusPropertyId = 30026;
        public const int UIA_ProviderDescriptionPropertyId = 30107;

        public const int UIA_CustomControlTypeId = 50025;

        public const int WM_GETOBJECT = 0x3D;
    }
}
