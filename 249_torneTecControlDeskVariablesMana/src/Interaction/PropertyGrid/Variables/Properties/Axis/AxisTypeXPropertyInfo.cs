/*
 * Provides one property-grid row that shows the axis type of a lookup variable's first axis, as
 * returned by GetAxisType. GetValue is called with the selected variable. A variable that is not a
 * lookup variable, or that has no axes, returns an empty string, so the returned object is not
 * always of the same type.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class AxisTypeXPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AxisTypeXPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.AxisTypeX_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.AxisTypeX_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781331"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // Guarding Count > 0 keeps Axes[0] safe; whatever GetAxisType returns is passed to the
            // grid as is.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 0)
            {
                return lookupVariable.Axes[0].GetAxisType();
            }

            return string.Empty;
        }
    }
}
