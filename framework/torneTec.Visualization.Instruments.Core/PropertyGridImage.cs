// For 175: an attribute that gives the property grid's hierarchy an icon for a value (the plotter's axes
// name theirs through it).
using System;
using System.Drawing;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>Gives the icon that represents a value; null where the value has none.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public abstract class ImageAttribute : Attribute
    {
        public abstract Image GetImage(object objectValue);
    }
}
