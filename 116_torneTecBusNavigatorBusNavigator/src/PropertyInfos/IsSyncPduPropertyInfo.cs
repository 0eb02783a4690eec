/*
 * Exposes a FlexRay message's sync PDU flag as a property in the PDU information category.
 * GetValue returns IsSyncPdu for IFlexRayMessage objects and an empty string otherwise.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class IsSyncPduPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        /// <summary>
        /// Keeps no state; the sort index provider goes to the base class unchanged.
        /// </summary>
        public IsSyncPduPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.IsSyncPdu_Name; }
        }

        public override string Description
        {
            get { return BusProperties.IsSyncPdu_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_PDU_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.IsSyncPdu"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// Reads only IsSyncPdu, because the startup sync flag has its own property entry. A null
        /// argument or an object that is not a FlexRay message fails the as-cast and returns
        /// string.Empty.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            IFlexRayMessage flexRayMessage = namedObject as IFlexRayMessage;
            if (flexRayMessage != null)
            {
                return flexRayMessage.IsSyncPdu;
            }
            return string.Empty;
        }
    }
}
