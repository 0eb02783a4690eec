/*
 * Hosts chart rendering in a WinForms control. Its message handler answers UI Automation
 * root-object requests with a provider that is created once and cached. All other messages go to
 * the base control and then, while the instrument is active, to the chart container. The control's
 * own background is painted only when the container draws in Direct mode.
 */
using System.Windows.Automation.Provider;
using System.Windows.Forms;

using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.UIAutomation.Plotter;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The RenderWindow class derives from the Control class. 
    /// It represents the windows that will be rendered on the GUI. 
    /// </summary>
    public class RenderWindow : Control
    {
        /// <summary>
        /// Created on the first UI Automation root request and reused after that, so every request
        /// gets the same provider instance.
        /// </summary>
        IRawElementProviderSimple uiaProvider;

        public RenderWindow(PlotterInstrument instrument)
        {
            Instrument = instrument;
        }

        public ChartContainer ChartContainer { get; set; }

        PlotterInstrument Instrument { get; }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == VisualizationModule.WM_GETOBJECT)
            {
                // Only the root-object request is answered and returned early; other WM_GETOBJECT
                // requests fall through to the normal path.
                if ((int)m.LParam == VisualizationModule.UIA_ROOTOBJECT_CORESERVERHOST)
                {
                    IRawElementProviderSimple provider = uiaProvider ?? (uiaProvider = new RenderWindowProvider(this, Instrument));
                    m.Result = AutomationInteropProvider.ReturnRawElementProvider(m.HWnd, m.WParam, m.LParam, provider);
                    return;
                }
            }

            base.WndProc(ref m);
            // A null instrument, an inactive instrument or a null container means the chart does
            // not receive the message.
            if (Instrument?.IsActive ?? false)
            {
                ChartContainer?.WndProc(ref m);
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Clearing the reference after base disposal makes any later WndProc or
            // OnPaintBackground call skip the container.
            ChartContainer = null;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // In any mode other than Direct, or with no container, the background is not erased
            // here.
            if (ChartContainer?.DrawingMode == DrawingModeConstants.Direct)
            {
                base.OnPaintBackground(e);
            }
        }
    }
}
