/*
 * Shows, in the A2L category, a module description taken from the first variable description in
 * the same container, but only when that container has A2L data. Otherwise the value is null and
 * the hide-when-empty mode drops the entry. The A2L data only decides whether a value is shown; it
 * does not supply the value.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    using System.Linq;

    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class ModuleDescriptionPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public ModuleDescriptionPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name => VariableDescriptionProperties.ModuleDescription_Name;
        public override string Description => VariableDescriptionProperties.ModuleDescription_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ModuleDescription";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(VariableDescription variableDescription)
        {
            if (variableDescription.Container?.FormatSpecificData?.A2LData == null)
            {
                return null;
            }

            // First throws on a container that holds no variable descriptions, and for the
            // container's first description the result is its own description.
            return variableDescription.Container?.VariableDescriptions.First().Description;
        }
    }
}
