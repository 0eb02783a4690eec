/*
 * Provides one property-grid row that shows the axis type of a lookup variable's second axis,
 * taken from index 1 of Axes. GetValue receives the selected variable and returns GetAxisType's
 * result. If the variable is not a lookup variable or has fewer than two axes, it returns an empty
 * string instead. The row is always shown.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class AxisTypeYPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AxisTypeYPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.AxisTypeY_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.AxisTypeY_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781344"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // A lookup variable with exactly one axis fails the Count > 1 test and gets an empty
            // string rather than an index error.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 1)
            {
                return lookupVariable.Axes[1].GetAxisType();
            }

            return string.Empty;
        }
    }
}
