/*
 * Supplies the EPROM identifier as a property-grid entry in the EPK category. It is read from the
 * A2L data of the first description in the owning container, so every description of that
 * container shows the same identifier.
 */
using System.Linq;

using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class EpromIdentifierPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.EPROMIdentifier_Name;
        public override string Description => VariableDescriptionProperties.EPROMIdentifier_Description;
        public override string Category => VariableDescriptionProperties.Category_EPK;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.EpromIdentifier";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;


        public EpromIdentifierPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            var container = variableDescription.Container;
            // A description without a container yields null rather than failing.
            if (container == null)
                return null;
            // First() throws on a container with no descriptions. A null FormatSpecificData or
            // A2LData gives null.
            return container.VariableDescriptions.First().FormatSpecificData?.A2LData?.Epk;
        }
    }
}
