// Chart elements the PlotChart files create and the folder lacks (XChart's 062 versions, fitted): the zoom rectangle and the toolbar
// control with its drawing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{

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

        /// <summary>The callers' form with the zoom mode and the zooming container, which the rectangle does not read.</summary>
        public ZoomRectangle(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, ZoomMode zoomMode, ContainerElement zoomContainer)
            : this(chartContainer, xAxis, yAxis)
        {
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

    /// <summary>
    /// The toolbar window a chart toolbar docks into its control: it holds the tool strips the chart client provides by name
    /// (close button raises <see cref="Close"/>).
    /// </summary>
    public class ToolbarControl : ToolStrip
    {
        private readonly ChartToolbar toolbar;
        private readonly ToolStripButton cursorButton;
        private readonly List<ToolStrip> toolStrips = new List<ToolStrip>();

        public ToolbarControl(ChartToolbar toolbar, bool cursorToolbarActivated)
        {
            this.toolbar = toolbar;
            GripStyle = ToolStripGripStyle.Hidden;
            cursorButton = new ToolStripButton("Cursor") { Name = "Cursor", CheckOnClick = true };
            Items.Add(cursorButton);
            ToolStripButton close = new ToolStripButton("x") { Name = "Close", Alignment = ToolStripItemAlignment.Right };
            close.Click += (sender, e) => Close?.Invoke(this, EventArgs.Empty);
            Items.Add(close);
            UpdateToolbarIconImage(cursorToolbarActivated);
        }

        public event EventHandler Close;

        /// <summary>The tool strips added by name, in their order.</summary>
        public IReadOnlyList<ToolStrip> ToolStrips => toolStrips;

        /// <summary>Adds the tool strips the toolbar's client gives for the names (names it does not know are left out).</summary>
        public void AddToolStrips(string[] names)
        {
            if (names == null)
                return;
            foreach (string name in names)
            {
                ToolStrip strip = toolbar.GetToolStrip(name);
                if (strip == null || toolStrips.Contains(strip))
                    continue;
                toolStrips.Add(strip);
                Items.Insert(Items.Count - 1, new ToolStripControlHost(strip) { Name = name });
            }
        }

        public void RemoveAndDisposeToolStrips()
        {
            foreach (ToolStrip strip in toolStrips)
                strip.Dispose();
            toolStrips.Clear();
            for (int i = Items.Count - 1; i >= 0; i--)
            {
                if (Items[i] is ToolStripControlHost)
                    Items.RemoveAt(i);
            }
        }

        /// <summary>Shows whether the cursor tools are active.</summary>
        public void UpdateToolbarIconImage(bool cursorToolbarActivated)
        {
            cursorButton.Checked = cursorToolbarActivated;
        }

        /// <summary>Spans the toolbar over the width of the parent's client rectangle.</summary>
        public void SetExtend(Rectangle clientRectangleParent)
        {
            Location = clientRectangleParent.Location;
            Width = clientRectangleParent.Width;
        }
    }

    /// <summary>Drawing of the chart toolbar's open button.</summary>
    public abstract class ToolbarDrawing : IDisposable
    {
        protected ToolbarDrawing(ChartToolbar toolbar)
        {
            Toolbar = toolbar;
        }

        public ChartToolbar Toolbar { get; }

        public abstract void Draw(Rectangle rect, UpdateReason updateReason);

        public abstract void Render(Rectangle rect, UpdateReason updateReason);

        public virtual void Dispose()
        {
        }
    }

    /// <summary>GDI+ drawing of the chart toolbar: the open button while the toolbar window is closed.</summary>
    public class ToolbarDrawingGDI : ToolbarDrawing
    {
        public ToolbarDrawingGDI(ChartToolbar toolbar)
            : base(toolbar)
        {
        }

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            Graphics graphics = Toolbar.ChartContainer.Graphics;
            if (graphics == null || !Toolbar.OpenButtonEnabled || Toolbar.ToolbarControl != null)
                return;
            Rectangle button = Toolbar.OpenButtonPosition;
            graphics.FillPolygon(Toolbar.OpenButtonHighlighted ? Brushes.Black : Brushes.DimGray,
                new[] { new Point(button.Left, button.Top), new Point(button.Right, button.Top), new Point(button.Left + button.Width / 2, button.Bottom) });
        }

        public override void Render(Rectangle rect, UpdateReason updateReason)
        {
            Toolbar.ChartContainer.Invalidate(rect, Toolbar, updateReason);
        }
    }

    /// <summary>Direct3D drawing of the chart toolbar: the open button is drawn with the container's GDI drawing into the frame.</summary>
    public class ToolbarDrawingDirectX : ToolbarDrawingGDI
    {
        public ToolbarDrawingDirectX(ChartToolbar toolbar)
            : base(toolbar)
        {
        }
    }
}
