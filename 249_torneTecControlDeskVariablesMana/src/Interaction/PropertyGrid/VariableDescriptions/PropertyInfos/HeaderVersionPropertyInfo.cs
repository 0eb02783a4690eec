/*
 * Shows the A2L header version of the container that holds a variable description, in the A2L
 * category. Any missing link (no container, no format-specific data, no A2L data) makes the value
 * null. Because the display mode hides empty values, the property converter then leaves the entry
 * out of the grid.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal class HeaderVersionPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public HeaderVersionPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name => VariableDescriptionProperties.HeaderVersion_Name;
        public override string Description => VariableDescriptionProperties.HeaderVersion_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.HeaderVersion";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(VariableDescription variableDescription)
        {
            return variableDescription.Container?.FormatSpecificData?.A2LData?.HeaderVersion;
        }
    }
}
