/*
 * Property grid entry for the plotter's X axis, labelled with the fixed text "X-Axis" and painted
 * with the X axis image resource.
 */
using System.Drawing;
using System.Drawing.Design;
using torneTec.Visualization.PropertyGrid;
using System.ComponentModel;
namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>Specific configuration descriptor for X-Axis of Plotter.</summary>
    public class XAxisConfigurationDescriptor : ConfigurationDescriptor
    {        
        private readonly XAxis xAxis;

        /// <summary>Creates an instance of a configuration descriptor for <see cref="XAxis"/>.</summary>
        public XAxisConfigurationDescriptor(object instance) : base(instance)
        {
            // Throws InvalidCastException for an instance that is not an XAxis. A null instance
            // leaves xAxis null, and PaintValue then draws nothing.
            xAxis = (XAxis)instance;
        }

        /// <seealso cref="ConfigurationDescriptor.Text"/>
        public override string Text
        {
            get { return "X-Axis"; }
        }

        /// <seealso cref="PropertyGrid.ConfigurationDescriptor.GetPaintValueSupported"/>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <seealso cref="PropertyGrid.ConfigurationDescriptor.PaintValue"/>
        public override void PaintValue(PaintValueEventArgs e)
        {
            // The icon is drawn at the top-left of the bounds, 2 pixels lower, at the image's own
            // size rather than scaled to the bounds.
            if (xAxis != null)
                e.Graphics.DrawImage(Plotter.Properties.Resources.XAxis, new Point(e.Bounds.Location.X, e.Bounds.Location.Y + 2));
        }
    }
}
