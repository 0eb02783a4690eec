/*
 * Supplies the A2ML version of a variable description as a property-grid entry in the A2L
 * category. The value is read from the A2L data of the description's container, not from the
 * description itself.
 */
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class A2mlVersionPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.A2MLVersion_Name;
        public override string Description => VariableDescriptionProperties.A2MLVersion_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.A2mlVersion";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public A2mlVersionPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            // A null Container, FormatSpecificData or A2LData anywhere in the chain makes the
            // result null instead of throwing, which pairs with the HideWhenEmpty display mode.
            return variableDescription.Container?.FormatSpecificData?.A2LData?.A2mlVersion;
        }
    }
}
