/*
 * Shows the variable description's source path and file name in the General category. With the
 * ShowAlways mode the entry stays listed even when the value is null or empty, which the converter
 * would otherwise treat as a reason to hide it.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class SourcePathPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public SourcePathPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name => VariableDescriptionProperties.SourcePath_Name;
        public override string Description => VariableDescriptionProperties.SourcePath_Description;
        public override string Category => VariableDescriptionProperties.Category_General;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.SourcePath";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object? GetValue(VariableDescription variableDescription)
        {
            return variableDescription.VariableDescriptionSourcePathAndFileName;
        }
    }
}
