/*
 * Supplies the ASAP2 version of a variable description as a property-grid entry in the A2L
 * category. The value is read from the A2L data of the description's container, not from the
 * description itself.
 */
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class Asap2VersionPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.ASAP2Version_Name;
        public override string Description => VariableDescriptionProperties.ASAP2Version_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.Asap2Version";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public Asap2VersionPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            // A null Container, FormatSpecificData or A2LData anywhere in the chain makes the
            // result null instead of throwing, which pairs with the HideWhenEmpty display mode.
            return variableDescription.Container?.FormatSpecificData?.A2LData?.Asap2Version;
        }
    }
}
