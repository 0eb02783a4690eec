/*
 * Shows an array variable's dimensions as consecutive bracketed sizes. Any other variable, or an
 * array with no dimensions, gets an empty string.
 */
using System.Text;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class DimensionsPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.Dimensions_Name;

        public override string Description => VariableProperties.Dimensions_Description;

        public override string Category => VariableProperties.DataTypeCategory;

        public override string HelpId => "16781350";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object GetValue(IVariable visitor)
        {
            if (visitor is IArrayVariable arrayVariable && arrayVariable.TypeInfo.Dimensions.Count > 0)
            {
                var sb = new StringBuilder();
                // Dimensions are appended in order, so dimensions whose text is 3 and 4 produce
                // "[3][4]".
                foreach (var dimension in arrayVariable.TypeInfo.Dimensions)
                {
                    sb.Append($"[{dimension}]");
                }

                return sb.ToString();
            }

            return string.Empty;
        }
    }
}
