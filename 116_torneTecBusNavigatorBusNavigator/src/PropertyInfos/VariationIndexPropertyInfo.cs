/*
 * Shows a communication matrix's variation value in the cluster info category. Objects of any
 * other kind give an empty string, and the row remains visible because the display mode is
 * ShowAlways.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class VariationIndexPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public VariationIndexPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return BusProperties.VariationIndex_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.VariationIndex_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Cluster_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.VariationIndex";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override object GetValue(IBnNamedObject namedObject)
        {
            var communicationMatrix = namedObject as ICommunicationMatrix;
            if (communicationMatrix != null)
            {
                // VariationValue is returned unchanged and is turned into text only when the grid
                // shows it.
                return communicationMatrix.VariationValue;
            }
            // Non-matrix objects show a blank variation index.
            return string.Empty;
        }
    }
}
