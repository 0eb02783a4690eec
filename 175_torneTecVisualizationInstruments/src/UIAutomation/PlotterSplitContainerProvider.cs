/*
 * Exposes a plotter instrument's control to UI Automation. It reports the instrument's type name
 * and its Name, and gives screen bounds widened by the instrument's visible border.
 */
using torneTec.Common.Automation.Interfaces;
using System;
using System.Drawing;
using System.Windows;

namespace torneTec.Visualization.Instruments.Plotter.UIAutomation
{
    internal class PlotterSplitContainerProvider : torneTec.Visualization.UIAutomation.Plotter.PlotterRootElementBaseProvider
    {
        public PlotterSplitContainerProvider(System.Windows.Forms.Control control, PlotterInstrument instrument)
                : base(control)
        {
            Instrument = instrument;
        }

        public override string ClassName
        {
            get
            {
                return Instrument.GetType().Name;
            }
        }

        public override string Name
        {
            get
            {
                return Instrument.Name;
            }
        }

        private PlotterInstrument Instrument { get; }

        protected override Rect GetBounds()
        {
            // When called off the control's thread, the method re-runs itself through Invoke and
            // returns that result.
            if (Control.InvokeRequired)
            {
                return Control.Invoke<Rect>(new Func<Rect>(GetBounds));
            }

            Rectangle bounds = Control.RectangleToScreen(Control.ClientRectangle);

            var border = Instrument.InstrumentBorder;
            if (border.Enabled && border.Visible)
            {
                // Example: a border width of 2 with inner and outer bevels of width 3 gives 8.
                // Inflate then grows every side by 8, so the reported width and height each
                // increase by 16.
                int noIncludeBorderWidth = border.Width;
                noIncludeBorderWidth += border.BevelInnerStyle != 0 ? border.BevelWidth : 0;
                noIncludeBorderWidth += border.BevelOuterStyle != 0 ? border.BevelWidth : 0;
                bounds.Inflate(noIncludeBorderWidth, noIncludeBorderWidth);
            }

            return bounds.ToRect();
        }
    }
}
