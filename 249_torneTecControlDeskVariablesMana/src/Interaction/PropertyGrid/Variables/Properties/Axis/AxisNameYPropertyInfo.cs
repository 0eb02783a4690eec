/*
 * Provides one property-grid row that shows the name of a lookup variable's second axis, at index
 * 1 of Axes. GetValue is called with the selected variable. Non-lookup variables and lookup
 * variables with fewer than two axes yield an empty string. The row is always shown and uses a
 * popup editor.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class AxisNameYPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AxisNameYPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
            Editor = PropertyEditor.Popup;
        }

        public override string Name
        {
            get { return VariableProperties.AxisNameY_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.AxisNameY_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781345"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // Count must be above 1 before index 1 is read, so a one-axis lookup variable (count
            // 1) returns an empty string instead of throwing.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 1)
            {
                return lookupVariable.Axes[1].Name;
            }

            return string.Empty;
        }
    }
}
