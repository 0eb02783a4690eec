/*
 * Shows whether a network node is a master, as a property in the network node information
 * category. GetValue returns the node's IsMaster value for INetworkNode objects and an empty
 * string otherwise.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class IsMasterPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public IsMasterPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.IsMaster_Name; }
        }

        public override string Description
        {
            get { return BusProperties.IsMaster_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_NetworkNode_Info; }
        }

        /// <summary>
        /// Fixed key string that does not depend on the object passed to GetValue.
        /// </summary>
        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.IsMaster"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// The value is returned without conversion to text. A caller gets the node's IsMaster
        /// value for nodes and string.Empty for other objects or null.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            INetworkNode node = namedObject as INetworkNode;
            if (node != null)
            {
                return node.IsMaster;
            }
            return string.Empty;
        }
    }
}
