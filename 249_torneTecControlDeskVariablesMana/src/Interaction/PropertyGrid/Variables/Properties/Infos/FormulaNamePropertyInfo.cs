/*
 * Shows the name of a calculated variable's formula. Other variables, and calculated variables
 * without a formula, show an empty string.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class FormulaNamePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.FormulaName_Name;

        public override string Description => VariableProperties.FormulaName_Description;

        public override string Category => VariableProperties.FormulaCategory;

        public override string HelpId => "16781326";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            switch (visitor)
            {
                // The nested property pattern binds the formula only when it is non-null, so Name
                // is never read from a null formula.
                case ICalculatedVariable { Formula: { } computationFormula }:
                    return computationFormula.Name;

                default:
                    return string.Empty;
            }
        }
    }
}
