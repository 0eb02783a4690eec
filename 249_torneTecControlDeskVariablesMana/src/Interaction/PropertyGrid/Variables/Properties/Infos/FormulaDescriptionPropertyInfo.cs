/*
 * Shows the description of a calculated variable's formula in a multi-line editor with word
 * wrapping. Every other variable shows an empty string.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class FormulaDescriptionPropertyInfo : PropertyInfoBase<IVariable>
    {
        public override string Name => VariableProperties.FormulaDescription_Name;

        public override string Description => VariableProperties.FormulaDescription_Description;

        public override string Category => VariableProperties.FormulaCategory;

        public override string HelpId => "16781327";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            switch (visitor)
            {
                case ICalculatedVariable calculatedVariable:
                    // Only calculated variables carry a formula; every other kind falls through to
                    // the empty-string default.
                    return calculatedVariable.Formula.Description;

                default:
                    return string.Empty;
            }
        }

        public FormulaDescriptionPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
            Editor = PropertyEditor.MultiLineWithWordWrapping;
        }
    }
}
