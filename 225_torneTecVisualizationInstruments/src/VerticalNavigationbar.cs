/*
 * Builds a vertical navigation bar from four child elements: a background, fixed top and bottom
 * side thumbs, and a resizable move thumb between them. UpdateElementPosition lays out the
 * children whenever the bar's position changes. It shrinks the side thumbs on short bars, then
 * places the move thumb by mapping MinValueInternal and MaxValueInternal linearly onto the track
 * between the side thumbs. UpdateVisibility shows or hides the children depending on mouse-over,
 * HideScrollbar and the Light style. The four children are serialized by key and restored in the
 * deserialization constructor.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

#nullable enable

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Vertical navigation bar.
/// </summary>
[Serializable]
public class VerticalNavigationbar : Navigationbar
{
  #region Fields (4)

  NavigationbarChildElement background;
  NavigationbarChildElement topThumb;
  NavigationbarChildElement bottomThumb;
  NavigationbarChildElement moveThumb;

  #endregion Fields

  #region Constructors (3)

  public VerticalNavigationbar(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
  {
    background = new NavigationbarVerticalBackground(this, new Rectangle(0, 0, position.Width, position.Height));
    // The initial layout assumes side thumbs 20 pixels high; UpdateElementPosition replaces it
    // with positions based on CurrentSideThumbWidth.
    topThumb = new TopThumb(this, new Rectangle(0, 0, position.Width, 20));
    bottomThumb = new BottomThumb(this, new Rectangle(0, position.Height - 20, position.Width, 20));
    moveThumb = new VerticalMoveThumb(this, new Rectangle(0, 21, position.Width, position.Height - 40), MinMoveThumbSize);

    // Each child handles its own texture bitmap, and all four draw without borders.
    background.BaseStyle.Image.OwnTextureBitmapHandling = true;
    topThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;
    bottomThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;
    moveThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;

    background.BaseStyle.BorderDrawingEnabled = false;
    topThumb.BaseStyle.BorderDrawingEnabled = false;
    bottomThumb.BaseStyle.BorderDrawingEnabled = false;
    moveThumb.BaseStyle.BorderDrawingEnabled = false;

    moveThumb.Resizeable = true;
  }

  public VerticalNavigationbar(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200))
  {
  }

  protected VerticalNavigationbar(SerializationInfo info, StreamingContext context) : base(info, context)
  {
    // These keys must match the ones written in GetObjectData.
    background = info.GetValue<NavigationbarChildElement>("Background");
    topThumb = info.GetValue<NavigationbarChildElement>("TopThumb");
    bottomThumb = info.GetValue<NavigationbarChildElement>("BottomThumb");
    moveThumb = info.GetValue<NavigationbarChildElement>("MoveThumb");
  }
  #endregion Constructors

  #region Methods (10)

  // Public Methods (3) 

  public override void GetObjectData(SerializationInfo info, StreamingContext context)
  {
    base.GetObjectData(info, context);
    info.AddValue("VerticalNavigationbarVersion", 1);

    info.AddValue("Background", background);
    info.AddValue("TopThumb", topThumb);
    info.AddValue("BottomThumb", bottomThumb);
    info.AddValue("MoveThumb", moveThumb);
  }

  public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
  {
    base.PositionChanged(newPosition, oldPosition, mousePoint);

    UpdateElementPosition(newPosition);
  }

  // Protected Methods (6) 

  protected override void UpdateElementPosition(Rectangle newPosition)
  {
    // If the track left after two full side thumbs is under 12 pixels, the side thumbs shrink to
    // at most a third of the height plus 2. For example, a height of 40 with SideThumbWidth 20
    // leaves 0, so the width becomes min(20, 15) = 15.
    if (newPosition.Height - 2 * SideThumbWidth < 12)
    {
      CurrentSideThumbWidth = Math.Min(SideThumbWidth, newPosition.Height / 3 + 2);
    }
    else
    {
      CurrentSideThumbWidth = SideThumbWidth;
    }


    background.Position = new Rectangle(0, 0, newPosition.Width, newPosition.Height);
    topThumb.Position = new Rectangle(0, 0, newPosition.Width, CurrentSideThumbWidth);
    bottomThumb.Position = new Rectangle(0, newPosition.Height - CurrentSideThumbWidth, newPosition.Width, CurrentSideThumbWidth);

    UpdateMoveThumbPosition(newPosition);
  }

  void UpdateMoveThumbPosition(Rectangle newPosition)
  {
    // This test uses the nominal SideThumbWidth, not the current one. In Light style the thumb is
    // only made visible while the mouse is over the bar; otherwise its visibility is left as it
    // was.
    if (newPosition.Height - 2 * SideThumbWidth < 16)
    {
      moveThumb.Visible = false;
      moveThumb.UserInputVisible = false;
    }
    else
    {
      if (Style != NavigationbarStyleConstants.Light)
      {
        moveThumb.Visible = true;
        moveThumb.UserInputVisible = true;
      }
      else
      {
        if (MouseOver)
        {
          moveThumb.Visible = true;
          moveThumb.UserInputVisible = true;
        }
      }
    }

    // The value range is mapped onto pixels. For example, a height of 240, side thumbs of 20, a
    // range of 0..100 and values 25..75 give a factor of 2, a top of 70, a bottom of 170 and a
    // height of 100.
    double rectHeight = newPosition.Height - 2 * CurrentSideThumbWidth;
    double range = MaxRange - MinRange;
    double mappingFactor = rectHeight / range;

    int minThumbTop = (int)(mappingFactor * (MinValueInternal - MinRange)) + CurrentSideThumbWidth;
    int maxThumbBottom = (int)(mappingFactor * (MaxValueInternal - MinRange)) + CurrentSideThumbWidth;

    int thumbHeight = maxThumbBottom - minThumbTop;

    //Mindestgröße des Threshold sicherstellen
    if (thumbHeight < MinMoveThumbSize)
    {
      thumbHeight = MinMoveThumbSize;

      var center = (maxThumbBottom + minThumbTop) / 2;

      minThumbTop = center - thumbHeight / 2;
      maxThumbBottom = center + thumbHeight / 2;
    }

    // The top is clamped to the track start. If the bottom overruns the track end, the top is
    // pulled up so the thumb ends there; thumbHeight is kept in both cases.
    if (minThumbTop < CurrentSideThumbWidth)
    {
      minThumbTop = CurrentSideThumbWidth;
    }

    if (maxThumbBottom > newPosition.Height - CurrentSideThumbWidth)
    {
      minThumbTop = newPosition.Height - CurrentSideThumbWidth - thumbHeight;
    }

    moveThumb.Position = new Rectangle(0, minThumbTop, newPosition.Width, thumbHeight);
  }
  protected override void UpdateMoveThumbPosition()
  {
    UpdateMoveThumbPosition(Position);
  }
  protected override void RenderScrollbarElements()
  {
    // The background renders first, so the thumbs are drawn over it.
    background.BaseElementDrawing.Render(background.Position, UpdateReason.Draw_Invalide);
    topThumb.BaseElementDrawing.Render(topThumb.Position, UpdateReason.Draw_Invalide);
    bottomThumb.BaseElementDrawing.Render(bottomThumb.Position, UpdateReason.Draw_Invalide);
    moveThumb.BaseElementDrawing.Render(moveThumb.Position, UpdateReason.Draw_Invalide);
  }

  protected override void UpdateTextureTranparency(byte value)
  {
    background.TextureTransparency = value;
    topThumb.TextureTransparency = value;
    bottomThumb.TextureTransparency = value;
    moveThumb.TextureTransparency = value;
  }

  protected override void UpdateVisibility()
  {
    // Uses the same 16-pixel threshold as UpdateMoveThumbPosition.
    bool thumbVisible = Position.Height - 2 * SideThumbWidth >= 16;

    // While the mouse is over the bar, the side thumbs are always shown and the background only
    // outside the Light style.
    if (MouseOver)
    {
      background.Visible = Style != NavigationbarStyleConstants.Light;
      background.UserInputVisible = Style != NavigationbarStyleConstants.Light;
      topThumb.Visible = true;
      bottomThumb.Visible = true;
      topThumb.UserInputVisible = true;
      bottomThumb.UserInputVisible = true;

      if (thumbVisible)
      {
        moveThumb.Visible = true;
        moveThumb.UserInputVisible = true;
      }
    }
    else
    {
      // When the mouse is not over the bar, HideScrollbar hides everything. Otherwise the Light
      // style keeps only the side thumbs. When the track is too short, the move thumb's visibility
      // is left as UpdateMoveThumbPosition set it.
      if (HideScrollbar)
      {
        background.Visible = false;
        moveThumb.Visible = false;
        topThumb.Visible = false;
        bottomThumb.Visible = false;
        background.UserInputVisible = false;
        moveThumb.UserInputVisible = false;
        topThumb.UserInputVisible = false;
        bottomThumb.UserInputVisible = false;
      }
      else
      {
        if (thumbVisible)
        {
          moveThumb.Visible = Style != NavigationbarStyleConstants.Light;
          moveThumb.UserInputVisible = Style != NavigationbarStyleConstants.Light;
        }

        background.Visible = Style != NavigationbarStyleConstants.Light;
        topThumb.Visible = true;
        bottomThumb.Visible = true;
        background.UserInputVisible = Style != NavigationbarStyleConstants.Light;
        topThumb.UserInputVisible = true;
        bottomThumb.UserInputVisible = true;
      }
    }
  }
  #endregion Methods
}
