/*
 * A split container that keeps its plotter instrument and serves a PlotterSplitContainerProvider,
 * built from the container and that instrument, to UI Automation clients.
 */
using System;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.Plotter.UIAutomation;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class PlotterSplitContainer : SplitContainer
    {
        public PlotterSplitContainer(PlotterInstrument instrument)
        {
            Instrument = instrument;
        }

        private PlotterInstrument Instrument { get; }

        protected override void WndProc(ref Message m)
        {
            const int WM_GETOBJECT = 0x003D;
            const Int64 UiaRootObjectId = -25;

            // Only the UI Automation root request, WM_GETOBJECT with object id -25, is
            // intercepted. The provider is created lazily on the first such request and the same
            // instance is returned afterwards, while every other message keeps the standard
            // SplitContainer handling.
            if (m.Msg == WM_GETOBJECT && m.LParam.ToInt64() == UiaRootObjectId)
            {
                uiaProvider ??= new PlotterSplitContainerProvider(this, Instrument);
                m.Result = AutomationInteropProvider.ReturnRawElementProvider(m.HWnd, m.WParam, m.LParam, uiaProvider);
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        private IRawElementProviderSimple uiaProvider;
    }
}
