// Added: members the revised PropertyMixedTreeView names but its file does not hold.
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Foundation.GUIDataStructures.Misc;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    public partial class PropertyMixedTreeView<T>
    {
        /// <summary>The control's settings (splitter orientation and distance) as named values, from the method registered under this name.</summary>
        public object SerializeComponent() { return AdditionalControlData.CallMethod(this, nameof(SerializeComponent), null); }
    }

    /// <summary>The window message the toolstrip sends to its find-as-you-type box (the right margin for the clear button).</summary>
    internal static class PropertyMixedTreeViewToolstripManager
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessageNative(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>Sends the message where the system has user32 (Windows); elsewhere (Mono on Linux) the margin stays as it is.</summary>
        internal static IntPtr SendMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            try { return SendMessageNative(hWnd, msg, (IntPtr)wParam, (IntPtr)lParam); }
            catch (DllNotFoundException) { return IntPtr.Zero; }
            catch (EntryPointNotFoundException) { return IntPtr.Zero; }
        }
    }
}

namespace torneTec.Common.PropertyTreeView
{
    public partial class PropertyTreeView<T>
    {
        static PropertyTreeView() { PropertyTreeViewTexts.RegisterDefaults(); }

        /// <summary>The handler the designer code wires to the info box's LinkClicked: no one is told of a clicked link.</summary>
        private void InfoBoxLinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
        }
    }
}

namespace torneTec.Common.PropertyTreeView
{
    public partial class PropertyTreeView<T>
    {
        /// <summary>The type of a cell that shows several values: the combined type, marked as standing for several values.</summary>
        private static Foundation.BasicDataStructureInterfaces.IType MultiValueSingleType(Foundation.BasicDataStructureInterfaces.IType combinedType)
        {
            return combinedType == null ? null : new PropertyMixedTreeViewRevised.MultiValueSingleType(combinedType);
        }
    }
}

namespace torneTec.Common.PropertyTreeView
{
    /// <summary>Added: the default texts of the property tree views (their message catalogue), registered once before a view is made.</summary>
    internal static class PropertyTreeViewTexts
    {
        private static bool registered;

        internal static void RegisterDefaults()
        {
            if (registered) return;
            registered = true;
            Register("Find...", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null, "Text", "Find...");
            Register("No element selected", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay", null, "Text", "No element selected");
            Register("All elements filtered", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay", null, "Text", "All elements filtered");
            Register("2 Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", "2 Different Values: {0}");
            Register("Many Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", "Many Different Values: {0}");
        }

        private static void Register(object key, string category, string typeName, string field, string text)
        {
            if (Foundation.BasicDataStructureInterfaces.Localization.Localize(key, category, typeName, field) == null)
                Foundation.BasicDataStructureInterfaces.Localization.Register(key, category, typeName, field, text);
        }
    }
}

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    public partial class PropertyMixedTreeView<T>
    {
        static PropertyMixedTreeView() { PropertyTreeViewTexts.RegisterDefaults(); }
    }
}
