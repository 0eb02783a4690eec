/*
 * Supplies the unique cluster id as a property-grid entry in the bus category. The value comes
 * from the bus data of the first description in the owning container, so every description sharing
 * that container shows the same id.
 */
using System.Linq;

using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos
{
    class ClusterIdPropertyInfo : PropertyInfoBase<VariableDescription>
    {
        public override string Name => VariableDescriptionProperties.ClusterIdentifier_Name;
        public override string Description => VariableDescriptionProperties.ClusterIdentifier_Description;
        public override string Category => VariableDescriptionProperties.Category_BUS;
        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.ClusterId";
        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;


        public ClusterIdPropertyInfo(IPropertySortIndexProvider<VariableDescription> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }


        public override object GetValue(VariableDescription variableDescription)
        {
            var container = variableDescription.Container;
            // A description without a container yields null rather than failing.
            if (container == null)
                return null;
            // Only the first description of the container is read, and First() throws if the
            // container holds none. A null FormatSpecificData or BusData gives null.
            return container.VariableDescriptions.First().FormatSpecificData?.BusData?.UniqueClusterId;
        }
    }
}
