using System;
using System.ComponentModel;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Plotter.Properties;
using System.Drawing;
using torneTec.Visualization.Plotter;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Specifies the category in which the property is displayed in the property browser control at design time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CategoryAttribute : LocalizableCategoryAttribute
    {
        /// <summary>
        /// Initializes a new instance of the CategoryAttribute class using the specified category name.
        /// </summary>
        public CategoryAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments")
		{
		}

        /// <summary>
        /// Enables using the specified base resource in order
        /// to sort the categories of class "Axis" in the property grid.
        /// </summary>
        public CategoryAttribute(string resourceKey, int sortOrder)
            : base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments", sortOrder)
		{
		}

        /// <summary>
        /// Class AxisImageAttribute.
        /// </summary>
        public class AxisImageAttribute : ImageAttribute
        {
            /// <summary>
            /// Get the image.
            /// </summary>
            /// <param name="objectValue">The object value.</param>
            /// <returns>System.Drawing.Image.</returns>
            public override System.Drawing.Image GetImage(object objectValue)
            {
                // Each axis type is tested with "is", so an instance of a class derived from XAxis
                // or YAxis receives the same icon as its base axis type.
                if (objectValue is XAxis)
                {
                    // The icon is read from the instrument's own resources, the same base resource
                    // that the category, description and display name attributes use for their
                    // text.
                    return Resources.XAxis;
                }

                // This check only runs when the value is not an XAxis, so a type that matched both
                // tests would still receive the horizontal icon.
                if (objectValue is YAxis)
                {
                    return Resources.YAxis;
                }

                // Any other object gets no image, so only horizontal and vertical axes are drawn
                // with an icon in the property grid.
                return null;
            }
        }
    }

    /// <summary>
    /// Specifies a description for a property or event.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DescriptionAttribute : LocalizableDescriptionAttribute
    {
        /// <summary>
        /// Initializes a new instance of the DescriptionAttribute class.
        /// </summary>
        public DescriptionAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments")
		{
		}
    }

    /// <summary>
    /// Specifies the display name for a property, event, or public void method which takes no arguments.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DisplayNameAttribute : LocalizableDisplayNameAttribute
    {
        /// <summary>
        /// Initializes a new instance of the DisplayNameAttribute class using the specified display name.
        /// </summary>
        public DisplayNameAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments")
		{
		}
    }
}
