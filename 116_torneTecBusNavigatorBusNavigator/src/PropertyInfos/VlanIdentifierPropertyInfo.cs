/*
 * Shows an Ethernet channel's VLAN identifier in the channel info category, formatted by the
 * injected identifier converter as a short identifier. Channels without an identifier, and objects
 * that are not Ethernet channels, give an empty string. Because the converter reads the current
 * format setting on each call, the same identifier can show as hex or decimal text.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using System;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class VlanIdentifierPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        private readonly IIdentifierFormatConverter identifierFormatConverter;

        public VlanIdentifierPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider, IIdentifierFormatConverter identifierFormatConverter)
            : base(sortIndexProvider)
        {
            // A null converter is rejected here, after the base constructor has already passed
            // this object to the sort index provider.
            if (identifierFormatConverter == null) throw new ArgumentNullException("identifierFormatConverter");

            this.identifierFormatConverter = identifierFormatConverter;
        }

        public override string Name
        {
            get
            {
                return BusProperties.VlanIdentifier_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.VlanIdentifier_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Channel_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.VLANIdentifier";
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
            var ethernetChannel = namedObject as IEthernetChannel;
            if (ethernetChannel != null)
            {
                // VlanIdentifier is nullable, so an unset identifier leaves the row blank.
                if (ethernetChannel.VlanIdentifier != null)
                {
                    var vlanIdentifier = ethernetChannel.VlanIdentifier.Value;
                    // The value is cast to int and formatted with three hex digits. For example,
                    // 100 gives "0x064" in hexadecimal mode and "100" otherwise, while 4095 gives
                    // "0xFFF".
                    return identifierFormatConverter.ConvertToShortIdentifier((int)vlanIdentifier);
                }
            }
            // This covers both non-Ethernet objects and channels with no VLAN identifier.
            return string.Empty;
        }
    }
}
