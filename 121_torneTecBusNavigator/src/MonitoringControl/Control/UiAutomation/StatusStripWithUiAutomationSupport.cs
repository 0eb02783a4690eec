/*
 * A status strip that answers the UI Automation root request in WM_GETOBJECT with a
 * ToolStripProvider for itself, so automation clients can walk its items as elements, while every
 * other message goes through normal handling.
 */
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.UiAutomation;

namespace torneTec.BusNavigator.MonitoringControl.Control.UiAutomation
{
    internal class StatusStripWithUiAutomationSupport : StatusStrip
    {
        private IRawElementProviderSimple provider;
        /// <summary>
        /// The provider is built on first request and then reused, so the top-level items it lists
        /// are those present at that moment.
        /// </summary>
        internal IRawElementProviderSimple Provider => provider ?? (provider = new ToolStripProvider(this));

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == (int)NativeMethods.WM.WM_GETOBJECT)
            {
                // Only the UI Automation root object request is answered here; other WM_GETOBJECT
                // requests reach the base handler.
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
