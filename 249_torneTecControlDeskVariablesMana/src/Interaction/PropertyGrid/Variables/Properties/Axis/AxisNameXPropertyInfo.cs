/*
 * Provides one property-grid row that shows the name of a lookup variable's first axis. The grid
 * reads the fixed Name, Description, Category and HelpId strings for the row and calls GetValue
 * with the selected variable. Any variable that is not an ILookupVariable, or that has no axes,
 * yields an empty string, and the row stays visible because DisplayMode is ShowAlways.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class AxisNameXPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AxisNameXPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
            // The row opens in a popup editor, unlike the axis type and point-count rows in this
            // folder, which leave Editor untouched.
            Editor = PropertyEditor.Popup;
        }

        public override string Name
        {
            get { return VariableProperties.AxisNameX_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.AxisNameX_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781332"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // The Count check stops Axes[0] from throwing on a lookup variable with zero axes;
            // such a variable falls through to the empty string.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 0)
            {
                return lookupVariable.Axes[0].Name;
            }

            return string.Empty;
        }
    }
}
