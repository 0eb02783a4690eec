/*
 * Shows the expression text of a calculated variable's formula, or an empty string for any other
 * variable.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class FormulaExpressionPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
        : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.FormulaExpression_Name;

        public override string Description => VariableProperties.FormulaExpression_Description;

        public override string Category => VariableProperties.FormulaCategory;

        public override string HelpId => "16781326";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            // The property pattern matches only calculated variables whose Formula is non-null, so
            // a calculated variable with no formula also gives an empty string.
            if (visitor is ICalculatedVariable { Formula: { } computationFormula })
            {
                return computationFormula.Formula;
            }

            return string.Empty;
        }
    }
}
