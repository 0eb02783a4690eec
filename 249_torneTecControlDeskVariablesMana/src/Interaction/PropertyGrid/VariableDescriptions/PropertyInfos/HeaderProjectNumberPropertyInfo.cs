/*
 * Supplies the A2L header project number as a property-grid entry in the A2L category. The value
 * is read from the A2L data held by the description's container rather than by the description.
 */
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class HeaderProjectNumberPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.HeaderProjectNumber_Name;
        public override string Description => VariableDescriptionProperties.HeaderProjectNumber_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.HeaderProjectNumber";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public HeaderProjectNumberPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            // Any null link in the Container, FormatSpecificData or A2LData chain yields null
            // without throwing, which fits the HideWhenEmpty display mode.
            return variableDescription.Container?.FormatSpecificData?.A2LData?.HeaderProjectNumber;
        }
    }
}
