/*
 * Formats the EPK address as a hexadecimal string for the EPK category of the property grid. The
 * address is taken from the A2L data of the first description in the owning container, so all
 * descriptions of one container share the value.
 */
using System.Linq;

using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class EpromIdentifierAddressPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.EPROMIdentifierAddress_Name;
        public override string Description => VariableDescriptionProperties.EPROMIdentifierAddress_Description;
        public override string Category => VariableDescriptionProperties.Category_EPK;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.EpromIdentifierAddress";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;


        public EpromIdentifierAddressPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            var container = variableDescription.Container;
            // A null container or null data along the chain leaves epkAddress null. First() throws
            // if the container has no descriptions.
            var epkAddress = container?.VariableDescriptions.First().FormatSpecificData?.A2LData?.EpkAddress;
            // Both null and zero produce null. Any other address is padded by X8 to eight
            // uppercase hex digits, so 4096 becomes 0x00001000.
            return epkAddress is not null && epkAddress is not 0 ? $"0x{epkAddress:X8}" : null;
        }
    }
}
