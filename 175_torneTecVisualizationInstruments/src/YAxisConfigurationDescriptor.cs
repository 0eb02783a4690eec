/*
 * Property grid entry for one plotter Y axis, labelled "Y-Axis" and painted with the Y axis image
 * resource. SubElements passes the axis's signal subcollection to a
 * SignalsConfigurationDescriptor. That descriptor lets the grid list, add and delete the axis's
 * signals beneath it.
 */
using System.Drawing;
using System.Drawing.Design;
using torneTec.Visualization.PropertyGrid;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>Specific configuration descriptor for Y-Axes of Plotter.</summary>
    public class YAxisConfigurationDescriptor : ConfigurationDescriptor
    {
        /// <summary>Creates an instance of a configuration descriptor for <see cref="YAxis"/>.</summary>
        public YAxisConfigurationDescriptor(object instance) : base(instance)
        {
        }

        /// <seealso cref="ConfigurationDescriptor.SubElements"/>
        public override ConfigurationCollectionDescriptor SubElements
        {
            get
            {
                // A new collection descriptor is built on every read, so no state is kept between
                // calls.
                return new SignalsConfigurationDescriptor(YAxis.SignalsSubCollection);
            }
        }

        /// <seealso cref="ConfigurationDescriptor.Text"/>
        public override string Text
        {
            get { return "Y-Axis"; }
        }

        /// <seealso cref="PropertyGrid.ConfigurationDescriptor.GetPaintValueSupported"/>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <seealso cref="PropertyGrid.ConfigurationDescriptor.PaintValue"/>
        public override void PaintValue(PaintValueEventArgs e)
        {
            if (YAxis != null)
            {
                // Drawn at the top-left of the bounds, 2 pixels lower, at the image's own size.
                e.Graphics.DrawImage(Plotter.Properties.Resources.YAxis, new Point(e.Bounds.Location.X, e.Bounds.Location.Y + 2));
            }                
        }

        /// <summary>
        /// Resolved with "as" on each access, so it is null when the wrapped instance is not a
        /// YAxis, and PaintValue then draws nothing.
        /// </summary>
        private YAxis YAxis
        {
            get { return Instance as YAxis; }
        }
    }
}
