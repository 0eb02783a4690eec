/*
 * Renders a thumb-drawing element through DirectX by turning the element's GDI bitmap into a
 * texture. Render does nothing in resource-saving mode or while the container's layout is locked.
 * Otherwise it rebuilds the texture on every call, except for a call caused only by a change of
 * position.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
  using SharpGen.Runtime;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Windows.Forms;
  using Vortice.Direct3D11;
  using Vortice.Mathematics;
  using Vortice.DCommon;
  using Vortice.DXGI;

  public class ThumbDrawingDirectX : DrawingDirectX
  {
    public ThumbDrawingDirectX(BaseElement element) : base(element)
    {
    }

    public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
    {
      if (SaveResourcesMode || BaseElement.ChartContainer.LayoutLocked)
      {
        return;
      }

      base.Render(rect, updateReasonTmp);

      // A change of position alone keeps the existing texture. Otherwise the new texture is sized
      // to the element's Position.Size, and the bitmap is disposed once the texture has been
      // created from it.
      if ((BaseElement is ISupportsThumbDrawing thumbDrawingElem) && (updateReasonTmp != UpdateReason.Action_ElementPositionChanged))
      {
        var device = DirectXAccess.Device;
        using (var bitmap = thumbDrawingElem.GetThumbBitmap())
        {
          Texture = DXUtils.TextureFromBitmap(device, bitmap, BaseElement.Position.Size);
        }
      }
    }

    protected override void OnDisposeDeviceResources()
    {
      base.OnDisposeDeviceResources();
      // The texture is released together with the other device resources and set to null, so the
      // next Render builds it again.
      if (Texture != null)
      {
        Texture.Dispose();
        Texture = null;
      }
    }

    public override void Dispose()
    {
      base.Dispose();
      if (Texture != null)
      {
        Texture = null;
      }
    }
  }
}
