/*
 * Describes the header type of a container PDU as a display property for bus manager messages.
 * GetValue reads the optional HeaderType from the message's ContainerPduInfo and maps Long and
 * Short to their labels. Any other message gets the no-header label, and objects that are not
 * messages get an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class HeaderTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public HeaderTypePropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.HeaderType_Name; }
        }

        public override string Description
        {
            get { return BusProperties.HeaderType_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Container_PDU_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.HeaderType"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            IBmMessage message = namedObject as IBmMessage;
            if (message != null)
            {
                // The null-conditional access gives null at least when ContainerPduInfo is null,
                // so such messages skip the switch.
                ContainerIpduHeaderType? headerType = message.ContainerPduInfo?.HeaderType;
                if (headerType != null)
                {
                    switch (headerType.GetValueOrDefault ())
                    {
                        case ContainerIpduHeaderType.Long:
                            return BusProperties.HeaderType_Long_Header;
                        case ContainerIpduHeaderType.Short:
                            return BusProperties.HeaderType_Short_Header;
                    }
                }
                // Reached for every message without a Long or Short header type, including
                // messages with no container info, so a message never shows an empty value here.
                // Example: a message whose ContainerPduInfo is null returns HeaderType_No_Header.
                return BusProperties.HeaderType_No_Header;
            }
            return string.Empty;
        }
    }
}
