using System.ComponentModel;
using System.Drawing;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System.Drawing.Design;
using torneTec.Visualization;   

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a configuration descriptor for a color item.
    /// </summary>
    public class ColorItemConfigurationDescriptor : ConfigurationDescriptor
    {

        readonly SignalColoringPoint colorPoint;

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorItemConfigurationDescriptor"/> class using the specified instance color.
        /// </summary>
        /// <param name="instance">The instance color.</param>
        public ColorItemConfigurationDescriptor(object instance) : 
            base(instance)
        {
            // The cast throws InvalidCastException for any instance that is not a
            // SignalColoringPoint. A null instance passes the cast and leaves colorPoint null.
            colorPoint = (SignalColoringPoint)instance;
        }

        /// <summary>
        /// Gets the color point value as a string.
        /// </summary>
        public override string Text => colorPoint.Value.ToStringOverride();

        /// <summary>
        /// Gets a value indicating whether the ConfigurationDescriptor supports the PaintValue(PaintValueEventArgs) method.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that indicates the context in which the paint value is to occur, or null to indicate no additional context.</param>
        /// <returns>true if the UITypeEditor indicated by the GetEditor(Type) method implements PaintValue(PaintValueEventArgs); otherwise, false.</returns>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            // Enables the colour swatch that PaintValue draws beside the text.
            return true;
        }

        /// <summary>
        /// Paints a representation of the color point to the specified Graphics object, within the specified rectangle.
        /// </summary>
        /// <param name="e">A PaintValueEventArgs that indicates what to paint and where to paint it.</param>
        public override void PaintValue(PaintValueEventArgs e)
        {
            // With a null colorPoint nothing is painted.
            if (colorPoint != null)
            {
                using (SolidBrush sb = new SolidBrush(colorPoint.Color))
                {
                    Rectangle r = e.Bounds;
                    // Shrinks the swatch by 2 pixels on each side, so bounds (0, 0, 20, 14) become
                    // (2, 2, 16, 10).
                    r.Inflate(-2, -2);
                    e.Graphics.FillRectangle(sb, r);
                    // The outline is drawn over the fill, on the same shrunken rectangle.
                    e.Graphics.DrawRectangle(Pens.LightGray, r);
                }
            }
        }

        /// <summary>
        /// Gets the color point.
        /// </summary>
        public SignalColoringPoint ColorPoint => colorPoint;
    }
}
