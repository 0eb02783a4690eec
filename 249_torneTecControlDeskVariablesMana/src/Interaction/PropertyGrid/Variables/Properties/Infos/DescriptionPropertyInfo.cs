/*
 * Shows a variable's description text in the general category, using a multi-line editor with word
 * wrapping.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class DescriptionPropertyInfo : PropertyInfoBase<IVariable>
    {
        public override string Name => VariableProperties.VariableDescription_Name;

        public override string Description => VariableProperties.VariableDescription_Description;

        public override string Category => VariableProperties.GeneralCategory;

        public override string HelpId => "16781360";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            // The description is returned directly, with no fallback when it is null or empty.
            return visitor.Description;
        }

        public DescriptionPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
            // Word wrapping lets long descriptions break across lines inside the cell.
            Editor = PropertyEditor.MultiLineWithWordWrapping;
        }
    }
}
