// Chart elements the XChart files create and no folder holds in this engine: the grid, the zoom rectangle, the toolbar
// control with its drawing, and the FFT of the frequency analyser (225 holds later PlotChart versions of some of them).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>Grid lines of a plot area at the label positions of its x and y axis.</summary>
    [Serializable]
    public class ChartGrid : BaseElement
    {
        public ChartGrid(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
            : this(chartContainer, xAxis, yAxis, true)
        {
        }

        public ChartGrid(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, bool addToVisualElements)
            : base(chartContainer, addToVisualElements)
        {
            XAxis = xAxis;
            YAxis = yAxis;
            // The grid covers its container and takes no mouse input (that goes to the elements below it).
            UserInputVisible = false;
            OwnPositionHandling = false;
            Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
        }

        protected ChartGrid(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            XAxis = (ChartAxis)info.GetValue("XAxis", typeof(ChartAxis));
            YAxis = (ChartAxis)info.GetValue("YAxis", typeof(ChartAxis));
            LineCount = info.GetInt32("LineCount");
            LineColor = (Color)info.GetValue("LineColor", typeof(Color));
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("XAxis", XAxis);
            info.AddValue("YAxis", YAxis);
            info.AddValue("LineCount", LineCount);
            info.AddValue("LineColor", LineColor);
        }

        public ChartAxis XAxis { get; }

        public ChartAxis YAxis { get; }

        /// <summary>Number of grid intervals per axis.</summary>
        public int LineCount { get; set; } = 10;

        public Color LineColor { get; set; } = Color.Gray;

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            Graphics graphics = ChartContainer.Graphics;
            if (graphics == null || !InternalVisible)
                return;
            Rectangle area = Position;
            using (Pen pen = new Pen(LineColor) { DashStyle = DashStyle.Dot })
            {
                foreach (double value in GridValues(XAxis))
                {
                    float x = (float)XAxis.AxisPositionToPixelPosition(value);
                    graphics.DrawLine(pen, x, area.Top, x, area.Bottom);
                }

                foreach (double value in GridValues(YAxis))
                {
                    float y = (float)YAxis.AxisPositionToPixelPosition(value);
                    graphics.DrawLine(pen, area.Left, y, area.Right, y);
                }
            }
        }

        /// <summary>The axis values of the grid lines: LineCount + 1 equidistant values from the axis minimum to its maximum.</summary>
        public double[] GridValues(ChartAxis axis)
        {
            if (axis == null || LineCount <= 0 || !(axis.MaxValue > axis.MinValue))
                return new double[0];
            double[] values = new double[LineCount + 1];
            for (int i = 0; i <= LineCount; i++)
                values[i] = axis.MinValue + (axis.MaxValue - axis.MinValue) * i / LineCount;
            return values;
        }
    }

    /// <summary>The rectangle the user drags in a plot area to zoom; it reports the axis ranges it spans.</summary>
    [Serializable]
    public class ZoomRectangle : BaseElement
    {
        private readonly ChartAxis xAxis;
        private readonly ChartAxis yAxis;

        public ZoomRectangle(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis)
            : base(chartContainer, true)
        {
            this.xAxis = xAxis;
            this.yAxis = yAxis;
        }

        protected ZoomRectangle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            xAxis = (ChartAxis)info.GetValue("XAxis", typeof(ChartAxis));
            yAxis = (ChartAxis)info.GetValue("YAxis", typeof(ChartAxis));
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("XAxis", xAxis);
            info.AddValue("YAxis", yAxis);
        }

        public event OnZoomRectangleChangedDelegate OnZoomRectangleChanged;

        public double XAxisMin => Math.Min(xAxis.PixelPositionToAxisPosition(Position.Left), xAxis.PixelPositionToAxisPosition(Position.Right));

        public double XAxisMax => Math.Max(xAxis.PixelPositionToAxisPosition(Position.Left), xAxis.PixelPositionToAxisPosition(Position.Right));

        public double YAxisMin => Math.Min(yAxis.PixelPositionToAxisPosition(Position.Top), yAxis.PixelPositionToAxisPosition(Position.Bottom));

        public double YAxisMax => Math.Max(yAxis.PixelPositionToAxisPosition(Position.Top), yAxis.PixelPositionToAxisPosition(Position.Bottom));

        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);
            OnZoomRectangleChanged?.Invoke(XAxisMin, XAxisMax, YAxisMin, YAxisMax);
        }

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            Graphics graphics = ChartContainer.Graphics;
            if (graphics == null)
                return;
            using (Pen pen = new Pen(Color.Black) { DashStyle = DashStyle.Dash })
                graphics.DrawRectangle(pen, Position);
        }
    }

    /// <summary>The toolbar strip a chart toolbar docks into its control (close button raises <see cref="Close"/>).</summary>
    public class ToolbarControl : ToolStrip
    {
        private readonly ChartToolbar toolbar;

        public ToolbarControl(ChartToolbar toolbar)
        {
            this.toolbar = toolbar;
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public event EventHandler Close;

        /// <summary>Fills the strip with one drop-down per sub tool strip and the close button.</summary>
        public void InitToolbar(params SubToolStripTypes[] subToolStrips)
        {
            Items.Clear();
            foreach (SubToolStripTypes type in subToolStrips)
                Items.Add(new ToolStripDropDownButton(type.ToString()) { Name = type.ToString() });
            ToolStripButton close = new ToolStripButton("x") { Name = "Close", Alignment = ToolStripItemAlignment.Right };
            close.Click += (sender, e) => Close?.Invoke(this, EventArgs.Empty);
            Items.Add(close);
        }

        public void UpdateToolbarButtons()
        {
            foreach (ToolStripItem item in Items)
                item.Enabled = toolbar != null;
        }
    }

    /// <summary>Drawing of the chart toolbar's open button.</summary>
    public abstract class ToolbarDrawing
    {
        protected ToolbarDrawing(ChartToolbar toolbar)
        {
            Toolbar = toolbar;
        }

        public ChartToolbar Toolbar { get; }

        public Rectangle Extend { get; private set; }

        public abstract void Draw(Rectangle rect, UpdateReason updateReason);

        public abstract void Render(Rectangle rect, UpdateReason updateReason);

        public void SetExtend(Rectangle clientRectangleParent)
        {
            Extend = clientRectangleParent;
        }
    }

    /// <summary>GDI+ drawing of the chart toolbar: the open button while the toolbar is closed.</summary>
    public class ToolbarDrawingGDI : ToolbarDrawing
    {
        public ToolbarDrawingGDI(ChartToolbar toolbar)
            : base(toolbar)
        {
        }

        private IChartContainer chartContainer => Toolbar.ChartContainer;

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            Graphics graphics = chartContainer.Graphics;
            if (graphics == null || !Toolbar.OpenIconVisible)
                return;
            Rectangle button = Toolbar.OpenButtonPosition;
            graphics.FillPolygon(Brushes.DimGray, new[] { new Point(button.Left, button.Top), new Point(button.Right, button.Top), new Point(button.Left + button.Width / 2, button.Bottom) });
        }

        public override void Render(Rectangle rect, UpdateReason updateReason)
        {
            chartContainer.Invalidate(rect, null, updateReason);
        }
    }

    /// <summary>Radix-2 FFT of the frequency analyser: samples → relative amplitude spectrum and its fundamental.</summary>
    public class FFT
    {
        private double[] real = new double[0];
        private double[] imaginary = new double[0];

        /// <summary>Bin index of the strongest non-constant component of the last transform.</summary>
        public double Fundamental_frequency { get; private set; }

        /// <summary>
        /// Transforms the data (linearly resampled to the next power of two, at least 16 points); sign 1 gives the normal
        /// spectrum, -1 the inverse direction. maxFrequency limits the bins searched for the fundamental.
        /// </summary>
        public void ComplexFFTAutomaticParameters(double[] data, int sign, uint maxFrequency)
        {
            int size = 16;
            while (size < data.Length)
                size <<= 1;
            real = new double[size];
            imaginary = new double[size];
            for (int i = 0; i < size; i++)
            {
                double position = size == 1 ? 0 : (double)i / (size - 1) * (data.Length - 1);
                int index = Math.Min((int)position, data.Length - 1);
                double fraction = position - index;
                real[i] = index + 1 < data.Length ? data[index] * (1 - fraction) + data[index + 1] * fraction : data[index];
            }

            for (int i = 1, j = 0; i < size; i++)
            {
                int bit = size >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                    j ^= bit;
                j ^= bit;
                if (i < j)
                {
                    (real[i], real[j]) = (real[j], real[i]);
                    (imaginary[i], imaginary[j]) = (imaginary[j], imaginary[i]);
                }
            }

            for (int length = 2; length <= size; length <<= 1)
            {
                double angle = -sign * 2 * Math.PI / length;
                for (int start = 0; start < size; start += length)
                {
                    for (int k = 0; k < length / 2; k++)
                    {
                        double wr = Math.Cos(angle * k), wi = Math.Sin(angle * k);
                        int a = start + k, b = a + length / 2;
                        double tr = real[b] * wr - imaginary[b] * wi;
                        double ti = real[b] * wi + imaginary[b] * wr;
                        real[b] = real[a] - tr;
                        imaginary[b] = imaginary[a] - ti;
                        real[a] += tr;
                        imaginary[a] += ti;
                    }
                }
            }

            int last = (int)Math.Min(maxFrequency, (uint)(size / 2));
            int strongest = 0;
            for (int k = 1; k < last; k++)
            {
                if (strongest == 0 || Power(k) > Power(strongest))
                    strongest = k;
            }

            Fundamental_frequency = strongest;
        }

        /// <summary>
        /// The first count bins: frequency k / timeRange and amplitude relative to the fundamental (which reads 1).
        /// </summary>
        public void CalculateAmplitudes(out double[] frequencies, out double[] amplitudes, uint count, double timeRange)
        {
            int length = (int)Math.Min(count, (uint)real.Length);
            frequencies = new double[length];
            amplitudes = new double[length];
            double reference = Power((int)Fundamental_frequency);
            for (int k = 0; k < length; k++)
            {
                frequencies[k] = k / timeRange;
                amplitudes[k] = reference > 0 ? Math.Sqrt(Power(k) / reference) : 0;
            }
        }

        private double Power(int k)
        {
            return real[k] * real[k] + imaginary[k] * imaginary[k];
        }
    }
}
