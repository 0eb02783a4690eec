namespace torneTec.Visualization.Instruments.PlotChart
{
  using System;
  using System.Drawing;
  using System.Runtime.Serialization;
  using System.Windows.Forms;
  using Vortice.Direct3D11;
  using Vortice.Mathematics;

  [Serializable]
  public class TopThumb : NavigationbarChildElement
  {
    /// <summary>
    /// Arrow at the minimum end of the vertical bar. Pressing it reports MinThumbPressed.
    /// </summary>
    public TopThumb(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position)
    {
      UniqueName = "TopThumb";
    }

    protected TopThumb(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("TopThumbVersion", 1);
    }

    public override void SetCapture(Point point, Point notTransformedPoint)
    {
      Navigationbar.MinThumbPressed(true);
    }

    public override bool ReleaseCapture()
    {
      Navigationbar.MinThumbPressed(false);
      return true;
    }

    public override void OnMove(Point point, Point notTransformedPoint)
    {
      double dMove = 0;
      // Unlike RightThumb, there is no ×5 factor. Example: with a height of 15, dragging 15 px
      // past the arrow gives 225/15 = 15.
      double dMaxFactor = Position.Height;
      if (point.Y < Position.Top)
      {
        dMove = Math.Pow(point.Y - Position.Y, 2) / (-dMaxFactor);
      }
      else if (point.Y > Position.Bottom)
      {
        dMove = Math.Pow(point.Y - Position.Bottom, 2) / dMaxFactor;
      }

      Navigationbar.DeltaMove = dMove;
    }

    public override Bitmap GetThumbBitmap()
    {
      int width = Math.Max(Position.Width, 1);
      // The height is at least MinSizeBitmap so the upward glyph fits.
      int height = Math.Max(Position.Height, MinSizeBitmap);
      Bitmap bitmap = new Bitmap(width, height);
      Graphics g = Graphics.FromImage(bitmap);
      Rectangle r = new Rectangle(0, 0, width, height);

      switch (Navigationbar.Style)
      {
        case NavigationbarStyleConstants.Transparent:
          TransparentStyleTopThumb(g, r);
          break;

        case NavigationbarStyleConstants.Windows:
          WindowsStyleTopThumb(g, r);
          break;

        case NavigationbarStyleConstants.Light:
          LightStyleTopThumb(g, r);
          break;
      }

      g.Dispose();
      return bitmap;
    }

    private void LightStyleTopThumb(Graphics g, Rectangle position)
    {
      // hinter das /\ hintergrund bild
      var overParent = Navigationbar.MouseOver;
      if (overParent == true)
      {
        LightStyleVerticalBasics(g, position);
      }

      // dicke rand veraendern
      // Button auf position zeichnen..
      int transparenz = 255;

      var overButton = MouseOver;
      int gesamtX = position.Width;
      // Both the height and the width come from the rectangle parameter.
      int gesamtY = position.Height;

      //clickhelper
      int clickHelperval = 0;
      if (overButton == true)
      {
        clickHelperval = 30;
      }

      // /\ zeichnung

      // altes seitenverhÃ¤ltnis links <? oder rechts >?: 24 zu 38 (von innen gemessen)
      //die GrÃ¶ÃŸe muss jetzt so verÃ¤ndert werden dass der thumb nicht zu groÃŸ wird. die funktion aber schlieÃŸt die lÃ¼cken. also zunÃ¤chst vertikale grÃ¶ÃŸe anpassen. und dann die horizontalen abstÃ¤nde
      int vertheightGrafik = Math.Max(Math.Min((6), (gesamtX - 3)), 1);
      int vertwidthGrafik = Math.Max(vertheightGrafik / 2, 1);

      ///dass es in der mitte صbereinander startet bentuÃŸt man T-Breite/2 = T-HÃ¶he/2 dabei darf aber der x wert nicht unter null geraten. ganz unten sind die Angaben in pixel
      int xKoordStart = Math.Max((gesamtX / 2) - (vertheightGrafik / 2), 0);
      // Starts below the vertical center, because the columns are drawn upward from rWinMid.Top.
      int yKoordStart = Math.Max(((gesamtY / 2) + (vertwidthGrafik / 2)), 0);

      Rectangle rWinMid = new Rectangle(xKoordStart, yKoordStart, vertheightGrafik, vertwidthGrafik);

      // Integer division: a glyph height of 3 gives a step of 15 per column.
      double stepper = 45 / rWinMid.Height;

      double iValue = 50;

      // x kann zwar werden weil die achse nach rechts verschoben ist aber jedes mal bestimmt nach rechts zu gehn funktioniert nur bei linien mit derselben weiÃŸe, aber nicht bei den einsen die je einmal weniger weiÃŸ sind, so muss man die linien in entgegengesetzter richtung kommen lassen
      int ySteper = rWinMid.Top;

      // Each column extends one pixel higher up to the middle, then one pixel shorter, which forms
      // an upward-pointing wedge.
      for (int i = rWinMid.X; i <= rWinMid.X + (rWinMid.Width / 2); i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)iValue - clickHelperval, (int)iValue, (int)iValue + clickHelperval)))
        {
          g.DrawLine(pen, i, ySteper, i, rWinMid.Top);
        }

        ySteper = ySteper - 1;
        iValue = iValue + stepper;
      }

      for (int i = rWinMid.X + (rWinMid.Width / 2) + 1; i <= rWinMid.Right; i++)
      {
        ySteper = ySteper + 1;
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)iValue - clickHelperval, (int)iValue, (int)iValue + clickHelperval)))
        {
          g.DrawLine(pen, i, ySteper, i, rWinMid.Top);
        }

        iValue = iValue + stepper;
      }
    }

    private void TransparentStyleTopThumb(Graphics g, Rectangle position)
    {
      TransparentStyleVerticalBasics(g, position);

      int gesamtX = position.Width;
      int gesamtY = position.Height;

      // <^> zeichnung
      //die GrÃ¶ÃŸe muss jetzt so verÃ¤ndert werden das tder thumb nicht zu groÃŸ wird. die funktion aber schlieÃŸt die lÃ¼cken. also zunÃ¤chst vertikale grÃ¶ÃŸe anpassen. und dann die horizontalen abstÃ¤nde
      // der breite darf bei groÃŸen nicht weiter zunehemen (ab 6 soll nicht mehr zunehmen) aber nicht grÃ¶ÃŸer als breitenwert werden (3 -1 zentrum)(minmax auch bei 5 minwert erreicht (vorher 3))
      if (gesamtX > 8)
      {
        // nur Ã¼ber einer bestimmten thumbbreite zeichnen -- genau bei 9 spaltet der thumb sagenhaft auf. grÃ¶ÃŸer scheints ok.
        int baseColor = 35;

        int vertheightGrafik = Math.Max(Math.Min((6), (gesamtX - 3)), 1);
        int vertwidthGrafik = Math.Max(vertheightGrafik / 2, 1);

        ///dass es in der mitte صbereinander startet bentuÃŸt man T-Breite/2 = T-HÃ¶he/2 dabei darf aber der x wert nicht unter null geraten. ganz unten sind die Angaben in pixel
        int xKoordStart = Math.Max((gesamtX / 2) - (vertheightGrafik / 2), 0);
        int yKoordStart = Math.Max((gesamtY / 2) + (vertwidthGrafik / 2), 0);

        Rectangle rWinMid = new Rectangle(xKoordStart, yKoordStart, vertheightGrafik, vertwidthGrafik);

        // Fixed dark gray at alpha 200. Unlike RightThumb, the profile and foreground colors are
        // not used.
        using (Pen pen = new Pen(Color.FromArgb(200, baseColor, baseColor, baseColor)))
        {
          int ySteper = rWinMid.Top;
          for (int i = rWinMid.X; i <= rWinMid.X + (rWinMid.Width / 2); i++)
          {
            g.DrawLine(pen, i, ySteper, i, rWinMid.Top);
            ySteper = ySteper - 1;
          }

          for (int i = rWinMid.X + (rWinMid.Width / 2) + 1; i <= rWinMid.Right; i++)
          {
            ySteper = ySteper + 1;
            g.DrawLine(pen, i, ySteper, i, rWinMid.Top);
          }
        }
      }
    }

    private void WindowsStyleTopThumb(Graphics g, Rectangle position)
    {
      var overParent = Navigationbar.MouseOver;
      var overButton = this.MouseOver;

      int width = position.Width;
      int height = position.Height;

      // if not focus
      if (overParent == false)
      {
        ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.UpDisabled);
      }
      else
      {
        if (overButton == false)
        {
          ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.UpNormal);
        }
        else
        {
          ScrollBarRenderer.DrawArrowButton(g, new Rectangle(0, 0, width, height), System.Windows.Forms.VisualStyles.ScrollBarArrowButtonState.UpHot);
        }
      }
    }
  }
}
