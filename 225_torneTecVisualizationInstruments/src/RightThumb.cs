namespace torneTec.Visualization.Instruments.PlotChart
{
  using System;
  using System.Drawing;
  using System.Runtime.Serialization;
  using System.Windows.Forms;
  using Vortice.Direct3D11;
  using Vortice.Mathematics;

  [Serializable]
  public class RightThumb : NavigationbarChildElement
  {
    /// <summary>
    /// Arrow at the maximum end of the horizontal bar. Pressing it tells the bar MaxThumbPressed,
    /// and dragging sets DeltaMove.
    /// </summary>
    public RightThumb(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
    {
      UniqueName = "RightThumb";
    }

    protected RightThumb(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("RightThumbVersion", 1);
    }

    public override void SetCapture(Point point, Point notTransformedPoint)
    {
      Navigationbar.MaxThumbPressed(true);
    }

    public override bool ReleaseCapture()
    {
      Navigationbar.MaxThumbPressed(false);
      return true;
    }

    public override void OnMove(Point point, Point notTransformedPoint)
    {
      double dMove = 0;
      // Example: for an arrow 15 wide the factor is 75, so dragging 30 px past its right edge
      // gives 900/75 = 12.
      double dMaxFactor = Position.Width * 5;
      if (point.X < Position.Left)
      {
        // The squared distance loses its sign, so the divisor is negated to make the move negative
        // when the pointer is left of the arrow.
        dMove = Math.Pow(point.X - Position.X, 2) / (-dMaxFactor);
      }
      else if (point.X > Position.Right)
      {
        dMove = Math.Pow(point.X - Position.Right, 2) / dMaxFactor;
      }

      Navigationbar.DeltaMove = dMove;
    }

    public override Bitmap GetThumbBitmap()
    {
      // The width is at least MinSizeBitmap so the arrow glyph has room. TextureFromBitmap and
      // DrawImage then scale it back to Position.
      int width = Math.Max(Position.Width, MinSizeBitmap);
      int height = Math.Max(Position.Height, 1);
      Bitmap bitmap = new Bitmap(width, height);
      Graphics g = Graphics.FromImage(bitmap);
      Rectangle r = new Rectangle(0, 0, width, height);

      switch (Navigationbar.Style)
      {
        case NavigationbarStyleConstants.Transparent:
          TransparentStyleRightThumb(g, r);
          break;

        case NavigationbarStyleConstants.Windows:
          WindowsStyleRightThumb(g, r);
          break;

        case NavigationbarStyleConstants.Light:
          LightStyleRightThumb(g, r);
          break;
      }

      g.Dispose();
      return bitmap;
    }

    /// <summary>
    /// Draws the Light-style glyph: a left-aligned wedge that widens by one pixel per row down to
    /// the middle, then narrows again.
    /// </summary>
    private void LightStyleRightThumb(Graphics g, Rectangle position)
    {
      // hinter das <><? hintergrund bild
      var overParent = Navigationbar.MouseOver;
      if (overParent == true)
      {
        LightStyleHorizontalBasics(g, position);
      }

      // dicke rand veraendern
      // Button auf position zeichnen..
      int transparenz = 255;

      var overButton = this.MouseOver;

      int gesamtX = Position.Width;
      int gesamtY = Position.Height;

      //clickhelper
      int clickHelperval = 0;
      if (overButton == true)
      {
        clickHelperval = 30;
      }

      // <?> zeichnung

      // altes seitenverhÃ¤ltnis links <? oder rechts >?: 24 zu 38 (von innen gemessen)
      //die GrÃ¶ÃŸe muss jetzt so verÃ¤ndert werden dass der thumb nicht zu groÃŸ wird. die funktion aber schlieÃŸt die lÃ¼cken. also zunÃ¤chst vertikale grÃ¶ÃŸe anpassen. und dann die horizontalen abstÃ¤nde
      int vertheightGrafik = Math.Max(Math.Min((6), (gesamtY - 3)), 1);
      int vertwidthGrafik = Math.Max(vertheightGrafik / 2, 1);

      ///dass es in der mitte صbereinander startet bentuÃŸt man T-Breite/2 = T-HÃ¶he/2 dabei darf aber der x wert nicht unter null geraten. ganz unten sind die Angaben in pixel
      int xKoordStart = Math.Max((((gesamtX / 2) - (vertwidthGrafik / 2)) - 0), 0);
      int yKoordStart = Math.Max(((gesamtY / 2) - (vertheightGrafik / 2)), 0);

      Rectangle rWinMid = new Rectangle(xKoordStart, yKoordStart, vertwidthGrafik, vertheightGrafik);

      // Integer division: a height of 6 gives 7, and heights above 45 give 0.
      double stepper = 45 / rWinMid.Height;

      double iValue = 50;

      // x kann zwar werden weil die achse nach rechts verschoben ist aber jedes mal bestimmt nach rechts zu gehn funktioniert nur bei linien mit derselben weiÃŸe, aber nicht bei den einsen die je einmal weniger weiÃŸ sind, so muss man die linien in entgegengesetzter richtung kommen lassen
      int xSteper = rWinMid.X;

      for (int i = rWinMid.Y; i <= rWinMid.Y + (rWinMid.Height / 2); i++)
      {
        // Red goes negative when hovering with iValue below 30. Since iValue starts at 50, this
        // only happens if the values are changed.
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)iValue - clickHelperval, (int)iValue, (int)iValue + clickHelperval)))
        {
          g.DrawLine(pen, rWinMid.X, i, xSteper, i);
        }

        xSteper = xSteper + 1;
        iValue = iValue + stepper;
      }

      // xSteper is decremented before drawing, so the lower half mirrors the upper half without
      // repeating the widest row.
      for (int i = rWinMid.Y + (rWinMid.Height / 2) + 1; i <= rWinMid.Bottom; i++)
      {
        xSteper = xSteper - 1;
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)iValue - clickHelperval, (int)iValue, (int)iValue + clickHelperval)))
        {
          g.DrawLine(pen, rWinMid.X, i, xSteper, i);
        }

        iValue = iValue + stepper;
      }
    }

    private void TransparentStyleRightThumb(Graphics g, Rectangle position)
    {
      TransparentStyleHorizontalBasics(g, position);

      int gesamtX = position.Width;
      int gesamtY = position.Height;

      // <?> zeichnung
      //die GrÃ¶ÃŸe muss jetzt so verÃ¤ndert werden dass der thumb nicht zu groÃŸ wird. die funktion aber schlieÃŸt die lÃ¼cken. also zunÃ¤chst vertikale grÃ¶ÃŸe anpassen. und dann die horizontalen abstÃ¤nde
      // der breite darf bei groÃŸen nicht weiter zunehemen (ab 6 soll nicht mehr zunehmen) aber nicht grÃ¶ÃŸer als breitenwert werden (3 -1 zentrum)(minmax auch bei 5 minwert erreicht (vorher 3))
      if (gesamtY > 8)
      {
        // nur Ã¼ber einer bestimmten thumbhÃ¶he zeichnen
        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

        int vertheightGrafik = Math.Max(Math.Min((6), (gesamtY - 3)), 1);
        int vertwidthGrafik = Math.Max(vertheightGrafik / 2, 1);

        ///dass es in der mitte صbereinander startet bentuÃŸt man T-Breite/2 = T-HÃ¶he/2 dabei darf aber der x wert nicht unter null geraten. ganz unten sind die Angaben in pixel
        int xKoordStart = Math.Max((gesamtX / 2) - (vertwidthGrafik / 2), 0);
        int yKoordStart = Math.Max((gesamtY / 2) - (vertheightGrafik / 2), 0);

        // The rectangle is fixed at 3x6, so only the start point depends on the size calculated
        // above.
        Rectangle rWinMid = new Rectangle(xKoordStart, yKoordStart, 3, 6);

        // Uses the profile color when UseProfileColor is set, otherwise the bar's
        // ThumbForegroundColor. Either way it is drawn at alpha 150.
        Color foreColor = this.UseProfileColor ? this.ProfileForegroundColor : this.Navigationbar.ThumbForegroundColor;

        using (Pen pen = new Pen(Color.FromArgb(150, foreColor)))
        {
          int xSteper = rWinMid.X;
          for (int i = rWinMid.Y; i <= rWinMid.Y + (rWinMid.Height / 2); i++)
          {
            g.DrawLine(pen, rWinMid.X, i, xSteper, i);
            xSteper = xSteper + 1;
          }

          for (int i = rWinMid.Y + (rWinMid.Height / 2) + 1; i <= rWinMid.Bottom; i++)
          {
            xSteper = xSteper - 1;
            g.DrawLine(pen, rWinMid.X, i, xSteper, i);
          }
        }

        // Restores SmoothingMode because the frame lines drawn elsewhere use aliased pixels.
        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
      }
    }

    private void WindowsStyleRightThumb(Graphics g, Rectangle position)
    {
      var overParent = Navigationbar.MouseOver;
      var overButton = MouseOver;

      int width = position.Width;
      int height = position.Height;

      // if not focus
      if (overParent == false)
      {
        ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.RightDisabled);
      }
      else
      {
        if (overButton == false)
        {
          ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.RightNormal);
        }
        else
        {
          ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.RightHot);
        }
      }
    }
  }
}
