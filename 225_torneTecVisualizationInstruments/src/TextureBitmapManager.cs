/*
 * Produces list-view-style highlight bitmaps from the Explorer ListView visual-style class. The
 * constructor fills four static renderers that every instance shares; each new instance recreates
 * them. If creation throws, all four are set to null, and the bitmap methods then return blank
 * bitmaps. The first GetVisualizationStateBitmap chooses a renderer by the exact state value; the
 * second always paints an image with the hover renderer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This class provide functions to create bitmaps wich are used as
    /// texture for the visible area of the Element or Controll.
    /// </summary>
    public class TextureBitmapManager : IDisposable
    {
        /// <summary>
        /// These fields are static, so all instances share the renderers set by the most recent
        /// construction.
        /// </summary>
        private static VisualStyleRenderer hoverRenderer;
        private static VisualStyleRenderer selectedRenderer;
        private static VisualStyleRenderer selectedHoverRenderer;
        private static VisualStyleRenderer selectedLostFocusRenderer;

        /// <summary>
        /// constructor
        /// </summary>
        public TextureBitmapManager()
        {
            // When visual styles are not supported, the fields keep their previous values, which
            // are null before any successful construction.
            if (VisualStyleRenderer.IsSupported)
			{
				try
				{
					// Part 1 with states 2, 3, 5 and 6 is assigned to hover, selected,
					// selected-lost-focus and selected-hover respectively.
					hoverRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 2);
					selectedRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 3);
					selectedLostFocusRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 5);
					selectedHoverRenderer = new VisualStyleRenderer("Explorer::ListView", 1, 6);
				}
				catch (ArgumentException)
				{
					// A failure on any one renderer clears all four, so no partial set is left
					// behind.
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

        /// <summary>
        /// returns a sized visualization state bitmap
        /// </summary>
        public Bitmap GetVisualizationStateBitmap(Size size, VisualizationState state)
        {
            // The bitmap is 2 px smaller in each direction; for example, 50 × 20 gives 48 × 18. A
            // size of 2 or less in either dimension yields a non-positive size, which Bitmap
            // rejects.
            Bitmap bitmap = new Bitmap(size.Width - 2, size.Height - 2);
            using Graphics g = Graphics.FromImage(bitmap);
            Rectangle rectangle = new Rectangle(0, 0, size.Width - 2, size.Height - 2);

            VisualStyleRenderer renderer = null;
            // Matching is by exact value, and only three values pick a renderer. Any other state,
            // or a value with further flags, leaves renderer null and returns a blank bitmap.
            if (state == VisualizationState.MouseHover)
            {
                renderer = hoverRenderer;
            }
            else if (state == VisualizationState.Selected)
            {
                renderer = selectedRenderer;
            }
            else if ((state == (VisualizationState.Selected | VisualizationState.MouseHover)))
            {
                renderer = selectedHoverRenderer;
            }
            if (renderer is not null)
            {
                renderer.DrawBackground(g, rectangle);
            }
            return bitmap;
        }

        /// <summary>
        /// returns a sized visualization state bitmap
        /// </summary>
        public Bitmap GetVisualizationStateBitmap(Image image, Size size, VisualizationState state)
        {
            // This overload keeps the full requested size, with no 2 px shrink.
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            using Graphics g = Graphics.FromImage(bitmap);
            Rectangle rectangle = new Rectangle(0, 0, size.Width, size.Height);

            // The hover renderer is used whatever the state. If it is null, the bitmap is returned
            // blank.
            hoverRenderer?.DrawImage(g, rectangle, image);

            return bitmap;
        }

        /// <summary>
        /// Disposes the instance
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
}
