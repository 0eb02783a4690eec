/*
 * Paints a colour swatch for coloring points in a property-grid collection editor; painting is
 * reported as supported only when the edited instance is a SignalColoringPoint, and the swatch is
 * filled with that point's color.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// UITypeEditor which allows editing collection of SignalColoringPoints. 
/// </summary>
internal class ColorPointsCollectionUITypeEditor : CollectionEditor
{
    public override bool GetPaintValueSupported(ITypeDescriptorContext context)
    {
        if (context != null)
        {
            // With a context, support depends only on the instance type, so other instances show
            // no swatch.
            return context.Instance is SignalColoringPoint;
        }
        return base.GetPaintValueSupported(null);
    }

    public override void PaintValue(PaintValueEventArgs e)
    {
        if (e != null && e.Context != null)
        {
            RectangleF rect = e.Bounds;
            // Shrinks the fill by one pixel on every side so it stays inside the given bounds.
            rect.Inflate(-1, -1);

            if (e.Context.Instance is SignalColoringPoint instance)
            {
                // The brush is disposed right after the single fill.
                using (Brush brush = new SolidBrush(instance.Color))
                {
                    e.Graphics.FillRectangle(brush, rect);
                }
            }
        }
    }
}
