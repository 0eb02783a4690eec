/*
 * Exposes a FlexRay message's startup sync PDU flag as a property in the PDU information category.
 * GetValue returns IsStartUpSyncPdu for IFlexRayMessage objects and an empty string for every
 * other object.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class IsStartUpSyncPduPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        /// <summary>
        /// Keeps no state; the sort index provider goes to the base class unchanged.
        /// </summary>
        public IsStartUpSyncPduPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.IsStartUpSyncPdu_Name; }
        }

        public override string Description
        {
            get { return BusProperties.IsStartUpSyncPdu_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_PDU_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.IsStartUpSyncPdu"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// Returns the flag as is rather than as text. Objects that do not implement
        /// IFlexRayMessage, and null, fail the as-cast and yield string.Empty.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            IFlexRayMessage flexRayMessage = namedObject as IFlexRayMessage;
            if (flexRayMessage != null)
            {
                return flexRayMessage.IsStartUpSyncPdu;
            }
            return string.Empty;
        }
    }
}
