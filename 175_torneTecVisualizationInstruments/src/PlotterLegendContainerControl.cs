/*
 * A container control that answers UI Automation root-object requests with a PlotterLegendProvider
 * in place of the standard Windows Forms handling.
 */
using System;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using torneTec.Visualization.UIAutomation.Plotter;

namespace torneTec.Visualization.Instruments.Plotter
{
    class PlotterLegendContainerControl : ContainerControl
    {
        protected override void WndProc(ref Message m)
        {
            const int WM_GETOBJECT = 0x003D;
            const Int64 UiaRootObjectId = -25;

            // UI Automation requests a window's provider with this message and object id. The
            // provider is created on the first request and reused afterwards, and every other
            // message goes to the base handler.
            if (m.Msg == WM_GETOBJECT && m.LParam.ToInt64() == UiaRootObjectId)
            {
                plotterLegendProvider ??= new PlotterLegendProvider(this);
                m.Result = AutomationInteropProvider.ReturnRawElementProvider(m.HWnd, m.WParam, m.LParam, plotterLegendProvider);
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        private IRawElementProviderSimple plotterLegendProvider;
    }
}
