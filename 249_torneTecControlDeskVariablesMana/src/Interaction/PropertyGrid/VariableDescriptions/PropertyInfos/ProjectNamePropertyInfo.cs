/*
 * Shows the A2L project name of the container holding a variable description, in the A2L category.
 * A missing container, format-specific data or A2L data yields null through the null-conditional
 * chain. Because the mode is HideWhenEmpty, the property converter then omits the entry, as it
 * also does for an empty name.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class ProjectNamePropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public ProjectNamePropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name => VariableDescriptionProperties.ProjectName_Name;
        public override string Description => VariableDescriptionProperties.ProjectName_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ProjectName";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(VariableDescription variableDescription)
        {
            return variableDescription.Container?.FormatSpecificData?.A2LData?.ProjectName;
        }
    }
}
