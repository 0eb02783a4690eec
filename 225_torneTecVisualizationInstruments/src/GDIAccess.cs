// The GDI+ access of the chart container (no folder holds it): a back buffer the elements draw into, shown on paint.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>Size and name of a bitmap the chart uses (kept in the bitmap's Tag).</summary>
    public class ChartImageInfo
    {
        public string UniqueName { get; set; }

        public Size Size { get; set; }

        /// <summary>How many users hold the image (a texture is released at 0).</summary>
        public int RefCount { get; set; }
    }

    /// <summary>
    /// Double-buffered GDI+ drawing of a chart container: <see cref="Initialize"/> gives the graphics of a buffer bitmap of
    /// the control's size, <see cref="RenderIntoBufferedContext"/> draws the visual elements into it and
    /// <see cref="PresentToGraphics"/> copies it onto the control.
    /// </summary>
    [Serializable]
    public class GDIAccess : IDisposable
    {
        [NonSerialized] private readonly IChartContainer chartContainer;
        [NonSerialized] private Control control;
        [NonSerialized] private Bitmap buffer;
        [NonSerialized] private Graphics bufferGraphics;

        public GDIAccess(IChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
            GDIBitmapManager = new GDIBitmapManager();
        }

        /// <summary>Whether the elements draw into the back buffer (always, once initialized).</summary>
        public bool UseBufferContext { get; private set; }

        [field: NonSerialized]
        public GDIBitmapManager GDIBitmapManager { get; private set; }

        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context) => GDIBitmapManager = new GDIBitmapManager();

        /// <summary>The back buffer (what the next paint shows).</summary>
        public Bitmap Buffer => buffer;

        public Graphics Initialize(Control control)
        {
            this.control = control;
            UseBufferContext = true;
            return CreateBuffer();
        }

        public Graphics OnSizeChanged(object sender, EventArgs e)
        {
            return CreateBuffer();
        }

        public void RenderIntoBufferedContext(VisualElements visualElements, Color backColor, Rectangle clipRectangle, UpdateReason updateReason)
        {
            if (bufferGraphics == null)
                return;
            Rectangle clip = clipRectangle.IsEmpty ? new Rectangle(Point.Empty, buffer.Size) : clipRectangle;
            bufferGraphics.SetClip(clip);
            using (SolidBrush brush = new SolidBrush(backColor))
                bufferGraphics.FillRectangle(brush, clip);
            visualElements.Draw(clip, updateReason);
            bufferGraphics.ResetClip();
            control?.Invalidate(clip);
        }

        /// <summary>Draws the elements into the back buffer and gives a copy of the given area of it (null when nothing of it is in the buffer).</summary>
        public Bitmap RenderElementsToBitmap(VisualElements visualElements, Rectangle position, Color backColor)
        {
            if (buffer == null)
                return null;
            RenderIntoBufferedContext(visualElements, backColor, Rectangle.Empty, UpdateReason.Draw_Invalide);
            Rectangle area = Rectangle.Intersect(position, new Rectangle(Point.Empty, buffer.Size));
            return area.Width <= 0 || area.Height <= 0 ? null : buffer.Clone(area, buffer.PixelFormat);
        }

        public void PresentToGraphics(Graphics graphics)
        {
            if (buffer != null)
                graphics.DrawImageUnscaled(buffer, 0, 0);
        }

        public void Dispose()
        {
            bufferGraphics?.Dispose();
            bufferGraphics = null;
            buffer?.Dispose();
            buffer = null;
            GDIBitmapManager.Dispose();
        }

        private Graphics CreateBuffer()
        {
            Size size = control == null ? Size.Empty : control.ClientSize;
            bufferGraphics?.Dispose();
            buffer?.Dispose();
            buffer = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
            bufferGraphics = Graphics.FromImage(buffer);
            return bufferGraphics;
        }
    }

    /// <summary>Shares the bitmaps of the chart's elements by resource identifier (loaded once, freed with the last user).</summary>
    public class GDIBitmapManager : IDisposable
    {
        private readonly Dictionary<string, Bitmap> bitmaps = new Dictionary<string, Bitmap>();
        private readonly Dictionary<Bitmap, int> useCounts = new Dictionary<Bitmap, int>();

        /// <summary>
        /// The bitmap of a resource identifier: from the resource callback, else from the file of that path; null when none.
        /// </summary>
        public Bitmap RegisterBitmap(ResourceCallbackDelegate resourceCallback, ref string resourceIdentifier)
        {
            if (!bitmaps.TryGetValue(resourceIdentifier, out Bitmap bitmap))
            {
                bool disposeBitmap = false;
                bitmap = resourceCallback?.Invoke(ref resourceIdentifier, ref disposeBitmap);
                if (bitmap == null && System.IO.File.Exists(resourceIdentifier))
                    bitmap = new Bitmap(resourceIdentifier);
                if (bitmap == null)
                    return null;
                bitmap.Tag = new ChartImageInfo { UniqueName = resourceIdentifier, Size = bitmap.Size };
                bitmaps[resourceIdentifier] = bitmap;
                useCounts[bitmap] = 0;
            }

            useCounts[bitmap]++;
            return bitmap;
        }

        public void UnRegisterBitmap(Bitmap bitmap)
        {
            if (bitmap == null || !useCounts.TryGetValue(bitmap, out int count))
                return;
            if (count > 1)
            {
                useCounts[bitmap] = count - 1;
                return;
            }

            useCounts.Remove(bitmap);
            bitmaps.Remove(((ChartImageInfo)bitmap.Tag).UniqueName);
            bitmap.Dispose();
        }

        /// <summary>The overlay of a hovered/selected element: a bitmap of its size in the state's color (caller disposes it).</summary>
        public Bitmap GetVisualizationStateBitmap(Size size, VisualizationState state)
        {
            if (size.Width <= 0 || size.Height <= 0 || state == 0)
                return null;
            Color color = (state & VisualizationState.Selected) != 0 ? Color.DodgerBlue : Color.LightSkyBlue;
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (SolidBrush brush = new SolidBrush(color))
                graphics.FillRectangle(brush, 0, 0, size.Width, size.Height);
            return bitmap;
        }

        public void Dispose()
        {
            foreach (Bitmap bitmap in bitmaps.Values)
                bitmap.Dispose();
            bitmaps.Clear();
            useCounts.Clear();
        }
    }
}
