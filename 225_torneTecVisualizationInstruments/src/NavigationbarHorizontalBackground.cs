/*
 * Draws, and responds to input on, the track behind a horizontal navigation bar's thumbs.
 * GetThumbBitmap paints the track in the bar's current style. A double-click maps the clicked X
 * coordinate onto the range between the bar's MinRange and MaxRange, and makes that value the
 * bar's new center.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
  using System;
  using System.Drawing;
  using System.Runtime.Serialization;
  using System.Windows.Forms;
  using Vortice.Direct3D11;
  using Vortice.Mathematics;

  [Serializable]
  public class NavigationbarHorizontalBackground : NavigationbarChildElement
  {
    public NavigationbarHorizontalBackground(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
    {
      UniqueName = "NavigationbarBackground";
    }

    protected NavigationbarHorizontalBackground(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("NavigationbarHorizontalBackgroundVersion", 1);
    }

    public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
    {
      base.OnMouseClick(point, mouseButton, clickType);
      // The track width minus both side thumbs spans MaxRange - MinRange. For example, a width of
      // 220, a side thumb width of 10 and a range of 0..100 give 2 pixels per value, so a click at
      // X 110 sets the center to (110 - 10) / 2 + 0 = 50.
      if (clickType == MouseClickType.DoubleClick)
      {
        var navigationbar = Navigationbar;
        var position = navigationbar.Position;
        var dRangeMax = navigationbar.MaxRange;
        var dRangeMin = navigationbar.MinRange;

        var pixelsInThumbs = (double)position.Width - (2 * navigationbar.CurrentSideThumbWidth);
        var valuesInThumbs = dRangeMax - dRangeMin;
        var pixelPerValue = pixelsInThumbs / valuesInThumbs;

        var clickPoint = point;

        var newCenter = ((clickPoint.X - navigationbar.CurrentSideThumbWidth) / pixelPerValue) + dRangeMin;

        // The center is set first, and only then is the change reported as a ThumbMove action.
        navigationbar.CenterPositionInternal = newCenter;
        navigationbar.OnScrollPositionChanged(NavigationbarActions.ThumbMove);
      }
    }

    public override Bitmap GetThumbBitmap()
    {
      int width = Math.Max(Position.Width, 1);
      int height = Math.Max(Position.Height, 1);
      Bitmap bitmap = new Bitmap(width, height);
      Graphics g = Graphics.FromImage(bitmap);
      Rectangle r = new Rectangle(0, 0, width, height);

      // Any style other than Transparent and Windows, Light included, leaves the new bitmap
      // unpainted.
      switch (Navigationbar.Style)
      {
        case NavigationbarStyleConstants.Transparent:
          TransparentStyleHorizontalBackground(g, r);
          break;

        case NavigationbarStyleConstants.Windows:
          WindowsStyleHorizontalBackground(g, r);
          break;
      }

      g.Dispose();
      return bitmap;
    }

    private void TransparentStyleHorizontalBackground(Graphics g, Rectangle position)
    {
      TransparentStyleHorizontalBasics(g, position);
    }

    private void WindowsStyleHorizontalBackground(Graphics g, Rectangle position)
    {
      // The Windows style uses the system visual-style renderer to draw a horizontal scroll-bar
      // track in its normal state.
      ScrollBarRenderer.DrawRightHorizontalTrack(g, position, System.Windows.Forms.VisualStyles.ScrollBarState.Normal);
    }
  }
}
