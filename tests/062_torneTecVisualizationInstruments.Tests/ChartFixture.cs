using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.XChart;

namespace XChart.Tests
{
    /// <summary>
    /// A chart container on a window (handle created) with a plot of two axes, built between Lock and Unlock as an
    /// instrument builds its chart.
    /// </summary>
    internal sealed class ChartFixture : IDisposable
    {
        public ChartFixture()
        {
            Form = new Form { ClientSize = new Size(400, 300) };
            IntPtr handle = Form.Handle;
            Container = new ChartContainer();
            Container.Initialize(Form, DrawingModeConstants.GDIPlus);
            Container.Lock();
            Plot = new SimplePlotWithTwoAxes(Container, new Rectangle(0, 0, 400, 300));
            Signal = Plot.AddSignal(true);
            Container.Unlock();
        }

        public Form Form { get; }

        public ChartContainer Container { get; }

        public SimplePlotWithTwoAxes Plot { get; }

        public ChartSignal Signal { get; }

        /// <summary>Draws the whole chart into the GDI back buffer and returns it.</summary>
        public Bitmap Draw()
        {
            Container.DrawImmediately(Form.ClientRectangle, UpdateReason.None, false, true);
            return Container.GDIAccess.Buffer;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
