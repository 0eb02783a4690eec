/*
 * Shows a variable's byte order in the property grid. When the variable sets none, it falls back
 * to the byte order in the global properties of its parent container part.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class ByteOrderPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.ByteOrder_Name;

        public override string Description => VariableProperties.ByteOrder_Description;

        public override string Category => VariableProperties.DataTypeCategory;

        public override string HelpId => "16781369";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override object? GetValue(IVariable visitor)
        {
            // The variable's own byte order wins; the container-wide default is read only when the
            // variable's value is null.
            var byteOrder = visitor.ByteOrder ?? visitor.ParentContainerPart.GlobalProperties.ByteOrder;

            // Intel shows as most significant byte first and Pritatro as last; any other value
            // shows an empty string.
            switch (byteOrder)
            {
                case ByteOrder.Intel:
                    return VariableProperties.Bitmask_MsbFirst;
                case ByteOrder.Pritatro:
                    return VariableProperties.Bitmask_MsbLast;
                default:
                    return string.Empty;
            }
        }
    }
}
