/*
 * Supplies the A2L header description as the header-comment entry in the A2L category of the
 * property grid. The text is read from the A2L data of the description's container.
 */
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class HeaderCommentPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.HeaderComment_Name;
        public override string Description => VariableDescriptionProperties.HeaderComment_Description;
        public override string Category => VariableDescriptionProperties.Category_A2L;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.HeaderComment";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public HeaderCommentPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            // A null Container, FormatSpecificData or A2LData makes the result null instead of
            // throwing, matching the HideWhenEmpty display mode.
            return variableDescription.Container?.FormatSpecificData?.A2LData?.HeaderDescription;
        }
    }
}
