/*
 * Shows a message's switch code in the Category_Multiplexed_PDU_Info category. The value is read
 * only when the object is a message and its code is set; in every other case the row shows empty
 * text. The display mode is ShowAlways, so the row appears for every object.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class SwitchCodePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public SwitchCodePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return BusProperties.SwitchCode_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.SwitchCode_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Multiplexed_PDU_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.SwitchCode";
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
            var message = namedObject as IMessage;
            if (message != null)
            {
                // SwitchCode is nullable, so its Value is read only after checking that it is set.
                if (message.SwitchCode != null)
                {
                    return message.SwitchCode.Value;
                }
            }
            // This one result covers both non-messages and messages without a switch code.
            return string.Empty;
        }
    }
}
