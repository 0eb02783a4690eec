/*
 * Provides one property-grid row with the input quantity name of a lookup variable's first axis.
 * GetValue needs two things to succeed: at least one axis, and a non-null InputQuantity on
 * Axes[0]. If either is missing, the result is an empty string. The row uses the HideWhenEmpty
 * display mode.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class InputQuantityXPropertyInfo : PropertyInfoBase<IVariable>
    {
        public InputQuantityXPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.InputQuantityX_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.InputQuantityX_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781334"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.HideWhenEmpty; }
        }

        public override object GetValue(IVariable visitor)
        {
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 0)
            {
                // The axis count has already been checked. This second check covers an existing
                // first axis that has no input quantity, which would otherwise throw when Name is
                // read.
                if (lookupVariable.Axes[0].InputQuantity != null)
                {
                    return lookupVariable.Axes[0].InputQuantity.Name;
                }
            }

            return string.Empty;
        }
    }
}
