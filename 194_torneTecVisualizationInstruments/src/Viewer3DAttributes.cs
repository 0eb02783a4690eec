/*
 * Three property attributes that supply the category, description and display-name text for the 3D
 * viewer's property grid. Each looks up its resourceKey in the same resource set and the same
 * section. The category attribute also forwards a sort order.
 */
using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class Viewer3DCategoryAttribute : LocalizableCategoryAttribute
    {
        /// <summary>
        /// The resource base name is a literal string, so it does not follow renames of the
        /// Resources namespace.
        /// </summary>
        public Viewer3DCategoryAttribute(string resourceKey, int sortOrder)
            : base(resourceKey, "torneTec.Visualization.Instruments.Viewer3D.Properties.Resources", "3DViewerInstrument", sortOrder)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class Viewer3DDescriptionAttribute : LocalizableDescriptionAttribute
    {
        /// <summary>
        /// This uses the same resource set and section as the category attribute, but takes no sort
        /// order.
        /// </summary>
        public Viewer3DDescriptionAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Viewer3D.Properties.Resources", "3DViewerInstrument")
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class Viewer3DDisplayNameAttribute : LocalizableDisplayNameAttribute
    {
        /// <summary>
        /// Display names come from the same resource set as the descriptions.
        /// </summary>
        public Viewer3DDisplayNameAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Viewer3D.Properties.Resources", "3DViewerInstrument")
        {
        }
    }
}
