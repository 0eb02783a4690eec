// Added: the property-grid attributes of the button and numeric-input parts whose resource sets they name, as the
// attribute classes of the other button instruments in Instruments/Button do.
using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Button
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class ButtonCategoryAttribute : LocalizableCategoryAttribute
    {
        public ButtonCategoryAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.Button.Properties.Resources", "InstrumentFundamentals")
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class ButtonDisplayNameAttribute : LocalizableDisplayNameAttribute
    {
        public ButtonDisplayNameAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.Button.Properties.Resources", "InstrumentFundamentals")
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class ButtonDescriptionAttribute : LocalizableDescriptionAttribute
    {
        public ButtonDescriptionAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.Button.Properties.Resources", "InstrumentFundamentals")
        {
        }
    }
}

namespace torneTec.Visualization.Instruments.NumericInput
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class NumericInputDisplayNameAttribute : LocalizableDisplayNameAttribute
    {
        public NumericInputDisplayNameAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.NumericInput.Properties.Resources", "InstrumentFundamentals")
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public sealed class NumericInputDescriptionAttribute : LocalizableDescriptionAttribute
    {
        public NumericInputDescriptionAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.Instruments.NumericInput.Properties.Resources", "InstrumentFundamentals")
        {
        }
    }
}
