/*
 * Provides one property-grid row with the input quantity name of a lookup variable's second axis,
 * at index 1 of Axes. GetValue returns that name only when there are at least two axes and the
 * second one has a non-null InputQuantity. Otherwise it returns an empty string. The row uses the
 * HideWhenEmpty display mode.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class InputQuantityYPropertyInfo : PropertyInfoBase<IVariable>
    {
        public InputQuantityYPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.InputQuantityY_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.InputQuantityY_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781347"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.HideWhenEmpty; }
        }

        public override object GetValue(IVariable visitor)
        {
            // Both guards are needed. Count > 1 protects the index, and the inner null check
            // protects the Name read on an axis without an input quantity.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 1)
            {
                if (lookupVariable.Axes[1].InputQuantity != null)
                {
                    return lookupVariable.Axes[1].InputQuantity.Name;
                }
            }

            return string.Empty;
        }
    }
}
