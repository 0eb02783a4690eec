/*
 * Paints hover and selection backgrounds for chart elements into new bitmaps, using the list-view
 * visual style class named in the constructor. The constructor fills four static renderers shared
 * by every instance, and both GetVisualizationStateBitmap overloads draw with whichever are
 * present. When creating a renderer throws, all four are set to null and the returned bitmaps stay
 * blank.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.XChart
{
    public class TextureBitmapManager : IDisposable
    {
        private static VisualStyleRenderer hoverRenderer;
        private static VisualStyleRenderer selectedHoverRenderer;
        private static VisualStyleRenderer selectedLostFocusRenderer;
        private static VisualStyleRenderer selectedRenderer;

        /// <summary>
        /// Every new instance recreates the static renderers, replacing those of earlier instances;
        /// without visual style support the earlier ones are kept.
        /// </summary>
        public TextureBitmapManager()
        {
            if (VisualStyleRenderer.IsSupported)
            {
                try
                {
                    hoverRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 2);
                    selectedRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 3);
                    selectedLostFocusRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 5);
                    selectedHoverRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 6);
                }
                catch (ArgumentException)
                {
                    hoverRenderer = null;
                    selectedRenderer = null;
                    selectedLostFocusRenderer = null;
                    selectedHoverRenderer = null;
                }
                catch (InvalidOperationException)
                {
                    hoverRenderer = null;
                    selectedRenderer = null;
                    selectedLostFocusRenderer = null;
                    selectedHoverRenderer = null;
                }
            }
        }

        public virtual void Dispose()
        {
        }

        public Bitmap GetVisualizationStateBitmap(Size size, VisualizationState state)
        {
            // The bitmap is two pixels smaller than size in each dimension, so size must exceed 2
            // both ways for the Bitmap constructor to accept it.
            var bitmap = new Bitmap(size.Width - 2, size.Height - 2);
            using var graphics = Graphics.FromImage(bitmap);
            var bitmapRectangle = new Rectangle(0, 0, size.Width - 2, size.Height - 2);
            VisualStyleRenderer renderer = null;

            // States are matched exactly. Any other value, including other flag combinations,
            // leaves the renderer null and the bitmap blank.
            if (state == VisualizationState.MouseHover)
            {
                renderer = hoverRenderer;
            }
            else if (state == VisualizationState.Selected)
            {
                renderer = selectedRenderer;
            }
            else if (state == (VisualizationState.Selected | VisualizationState.MouseHover))
            {
                renderer = selectedHoverRenderer;
            }

            renderer?.DrawBackground(graphics, bitmapRectangle);

            return bitmap;
        }

        public Bitmap GetVisualizationStateBitmap(Image image, Size size, VisualizationState state)
        {
            var bitmap = new Bitmap(size.Width, size.Height);
            // The caller owns the returned bitmap.
            using var graphics = Graphics.FromImage(bitmap);
            var bitmapRectangle = new Rectangle(0, 0, size.Width, size.Height);

            // The image is drawn with the hover renderer whatever state is passed, and nothing is
            // drawn when that renderer is null.
            hoverRenderer?.DrawImage(graphics, bitmapRectangle, image);

            return bitmap;
        }
    }
}
