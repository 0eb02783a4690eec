/*
 * Provides one property-grid row with the maximum point count of a lookup variable's first axis,
 * taken from that axis's TypeInfo. GetValue returns the count for a lookup variable with at least
 * one axis. For anything else it returns an empty string. The row is always shown, unlike the
 * HideWhenEmpty row for a standalone axis.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class NumberOfAxisPointsXPropertyInfo : PropertyInfoBase<IVariable>
    {
        public NumberOfAxisPointsXPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.NumberOfAxisPointsX_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.NumberOfAxisPointsX_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781333"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // Index 0 is read only after Count > 0 is confirmed. A lookup variable with no axes
            // therefore shows an empty string instead of a number.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 0)
            {
                return lookupVariable.Axes[0].TypeInfo.MaxAxisPointCount;
            }

            return string.Empty;
        }
    }
}
