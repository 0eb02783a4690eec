/*
 * Provides one property-grid row that shows the input quantity name of a variable that is itself
 * an axis. GetValue returns an empty string when the variable is not an IAxis or when the axis has
 * no input quantity. The display mode is HideWhenEmpty rather than ShowAlways, unlike the axis
 * name and type rows.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class InputQuantityPropertyInfo : PropertyInfoBase<IVariable>
    {
        public InputQuantityPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.InputQuantity_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.InputQuantity_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781318"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.HideWhenEmpty; }
        }

        public override object GetValue(IVariable visitor)
        {
            if (visitor is IAxis axis)
            {
                // InputQuantity may be null on an axis; checking it first avoids dereferencing
                // Name on null and sends that case to the empty-string result.
                if (axis.InputQuantity != null)
                {
                    return axis.InputQuantity.Name;
                }
            }

            return string.Empty;
        }
    }
}
