/*
 * Supplies one property entry for named bus objects that labels a FlexRay channel as channel A or
 * channel B. Name, description and category come from the BusProperties resources. GetValue checks
 * at run time whether the given object is an IFlexRayChannel and otherwise yields an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FlexRayChannelNamePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        /// <summary>
        /// Keeps no state of its own; the sort index provider is passed straight to the base class.
        /// </summary>
        public FlexRayChannelNamePropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.FlexRayChannelName_Name; }
        }

        public override string Description
        {
            get { return BusProperties.FlexRayChannelName_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Channel_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.FlexRayChannelName"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// Only the IsChannelA flag is read, so any channel that is not A is shown with the channel
        /// B label. Objects of other types, and null, fail the as-cast and give an empty string.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            IFlexRayChannel channel = namedObject as IFlexRayChannel;
            if (channel != null)
            {
                return channel.IsChannelA ? BusProperties.ChannelA : BusProperties.ChannelB;
            }
            return string.Empty;
        }
    }
}
