/*
 * Shows the name of the variable description's XilMappingFile in the General category. When no
 * such file is set the value is null, and because the mode is HideWhenEmpty the property converter
 * omits the entry. A file with an empty name is omitted the same way.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class XilMappingFileNamePropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public XilMappingFileNamePropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name => VariableDescriptionProperties.XilMappingFile_Name;
        public override string Description => VariableDescriptionProperties.XilMappingFile_Description;
        public override string Category => VariableDescriptionProperties.Category_General;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.XilMappingFileName";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(VariableDescription variableDescription)
        {
            return variableDescription.XilMappingFile?.Name;
        }
    }
}
