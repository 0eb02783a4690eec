/*
 * Paints a preview swatch for a signal color gradient in a property grid. The base brush color is
 * the solid color for monochrome signals, otherwise the first point's color; with two or more
 * points, a blend built from the coloring points replaces it.
 */
using System.Windows.Forms.Design;
using System.Drawing;
using System.Drawing.Design;
using torneTec.Visualization.PropertyGrid.Dialogs;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// This editor is used for signal color gradients and paints a preview of the gradient.
  /// </summary>
  public class SignalColorGradientCollectionEditor : CollectionEditor
  {
    public override bool GetPaintValueSupported(ITypeDescriptorContext context)
    {
      return true;
    }

    public override void PaintValue(PaintValueEventArgs e)
    {
      if (e != null)
      {
        if (e.Value is SignalColorGradient colorGradient)
        {
          Rectangle rect = e.Bounds;
          Color color = Color.Empty;
          if (colorGradient.Signal.SignalColorStyle == torneTec.Common.Automation.Enums.Plotter2SignalColorStyle.Monochrome)
          {
            color = colorGradient.SignalColor.SolidColor;
          }
          else if (colorGradient.Count > 0)
          {
            if (colorGradient[0] is SignalColoringPoint cp)
            {
              color = cp.Color;
            }
          }
          LinearGradientBrush lgb = new LinearGradientBrush(rect, color, color, 270, false);
          ColorBlend cb = new ColorBlend();
          Color[] cols = new Color[colorGradient.Count];
          float[] ps = new float[colorGradient.Count];

          double start = colorGradient.Count > 0 ? ((SignalColoringPoint)colorGradient[0]).Value : 0;
          double range = colorGradient.Count > 0 ? ((SignalColoringPoint)colorGradient[colorGradient.Count - 1]).Value - start : 0;
          int i2 = colorGradient.Count - 1;
          // The gradient's enumerator walks from the last point to the first and i2 counts down
          // with it, so each color and position lands at its point's own index. Example: values 0,
          // 5 and 10 give start 0, range 10 and positions 0, 0.5 and 1.
          foreach (SignalColoringPoint cp in colorGradient)
          {
            cols[i2] = cp.Color;
            if (range > 0)
            {
              ps[i2] = (float)((cp.Value - start) / range);
            }
            else
            {
              ps[i2] = 1f;
            }
            i2--;
          }
          // ColorBlend needs its first position at 0; when all values are equal every position is
          // 1, and this line sets the first one to 0.
          if (ps.Length > 1)
          {
            ps[0] = 0f;
          }
          cb.Positions = ps;
          cb.Colors = cols;
          // With a single point, or none, the rectangle is filled with the base color alone.
          if (cb.Colors.Length > 1)
          {
            lgb.InterpolationColors = cb;
          }
          e.Graphics.FillRectangle(lgb, rect);
          lgb.Dispose();
        }
      }

    }

  }
}
