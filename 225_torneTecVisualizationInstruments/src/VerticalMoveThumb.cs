/*
 * Acts as the middle thumb of a vertical navigation bar, whose Y pixel position maps linearly onto
 * the bar's value range across the track between the two side thumbs. Dragging the thumb's body
 * moves the centre value, and dragging its top or bottom edge through ResizeHelper changes the
 * minimum or the maximum value. A double click centres the range on the clicked point. Each change
 * is written into the Navigationbar and followed by OnScrollPositionChanged. SetCapture has to run
 * before OnMove, because it stores the grab offset that drags are measured from. GetThumbBitmap
 * paints the thumb into a new bitmap in one of three styles.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

#nullable enable

namespace torneTec.Visualization.Instruments.PlotChart;

[Serializable]
public class VerticalMoveThumb : NavigationbarChildElement
{
  #region Fields (1)
  /// <summary>
  /// Offset of the grab point from the thumb's top-left corner, stored by SetCapture and used by
  /// every OnMove.
  /// </summary>
  Point pointOffset;
  #endregion Fields

  #region Constructors (2)

  public VerticalMoveThumb(IChartContainer chartContainer, Rectangle position, int minThumbWidth) : base(chartContainer, position)
  {
    ResizeHelper.Horizontal = false;
    ResizeHelper.MoveCursor = Cursors.Default;
    // The resize edge band is a third of the minimum thumb width, using integer division, so 15
    // gives 5 pixels.
    ResizeHelper.ResizeBorderWith = minThumbWidth / 3;
    UniqueName = "MoveThumb";
  }

  protected VerticalMoveThumb(SerializationInfo info, StreamingContext context) : base(info, context)
  {
  }
  #endregion Constructors

  #region Methods (7)

  // Public Methods (5) 

  public override void GetObjectData(SerializationInfo info, StreamingContext context)
  {
    base.GetObjectData(info, context);
    info.AddValue("VerticalMoveThumbVersion", 1);
  }

  public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
  {
    base.OnMouseClick(point, mouseButton, clickType);

    if (clickType == MouseClickType.DoubleClick)
    {
      Navigationbar navigationbar = Navigationbar;

      // The track height between the side thumbs divided by the value range gives pixels per value
      // unit. For example, a bar 240 high with side thumbs of 20 and a range of 0..100 gives 200 /
      // 100 = 2, and a double click at Y=120 maps to (120 - 20) / 2 + 0 = 50.
      double rectHeight = navigationbar.Position.Height - 2 * navigationbar.CurrentSideThumbWidth;
      double range = navigationbar.MaxRange - navigationbar.MinRange;
      double mappingFactor = rectHeight / range;

      double newPosition = (point.Y - navigationbar.CurrentSideThumbWidth) / mappingFactor + navigationbar.MinRange;

      navigationbar.CenterPositionInternal = newPosition;
      navigationbar.OnScrollPositionChanged(NavigationbarActions.ThumbMove);
    }
  }

  public override void OnMove(Point point, Point notTransformedPoint)
  {
    Rectangle newRect = Position;
    Navigationbar navigationbar = Navigationbar;

    if (ResizeHelper == null || ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.None)
    {
      // The new top would be point.Y minus the grab offset, so the difference from the current top
      // shifts the current centre by the same amount. For example, with a top at 70, a grab offset
      // of 10 and a mouse at Y=90, the offset is 10 and the centre moves from 120 to 130.
      double dYOffset = point.Y - pointOffset.Y - newRect.Y;
      double dCenterPosition = (Position.Top + Position.Bottom) / 2d + dYOffset;

      double rectHeight = navigationbar.Position.Height - 2 * navigationbar.CurrentSideThumbWidth;
      double range = navigationbar.MaxRange - navigationbar.MinRange;
      double mappingFactor = rectHeight / range;

      // Inverse of the value-to-pixel mapping in VerticalNavigationbar.UpdateMoveThumbPosition,
      // applied to the thumb's centre.
      double newPosition = (dCenterPosition - navigationbar.CurrentSideThumbWidth) / mappingFactor + navigationbar.MinRange;

      navigationbar.CenterPositionInternal = newPosition;
      navigationbar.OnScrollPositionChanged(NavigationbarActions.ThumbMove);
    }
    else
    {
      double dYOffset = point.Y - pointOffset.Y - newRect.Y;
      double dCenterPosition = (Position.Top + Position.Bottom) / 2d + dYOffset;

      double SizeOffset = 0;

      ResizeHelper.MinSize = navigationbar.MinMoveThumbSize;
      // ResizeHelper adjusts newRect for the dragged edge inside the track, horizontally from 0 to
      // the bar width and vertically between the two side thumbs, with MinSize taken from the
      // bar's MinMoveThumbSize.
      ResizeHelper.ModifiedResizeRectangle(ref newRect, ref dCenterPosition, ref SizeOffset, false, point, 0,
                                           Navigationbar.Position.Width,
                                           Navigationbar.CurrentSideThumbWidth,
                                           Navigationbar.Position.Height - Navigationbar.CurrentSideThumbWidth);

      double rectHeight = Navigationbar.Position.Height - 2 * navigationbar.CurrentSideThumbWidth;
      double range = navigationbar.MaxRange - navigationbar.MinRange;

      double mappingFactor = rectHeight / range;

      // Only the edge being dragged is converted back into a value: the top edge becomes
      // MinValueInternal and the bottom edge becomes MaxValueInternal, using the same pixel
      // mapping as for moves.
      if (ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.Top)
      {
        navigationbar.MinValueInternal = (newRect.Top - navigationbar.CurrentSideThumbWidth) / mappingFactor + navigationbar.MinRange;
      }
      else if (ResizeHelper.ResizeBorderPosition == ResizeBorderPosition.Bottom)
      {
        navigationbar.MaxValueInternal = (newRect.Bottom - navigationbar.CurrentSideThumbWidth) / mappingFactor + navigationbar.MinRange;
      }

      navigationbar.OnScrollPositionChanged(NavigationbarActions.ThumbResize);
    }
  }

  public override void SetCapture(Point point, Point notTransformedPoint)
  {
    // The offset is stored relative to Position so that OnMove can rebuild the intended top from
    // later mouse points.
    pointOffset = new Point(point.X - Position.X, point.Y - Position.Y);
  }

  public override Bitmap GetThumbBitmap()
  {
    // The size is clamped so the Bitmap never gets a zero dimension: the width is at least 1 and
    // the height at least MinSizeBitmap.
    int width = Math.Max(Position.Width, 1);
    int height = Math.Max(Position.Height, NavigationbarChildElement.MinSizeBitmap);

    Bitmap bitmap = new Bitmap(width, height);
    Graphics g = Graphics.FromImage(bitmap);
    Rectangle position = new Rectangle(0, 0, width, height);

    // A style not listed here leaves the bitmap undrawn.
    switch (Navigationbar.Style)
    {
      case NavigationbarStyleConstants.Transparent:
        ThumbTransparentStyleVerticalMove(g, position);
        break;
      case NavigationbarStyleConstants.Windows:
        WindowsStyleVerticalMoveThumb(g, position);
        break;
      case NavigationbarStyleConstants.Light:
        LightStyleVerticalMoveThumb(g, position);
        break;
    }

    g.Dispose();

    return bitmap;
  }
  // Private Methods (3) 

  void LightStyleVerticalMoveThumb(Graphics g, Rectangle position)
  {
    // The Light style draws nothing unless the mouse is over the whole bar; the thumb's own
    // MouseOver then only adds a tint.
    if (this.Navigationbar.MouseOver)
    {
      LightStyleVerticalBasics(g, position);

      int alpha = 255;
      bool mouseOver = MouseOver;
      int width = position.Width;
      int height = position.Height;

      // The grip is drawn only when the thumb is larger than 8 by 12 pixels.
      if (width > 8 && height > 12)
      {
        int mixValue = 0;
        if (mouseOver)
        {
          mixValue = 30;
        }

        int gripWidth = 6;
        int gripHeight = 7;

        // Centres a 6 by 7 grip using integer division, so a width of 15 gives 7 - 3 = 4.
        float x = Math.Max(width / 2 - gripWidth / 2, 0);
        float y = Math.Max(height / 2 - gripHeight / 2, 0);

        var gripRect = new RectangleF(x, y, gripWidth, gripHeight);

        // Each column of the grip gets a slightly lighter grey, starting at 50 and rising by 45/7
        // per column. On hover, mixValue 30 lowers red and raises blue for a bluish tint. Each
        // column is drawn as three short vertical segments (Top to Top+1, Top+3 to Top+4 and Top+6
        // to Bottom), which leaves gaps between them.
        double colorStep = 45f / gripRect.Height;
        double actColor = 50;

        for (float act = gripRect.X; act <= gripRect.Right; act++)
        {
          using (Pen gripPen = new Pen(Color.FromArgb(alpha, (int)(actColor - mixValue), (int)actColor, (int)(actColor + mixValue))))
          {
            g.DrawLine(gripPen, act, gripRect.Top, act, gripRect.Top + 1);
            g.DrawLine(gripPen, act, gripRect.Top + 3, act, gripRect.Top + 4);
            g.DrawLine(gripPen, act, gripRect.Top + 6, act, gripRect.Bottom);
          }
          actColor += colorStep;
        }
      }
    }
  }

  void ThumbTransparentStyleVerticalMove(Graphics g, Rectangle position)
  {
    TransparentStyleVerticalBasics(g, position);

    int width = position.Width;
    int height = position.Height;

    if (width > 8 && height > 12)
    {
      // Draws the same three-segment grip pattern in one fixed semi-transparent dark grey.
      int colorValue = 35;
      int gripWidth = 6;
      int gripHeight = 7;

      float x = Math.Max(width / 2 - gripWidth / 2, 0);
      float y = Math.Max(height / 2 - gripHeight / 2, 0);

      var gripRect = new RectangleF(x, y, gripWidth, gripHeight);

      using (Pen gripPen = new Pen(Color.FromArgb(200, colorValue, colorValue, colorValue)))
      {
        for (float act = gripRect.X; act <= gripRect.Right; act++)
        {
          g.DrawLine(gripPen, act, gripRect.Top, act, gripRect.Top + 1);
          g.DrawLine(gripPen, act, gripRect.Top + 3, act, gripRect.Top + 4);
          g.DrawLine(gripPen, act, gripRect.Top + 6, act, gripRect.Bottom);
        }
      }
    }
  }

  void WindowsStyleVerticalMoveThumb(Graphics g, Rectangle position)
  {
    var mouseover = MouseOver;
    int width = position.Width;
    int height = position.Height;

    // Uses the Hot state while the mouse is over the thumb and Normal otherwise; the grip is added
    // only when the thumb is taller than 15 pixels.
    if (!mouseover)
    {
      ScrollBarRenderer.DrawVerticalThumb(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarState.Normal);

      if (height > 15)
      {
        ScrollBarRenderer.DrawVerticalThumbGrip(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarState.Normal);
      }
    }
    else
    {
      ScrollBarRenderer.DrawVerticalThumb(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarState.Hot);

      if (height > 15)
      {
        ScrollBarRenderer.DrawVerticalThumbGrip(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarState.Hot);
      }
    }
  }
  #endregion Methods
}
