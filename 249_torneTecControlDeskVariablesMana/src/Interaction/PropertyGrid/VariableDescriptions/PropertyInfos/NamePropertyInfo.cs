/*
 * Shows a variable description's own name in the General category. Its ShowAlways mode makes the
 * property converter list it even when the name is null or empty, cases in which the
 * hide-when-empty A2L entries would be dropped.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class NamePropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public NamePropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name => VariableDescriptionProperties.Name_Name;
        public override string Description => VariableDescriptionProperties.Name_Description;
        public override string Category => VariableDescriptionProperties.Category_General;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.Name";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object? GetValue(VariableDescription variableDescription)
        {
            return variableDescription.Name;
        }
    }
}
