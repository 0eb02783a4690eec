// For 056: the property-grid attribute that names the property holding the conversion mode (source or
// converted value) in which a value property is edited and shown.
namespace torneTec.Visualization.PropertyGrid
{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ConversionModeAttribute : Attribute
    {
        public ConversionModeAttribute(string conversionModePropertyName)
        {
            ConversionModePropertyName = conversionModePropertyName;
        }

        /// <summary>The name of the property (of the same object) whose value is the conversion mode.</summary>
        public string ConversionModePropertyName { get; }
    }
}
