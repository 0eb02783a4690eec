/*
 * Provides one property-grid row with the maximum axis point count of a variable that is itself an
 * axis, read from its TypeInfo. The grid calls GetValue with the selected variable. Non-axis
 * variables return an empty string instead of a count, so the value's type depends on the input.
 * The row uses HideWhenEmpty.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class NumberOfAxisPointsPropertyInfo : PropertyInfoBase<IVariable>
    {
        public NumberOfAxisPointsPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.NumberOfAxisPoints_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.NumberOfAxisPoints_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781319"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.HideWhenEmpty; }
        }

        public override object GetValue(IVariable visitor)
        {
            if (visitor is IAxis axis)
            {
                // The count comes from TypeInfo.MaxAxisPointCount, the type's maximum, and not
                // from counting stored points; it is returned boxed as object.
                return axis.TypeInfo.MaxAxisPointCount;
            }

            return string.Empty;
        }
    }
}
