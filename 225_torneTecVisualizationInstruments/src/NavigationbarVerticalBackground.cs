/*
 * Draws, and responds to input on, the track behind a vertical navigation bar's thumbs.
 * GetThumbBitmap paints the track in the bar's current style. A double-click converts the click
 * position into a value between the bar's MinRange and MaxRange, sets it as the new center, and
 * reports the change as a ThumbMove action.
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
  public class NavigationbarVerticalBackground : NavigationbarChildElement
  {
    public NavigationbarVerticalBackground(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
    {
      UniqueName = "NavigationbarBackground";
    }

    protected NavigationbarVerticalBackground(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("NavigationbarVerticalBackgroundVersion", 1);
    }

    public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
    {
      base.OnMouseClick(point, mouseButton, clickType);
      // The track height minus both side thumbs spans MaxRange - MinRange. For example, a height
      // of 220, a side thumb width of 10 and a range of 0..100 give 2 pixels per value, so a click
      // at Y 110 sets the center to (110 - 10) / 2 + 0 = 50.
      if (clickType == MouseClickType.DoubleClick)
      {
        var verticalNavigationBarChart = Navigationbar;
        var position = verticalNavigationBarChart.Position;
        var dRangeMax = verticalNavigationBarChart.MaxRange;
        var dRangeMin = verticalNavigationBarChart.MinRange;

        var pixelsInThumbs = position.Height - (2 * verticalNavigationBarChart.CurrentSideThumbWidth);
        var valuesInThumbs = dRangeMax - dRangeMin;
        var pixelPerValue = pixelsInThumbs / valuesInThumbs;

        var clickPoint = point;

        // The center is computed from the click's Y coordinate along the vertical span above.
        var newCenter = ((clickPoint.Y - verticalNavigationBarChart.CurrentSideThumbWidth) / pixelPerValue) + dRangeMin;

        // The center is set before the action is reported, so the bar reads the new value when it
        // handles the action.
        verticalNavigationBarChart.CenterPositionInternal = newCenter;
        verticalNavigationBarChart.OnScrollPositionChanged(NavigationbarActions.ThumbMove);
      }
    }

    public override Bitmap GetThumbBitmap()
    {
      int width = Math.Max(Position.Width, 1);
      int height = Math.Max(Position.Height, 1);
      Bitmap bitmap = new Bitmap(width, height);
      Graphics g = Graphics.FromImage(bitmap);
      Rectangle r = new Rectangle(0, 0, width, height);

      // Only Transparent and Windows paint anything; with any other style, Light included, the
      // bitmap is returned unpainted.
      switch (Navigationbar.Style)
      {
        case NavigationbarStyleConstants.Transparent:
          TransparentStyleVerticalBackground(g, r);
          break;

        case NavigationbarStyleConstants.Windows:
          WindowsStyleVerticalBackground(g, r);
          break;
      }

      g.Dispose();
      return bitmap;
    }

    private void TransparentStyleVerticalBackground(Graphics g, Rectangle position)
    {
      TransparentStyleVerticalBasics(g, position);
    }

    private void WindowsStyleVerticalBackground(Graphics g, Rectangle position)
    {
      // The Windows style uses the system visual-style renderer to draw a vertical scroll-bar
      // track in its normal state.
      ScrollBarRenderer.DrawLowerVerticalTrack(g, position, System.Windows.Forms.VisualStyles.ScrollBarState.Normal);
    }
  }
}
