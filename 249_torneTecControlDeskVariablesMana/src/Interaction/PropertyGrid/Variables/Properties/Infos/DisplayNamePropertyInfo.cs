/*
 * Shows a variable's display name as its display identifier in the general category.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class DisplayNamePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.DisplayIdentifier_Name;

        public override string Description => VariableProperties.DisplayIdentifier_Description;

        public override string Category => VariableProperties.GeneralCategory;

        public override string HelpId => "16781361";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            // DisplayName is returned directly with no fallback, so whatever it holds is what the
            // grid shows.
            return visitor.DisplayName;
        }
    }
}
