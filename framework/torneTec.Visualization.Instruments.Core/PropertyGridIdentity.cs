using System;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>
    /// Marks a type whose instances the property grid shows as entries of a list (the chart's signal colorings).
    /// </summary>
    public interface IPropertyGridList
    {
    }

    /// <summary>
    /// Gives a property the stable identifier (a GUID string) by which the property grid and spin-button increments
    /// (<see cref="SpinButtonIncrementAttribute"/>) refer to it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class PropertyIdentifierAttribute : Attribute
    {
        public PropertyIdentifierAttribute(string identifier)
        {
            Identifier = new Guid(identifier);
        }

        public Guid Identifier { get; }
    }
}
