/*
 * Keeps a cached bitmap of a thumb-drawing element for GDI+ drawing. Render regenerates the
 * bitmap, disposing the previous one, except after a change of position only. Draw then paints the
 * cached bitmap into the element's Position on the container's Graphics.
 */
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
  using System.Drawing;

  public class ThumbDrawingGDI : DrawingGDI
  {
    private Bitmap bitmap;

    public ThumbDrawingGDI(BaseElement owner) : base(owner)
    {
    }

    public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
    {
      base.Render(rect, updateReasonTmp);

      if ((BaseElement is ISupportsThumbDrawing thumbDrawingElem) && (updateReasonTmp != UpdateReason.Action_ElementPositionChanged))
      {
        bitmap?.Dispose();
        bitmap = thumbDrawingElem.GetThumbBitmap();
      }
    }

    public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
    {
      // Draws nothing in resource-saving mode. After SaveResources, or before the first Render,
      // the bitmap is null, so only the base drawing happens.
      if (SaveResourcesMode)
      {
        return;
      }

      base.Draw(rect, updateReasonTmp);

      var graphics = BaseElement.ChartContainer.Graphics;
      if (bitmap != null)
      {
        graphics?.DrawImage(bitmap, BaseElement.Position);
      }
    }

    public override void SaveResources()
    {
      base.SaveResources();
      // The bitmap is rebuilt on the next Render, not on Draw.
      if (bitmap != null)
      {
        bitmap.Dispose();
        bitmap = null;
      }
    }

    public override void Dispose()
    {
      base.Dispose();
      if (bitmap != null)
      {
        bitmap.Dispose();
        bitmap = null;
      }
    }
  }
}
