/*
 * Provides the shared base for the parts of a navigation bar. Each part is an element whose chart
 * container is cast to Navigationbar, and whose picture is produced as a Bitmap by GetThumbBitmap.
 * GetDrawingObject picks a GDI+ or DirectX drawing object, and both of those ask the element for
 * that bitmap when they render. Mouse-wheel input moves the bar's center position and reports a
 * scroll action. Mouse enter and leave force a re-render so that hover-dependent styles are
 * repainted. The protected style helpers paint gray gradient backgrounds, in horizontal or
 * vertical orientation, that subclasses draw their thumb symbols on top of.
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
  public class NavigationbarChildElement : BaseElement, ISupportsThumbDrawing
  {
    public NavigationbarChildElement(IChartContainer chartContainer, Rectangle position) : base(chartContainer, position, true, int.MaxValue)
    {
    }

    protected NavigationbarChildElement(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      // The version entry is written after the base data under a key specific to this class, so
      // each level of the hierarchy records its own version next to the base's entries.
      info.AddValue("NavigationbarChildElementVersion", 1);
    }

    /// <summary>
    /// This is static, so one value is shared by every element. The thumb subclasses use it as the
    /// lower bound of one bitmap dimension: a right thumb 4 pixels wide still gets a bitmap 10
    /// pixels wide.
    /// </summary>
    static int minSizeBitmap = 10;

    public static int MinSizeBitmap
    {
      get
      {
        return minSizeBitmap;
      }

      set
      {
        minSizeBitmap = value;
      }
    }

    /// <summary>
    /// The cast has no type check, so the element must be hosted by a Navigationbar; with any other
    /// container this getter throws InvalidCastException.
    /// </summary>
    public Navigationbar Navigationbar
    {
      get
      {
        return (Navigationbar)ChartContainer;
      }
    }

    public bool ImageDrawingEnabled
    {
      get
      {
        // Returns false instead of throwing when there is no style or no image.
        var baseStyle = BaseStyle;
        return (baseStyle != null) && (baseStyle.Image != null) && BaseStyle.Image.ImageDrawingEnabled;
      }

      set
      {
        var baseStyle = BaseStyle;
        // If the style or image is missing, the assignment is silently ignored. When it is
        // applied, the bar's current TextureTransparency is also copied into the image, so
        // enabling drawing picks up the bar's setting.
        if ((baseStyle != null) && (baseStyle.Image != null))
        {
          BaseStyle.Image.ImageDrawingEnabled = value;
          BaseStyle.Image.ImageTransparency = Navigationbar.TextureTransparency;
        }
      }
    }

    public byte TextureTransparency
    {
      set
      {
        BaseStyle.Image.ImageTransparency = Navigationbar.TextureTransparency;
      }
    }

    public override void InitializeElement(InitializeReason reason)
    {
      // The base initialization runs first and the image settings are applied on top of it. Unlike
      // the ImageDrawingEnabled setter, these lines assume that BaseStyle and its Image are not
      // null.
      base.InitializeElement(reason);
      UseProfileColor = true;
      BaseStyle.Image.ImageDrawingEnabled = true;
      BaseStyle.Image.ImageTransparency = Navigationbar.TextureTransparency;
    }

    protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
    {
      Drawing result = null;

      // Any drawing mode other than GDIPlus and DirectX falls through and returns null.
      switch (drawingMode)
      {
        case DrawingModeConstants.GDIPlus:
          result = new ThumbDrawingGDI(this);
          break;

        case DrawingModeConstants.DirectX:
          result = new ThumbDrawingDirectX(this);
          break;
      }

      return result;
    }

    public override void OnMouseEnter(Point point)
    {
      base.OnMouseEnter(point);
      // The whole element area is re-rendered so that styles which read MouseOver are drawn again
      // with the new hover state.
      BaseElementDrawing.Render(Position, UpdateReason.Draw_Invalide);
    }

    public override void OnMouseLeave(Point point)
    {
      base.OnMouseLeave(point);
      BaseElementDrawing.Render(Position, UpdateReason.Draw_Invalide);
    }

    public override bool OnMouseWheel(Point point, double speed)
    {
      // The wheel speed is added directly to the bar's center. A positive speed reports ScrollUp;
      // zero or a negative speed reports ScrollDown. The method always returns true.
      Navigationbar.CenterPositionInternal += speed;

      if (speed > 0)
      {
        Navigationbar.OnScrollPositionChanged(NavigationbarActions.ScrollUp);
      }
      else
      {
        Navigationbar.OnScrollPositionChanged(NavigationbarActions.ScrollDown);
      }

      return true;
    }

    public virtual Bitmap GetThumbBitmap()
    {
      // use a dummy bitmap
      int width = Math.Max(Position.Width, 1);
      // This is the default image, a red fill with alpha 100. Each dimension is clamped to at
      // least 1 because Bitmap rejects a size of zero.
      int height = Math.Max(Position.Height, 1);
      Bitmap bitmap = new Bitmap(width, height);
      // The Graphics object and the brush are created without using blocks; both are disposed
      // explicitly here.
      Graphics g = Graphics.FromImage(bitmap);
      SolidBrush brush = new SolidBrush(Color.FromArgb(100, Color.Red));
      g.FillRectangle(brush, new Rectangle(0, 0, width, height));
      g.Dispose();
      brush.Dispose();
      return bitmap;
    }

    protected void TransparentStyleHorizontalBasics(Graphics g, Rectangle position)
    {
      // Paints a horizontal bar using alpha from the bar's RenderTransparenz: a dark (65) outer
      // frame, a light (210) inner frame, and two gray gradients that meet at the middle row.
      // Sizes come from the rectangle parameter, but drawing starts at 0,0, so the Graphics must
      // already be in element coordinates.
      int transparenz = Navigationbar.RenderTransparenz;

      // Button auf position zeichnen..
      int colorVal = 65;

      int gesamtX = position.Width;
      int gesamtY = position.Height;

      // This is the row where the two gradients meet. For a height of 15 it is 7, so the upper
      // gradient covers rows 2..6 and the lower one covers rows 7..13.
      int halbe_hohe = (gesamtY - 1) / 2;

      // oben umrandung
      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, 0, 0, gesamtX, 0);
      }

      colorVal = 210;
      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, 1, 1, gesamtX - 2, 1);
      }

      // oberer farbverlauf
      double verlaufTmpObenStepWith = (60 / Math.Max(halbe_hohe, 1));

      // The upper gradient starts at 180 and gets darker by the step on each row. The step comes
      // from integer division: a halbe_hohe of 7 gives 60/7 = 8, so rows 2..6 get 180, 172, 164,
      // 156 and 148.
      double colorHelper = 180;
      for (int i = 2; i <= halbe_hohe - 1; i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper, (int)colorHelper, (int)colorHelper)))
        {
          g.DrawLine(pen, 1, i, gesamtX - 2, i);
        }

        colorHelper = colorHelper - verlaufTmpObenStepWith;
      }

      // unterer Farbverlauf
      double verlaufTmpUntenStepWith = 20 / (gesamtY + halbe_hohe);
      // The lower gradient starts at 100, and its step is also integer division. A height of 15
      // gives 20/22 = 0, so every lower row stays at 100.
      colorHelper = 100;
      for (int i = halbe_hohe; i <= gesamtY - 2; i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper, (int)colorHelper, (int)colorHelper)))
        {
          g.DrawLine(pen, 1, i, gesamtX - 2, i);
        }

        colorHelper = colorHelper - verlaufTmpUntenStepWith;
      }

      // untere umrandung
      colorVal = 210;

      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, 1, gesamtY - 2, gesamtX - 2, gesamtY - 2);
        g.DrawLine(pen, 1, 1, 1, gesamtY - 2);
        g.DrawLine(pen, gesamtX - 1, 1, gesamtX - 1, gesamtY - 2);
      }

      colorVal = 65;

      // The dark outer frame is drawn last so that it overwrites the bottom row and the right
      // column that the lighter lines above painted.
      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, 0, gesamtY - 1, gesamtX - 1, gesamtY - 1);
        g.DrawLine(pen, 0, 0, 0, gesamtY);
        g.DrawLine(pen, gesamtX - 1, 0, gesamtX - 1, gesamtY);
      }
    }

    protected void LightStyleHorizontalBasics(Graphics g, Rectangle position)
    {
      // dicke rand veraendern
      int transparenz = 255;

      // This style paints only while the mouse is over the navigation bar; otherwise the bitmap is
      // left as it is. Its dimensions are read from the element's own Position.
      var overParent = Navigationbar.MouseOver;
      var overButton = MouseOver;

      // Button auf position zeichnen..
      int gesamtX = Position.Width;
      int gesamtY = Position.Height;
      int halbehoehe = gesamtY / 2;

      //clickhelper
      int clickHelperval = 0;
      if (overButton == true)
      {
        // While the mouse is over this element, red is lowered and blue is raised by 30, which
        // tints every fill and gradient line.
        clickHelperval = 30;
      }

      if (overParent == true)
      {
        int thisColor = 180;

        // default Hintergrundbild mit fade:
        using (Brush brush = new SolidBrush(Color.FromArgb(transparenz, thisColor - clickHelperval, thisColor, thisColor + clickHelperval)))
        {
          g.FillRectangle(brush, 0, 0, gesamtX, gesamtY);
        }

        // linien oben, unten, links, rechts kommen in den dunkelgrauen bereich

        // der verlauf oben wird bis zur mitte gemacht und unten bis ganz nach unten
        thisColor = 50;

        using (Pen pen = new Pen(Color.FromArgb(transparenz, thisColor, thisColor, thisColor)))
        {
          g.DrawLine(pen, 0, 0, gesamtX, 0);
          g.DrawLine(pen, 0, 0, 0, gesamtY);
          g.DrawLine(pen, 0, gesamtY, gesamtX, gesamtY);
          g.DrawLine(pen, gesamtX, 0, gesamtX, gesamtY);
        }

        // verlauf oben von hell nach mitte
        double verlaufTmpObenStepWith = 30 / Math.Max(halbehoehe - 2, 1);

        // The upper half darkens from 180. A height of 20 gives halbehoehe 10 and a step of 30/8 =
        // 3, so rows 1..10 run from 180 down to 153.
        double colorHelper = 180;

        for (int i = 1; i <= halbehoehe; i++)
        {
          using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper - clickHelperval, (int)colorHelper, (int)colorHelper + clickHelperval)))
          {
            g.DrawLine(pen, 1, i, gesamtX - 1, i);
          }

          colorHelper = colorHelper - verlaufTmpObenStepWith;
        }

        // verlauf unten von mitte nach weiÃŸ Ã¼bergang
        verlaufTmpObenStepWith = 15 / Math.Max(halbehoehe - 2, 1);
        // The lower half restarts at 125 with a step of 15/(halbehoehe - 2), and blue is capped at
        // 255. A height of 20 gives a step of 1, so rows 11..19 run from 125 to 117.
        colorHelper = 125;

        for (int i = halbehoehe + (1); i <= gesamtY - (1); i++)
        {
          using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper - clickHelperval, (int)colorHelper, Math.Min((int)colorHelper + clickHelperval, 255))))
          {
            g.DrawLine(pen, 1, i, gesamtX - 1, i);
          }

          colorHelper = colorHelper - verlaufTmpObenStepWith;
        }
      }
    }

    /// <summary>
    /// This is the column-wise counterpart of LightStyleHorizontalBasics. Unlike that method, it
    /// paints without checking the bar's hover state, and it reads its sizes from the rectangle
    /// parameter. halbehoehe holds half the width here.
    /// </summary>
    protected void LightStyleVerticalBasics(Graphics g, Rectangle position)
    {
      // dicke rand veraendern
      // Button auf position zeichnen..
      int transparenz = 255;
      var overButton = this.MouseOver;

      int gesamtX = position.Width;
      int gesamtY = position.Height;
      int halbehoehe = gesamtX / 2;

//clickhelper
      int clickHelperval = 0;
      if (overButton == true)
      {
        clickHelperval = 30;
      }

      int thisColor = 180;

      // default Hintergrundbild mit fade:
      using (Brush brush = new SolidBrush(Color.FromArgb(transparenz, thisColor - clickHelperval, thisColor, thisColor + clickHelperval)))
      {
        g.FillRectangle(brush, 0, 0, gesamtX, gesamtY);
      }

      // linien oben, unten, links, rechts kommen in den dunkelgrauen bereich

      // der verlauf links wird bis zur mitte gemacht und rechts bis ganz nach rechts
      thisColor = 50;

      using (Pen pen = new Pen(Color.FromArgb(transparenz, thisColor, thisColor, thisColor)))
      {
        g.DrawLine(pen, 0, 0, gesamtX, 0);
        g.DrawLine(pen, 0, 0, 0, gesamtY);
        g.DrawLine(pen, 0, gesamtY, gesamtX, gesamtY);
        g.DrawLine(pen, gesamtX, 0, gesamtX, gesamtY);
      }

      // verlauf links von hell nach mitte
      double verlaufTmpLinksStepWith = 30 / Math.Max(halbehoehe - 2, 1);

      double colorHelper = 180;

      // The columns from 1 to the middle darken from 180. Then the columns from the middle to the
      // right edge restart at 125, just as the rows do in the horizontal version.
      for (int i = 1; i <= halbehoehe; i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper - clickHelperval, (int)colorHelper, (int)colorHelper + clickHelperval)))
        {
          g.DrawLine(pen, i, 1, i, gesamtY - 1);
        }

        colorHelper = colorHelper - verlaufTmpLinksStepWith;
      }

      // verlauf rechts von mitte nach weiÃŸ Ã¼bergang
      verlaufTmpLinksStepWith = 15 / Math.Max(halbehoehe - 2, 1);
      colorHelper = 125;

      for (int i = halbehoehe + (1); i <= gesamtX - (1); i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper - clickHelperval, (int)colorHelper, Math.Min((int)colorHelper + clickHelperval, 255))))
        {
          g.DrawLine(pen, i, 1, i, gesamtY - 1);
        }

        colorHelper = colorHelper - verlaufTmpLinksStepWith;
      }
    }

    /// <summary>
    /// This is the column-wise version of TransparentStyleHorizontalBasics. The gradients run
    /// across the width and meet at halbebreite. The side borders are drawn first, and the top and
    /// bottom borders are drawn with the last two pens.
    /// </summary>
    protected void TransparentStyleVerticalBasics(Graphics g, Rectangle position)
    {
      int transparenz = Navigationbar.RenderTransparenz;

      // Button auf position zeichnen..
      int colorVal = 65;

      int gesamtX = position.Width;
      int gesamtY = position.Height;

      // A width of 1 or 2 gives halbebreite 0; the division just below then uses 1 instead.
      int halbebreite = (gesamtX - 1) / 2;

      // seitenrand
      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, 0, 0, 0, gesamtY);
      }

      colorVal = 210;
      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, 1, 1, 1, gesamtY - 2);
      }

      // linker verlauf
      double verlaufTmpObenStepWith = (60 / Math.Max(halbebreite, 1));

      // The left gradient darkens from 180. A width of 9 gives halbebreite 4 and a step of 60/4 =
      // 15, so columns 2..3 get 180 and 165.
      double colorHelper = 180;
      for (int i = 2; i <= halbebreite - 1; i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper, (int)colorHelper, (int)colorHelper)))
        {
          g.DrawLine(pen, i, 1, i, gesamtY - 2);
        }

        colorHelper = colorHelper - verlaufTmpObenStepWith;
      }

      // rechter Farbverlauf
      double verlaufTmpUntenStepWith = 20 / (gesamtX + halbebreite);
      // The right gradient starts at 100 with a step of 20/(gesamtX + halbebreite). A width of 9
      // gives 20/13 = 1, so columns 4..7 get 100, 99, 98 and 97.
      colorHelper = 100;

      for (int i = halbebreite; i <= gesamtX - 2; i++)
      {
        using (Pen pen = new Pen(Color.FromArgb(transparenz, (int)colorHelper, (int)colorHelper, (int)colorHelper)))
        {
          g.DrawLine(pen, i, 1, i, gesamtY - 2);
        }

        colorHelper = colorHelper - verlaufTmpUntenStepWith;
      }

      // rechter Rand
      colorVal = 210;

      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, gesamtX - 1, 1, gesamtX - 1, gesamtY - 2);
        g.DrawLine(pen, 1, 1, gesamtX - 2, 1);
        g.DrawLine(pen, 1, gesamtY - 1, gesamtX - 2, gesamtY - 1);
      }

      colorVal = 65;

      // The dark 65 lines come last so that they sit on top of the lighter 210 frame.
      using (Pen pen = new Pen(Color.FromArgb(transparenz, colorVal, colorVal, colorVal)))
      {
        g.DrawLine(pen, gesamtX, 0, gesamtX, gesamtY);
        g.DrawLine(pen, 0, 0, gesamtX, 0);
        g.DrawLine(pen, 0, gesamtY, gesamtX, gesamtY);
      }
    }
  }
}
