using System;
using System.ComponentModel;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>
    /// Position of a property in the instrument property grid (lower first).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SortOrderAttribute : Attribute
    {
        public SortOrderAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; }
    }

    /// <summary>
    /// Control type the property grid uses to edit a property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EditControlCellAttribute : Attribute
    {
        public EditControlCellAttribute(Type controlType)
        {
            ControlType = controlType;
        }

        public Type ControlType { get; }
    }

    /// <summary>
    /// Cell type the property grid uses to draw a property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class OwnerDrawCellAttribute : Attribute
    {
        public OwnerDrawCellAttribute(Type cellType)
        {
            CellType = cellType;
        }

        public Type CellType { get; }
    }

    /// <summary>
    /// Makes a property editable in the property grid only while the named property of the same object has the given value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class DependencyInvokeBindingAttribute : Attribute
    {
        // The parameters carry the names the plotter's attributes give them as named arguments.
        public DependencyInvokeBindingAttribute(string bindingOwnerPropertyPath, object valueOfPropertyPath)
        {
            PropertyName = bindingOwnerPropertyPath;
            Value = valueOfPropertyPath;
        }

        public string PropertyName { get; }

        public object Value { get; }

        /// <summary>
        /// True when the named property of <paramref name="component"/> has the value this binding asks for.
        /// </summary>
        public bool IsEnabled(object component)
        {
            var property = TypeDescriptor.GetProperties(component)[PropertyName];
            return property != null && Equals(property.GetValue(component), Value);
        }
    }

    /// <summary>
    /// Edit control of numeric (source/converted) values in the property grid.
    /// </summary>
    public class NumericCellButtonControl
    {
    }

    /// <summary>
    /// Cell that draws a numeric (source/converted) value in the property grid.
    /// </summary>
    public class NumericButtonCell
    {
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Display name of an instrument-fundamentals property, given by its resource key (shown as the key when no resource holds it).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public class InstrumentFundamentalsDisplayNameAttribute : DisplayNameAttribute
    {
        public InstrumentFundamentalsDisplayNameAttribute(string resourceKey)
            : base(resourceKey)
        {
            ResourceKey = resourceKey;
        }

        public string ResourceKey { get; }
    }

    /// <summary>
    /// Description of an instrument-fundamentals property, given by its resource key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public class InstrumentFundamentalsDescriptionAttribute : DescriptionAttribute
    {
        public InstrumentFundamentalsDescriptionAttribute(string resourceKey)
            : base(resourceKey)
        {
            ResourceKey = resourceKey;
        }

        public string ResourceKey { get; }
    }
}

namespace torneTec.Visualization
{
    /// <summary>
    /// Help topic that the property grid opens for a property (namespace torneTec.Visualization, where its callers name it).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class HelpIDAttribute : Attribute
    {
        public HelpIDAttribute(int helpId)
        {
            HelpId = helpId;
        }

        /// <summary>
        /// A help topic given by its key instead of its number.
        /// </summary>
        public HelpIDAttribute(string helpKey)
        {
            HelpKey = helpKey;
        }

        public int HelpId { get; }

        /// <summary>The help topic number, as 023's property descriptors read it.</summary>
        public int HelpID => HelpId;

        public string HelpKey { get; }
    }
}
