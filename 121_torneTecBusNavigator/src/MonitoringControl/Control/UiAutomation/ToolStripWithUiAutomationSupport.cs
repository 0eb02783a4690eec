/*
 * A tool strip that replies to the UI Automation root request in WM_GETOBJECT with a
 * ToolStripProvider for itself, making its items visible to automation clients; all other messages
 * are handled by the base tool strip.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.UiAutomation;

namespace torneTec.BusNavigator.MonitoringControl.Control.UiAutomation
{
    internal class ToolStripWithUiAutomationSupport : ToolStrip
    {
        private IRawElementProviderSimple provider;
        /// <summary>
        /// Created on first request and reused, so its top-level item list reflects the strip at
        /// that time.
        /// </summary>
        internal IRawElementProviderSimple Provider => provider ?? (provider = new ToolStripProvider(this));

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == (int)NativeMethods.WM.WM_GETOBJECT)
            {
                // Only the UI Automation root object request is intercepted; other WM_GETOBJECT
                // requests fall through to the base handler.
                if (m.LParam.ToInt64() == NativeMethods.UiaRootObjectId)
                {
                    m.Result = NativeMethods.UiaReturnRawElementProvider(m.HWnd,
                        m.WParam, m.LParam, Provider);
                    return;
                }
            }
            base.WndProc(ref m);
        }
    }
}
