/*
 * Shows the name of a variable's type information as its data type, for every kind of variable.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class DataTypePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.DataType_Name;

        public override string Description => VariableProperties.DataType_Description;

        public override string Category => VariableProperties.DataTypeCategory;

        public override string HelpId => "16781368";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            // TypeInfo is read without a null check, so every variable passed in must carry type
            // information.
            return visitor.TypeInfo.Name;
        }
    }
}
