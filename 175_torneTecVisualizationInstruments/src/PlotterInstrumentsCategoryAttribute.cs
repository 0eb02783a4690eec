using System;
using System.Collections;
using System.Drawing;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a category attribute that can be used to set categories at
    /// run time and that supports localization.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PlotterInstrumentsCategoryAttribute : LocalizableCategoryAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlotterInstrumentsCategoryAttribute"/> class.
        /// </summary>
        /// <param name="resourceKey">The resource key that refers to the category.</param>
        public PlotterInstrumentsCategoryAttribute(string resourceKey) :
            base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlotterInstrumentsCategoryAttribute"/> class.
        /// </summary>
        /// <param name="resourceKey">The resource key that refers to the category.</param>
        /// <param name="sortOrder">The sort order of this category.  This value is used to sort categories.</param>
        /// <remarks>
        /// Sorting is performed using IComparer passed in or the standard String comparer. This is
        /// not a culture sensitive candidate at this time.
        /// CategoryNames can be remapped using the ComponentRenamingServiceAttribute attribute.
        /// You should use the LocalizableCategoryAttribute instead.
        /// </remarks>
        public PlotterInstrumentsCategoryAttribute(string resourceKey, int sortOrder) :
            base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments", sortOrder)
        {
        }

        /// <summary>
        /// Provides icons for the <see cref="Axis.XAxis"/> and <see cref="Axis.YAxis"/> 
        /// in the <see cref="torneTec.Visualization.PropertyGrid.HierarchicalInformationProvider"/>.
        /// </summary>
        /// <seealso cref="torneTec.Visualization.PropertyGrid.ImageAttribute" />
        public class AxisImageAttribute : ImageAttribute
        {
            /// <summary>
            /// Returns the icon for the corresponding instance of type <see cref="Axis"/>.
            /// </summary>
            /// <param name="objectValue">Value to represent as an icon.</param>
            /// <returns>
            /// Returns an object of type <see cref="XAxis"/>, an object of type 
            /// <see cref="XAxis"/>, otherwise <see langword="null" />.
            /// </returns>
            public override Image GetImage(object objectValue)
            {
                // Any object other than an x or y axis gets no icon.
                if (objectValue is XAxis)
                {
                    return Properties.Resources.XAxis;
                }
                else if (objectValue is YAxis)
                {
                    return Properties.Resources.YAxis;
                }
                else
                {
                    return null;
                }
            }
        }

    }
}
