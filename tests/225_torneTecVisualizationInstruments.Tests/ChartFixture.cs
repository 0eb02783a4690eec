using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;

namespace PlotChart.Tests
{
    /// <summary>
    /// A chart container on a window (handle created) with a plot of two axes and one signal, built between Lock and Unlock
    /// as an instrument builds its chart; the signal takes its samples through a DoubleArrayAdapter, as DataLogReader does.
    /// </summary>
    internal sealed class ChartFixture : IDisposable
    {
        public ChartFixture()
        {
            Form = new Form { ClientSize = new Size(400, 300) };
            IntPtr handle = Form.Handle;
            Container = new ChartContainer();
            Container.Initialize(Form, DrawingModeConstants.GDIPlus, false);
            Container.Lock();
            Plot = new SimplePlotWithTwoAxes(Container, new Rectangle(0, 0, 400, 300));
            Signal = Plot.AddSignal(true);
            Container.Unlock();
            Buffer = new DoubleArrayBuffer();
            Adapter = new DoubleArrayAdapter(Signal, Buffer);
        }

        public Form Form { get; }

        public ChartContainer Container { get; }

        public SimplePlotWithTwoAxes Plot { get; }

        public ChartSignal Signal { get; }

        public DoubleArrayBuffer Buffer { get; }

        public DoubleArrayAdapter Adapter { get; }

        /// <summary>Feeds samples to the signal as a source buffer update.</summary>
        public void Feed(double[] x, double[] y)
        {
            Buffer.XBuffer = x;
            Buffer.YBuffer = y;
            Buffer.IndexOfFirstItem = 0;
            Buffer.ValueChanged(SignalUpdateMode.FullUpdate);
        }

        public void Draw()
        {
            Container.DrawImmediately(Form.ClientRectangle, UpdateReason.Draw_Invalide, false, true);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
