/*
 * Reads a physical signal's start bit from its decoding info and presents it in the signal info
 * category. Objects of any other kind give an empty string. The row is shown in every case,
 * because the display mode is ShowAlways.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class StartBitPositionPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public StartBitPositionPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return BusProperties.SignalStartBit_Name;
            }
        }

        public override string Description
        {
            get
            {
                return BusProperties.SignalStartBit_Description;
            }
        }

        public override string Category
        {
            get
            {
                return BusProperties.Category_Signal_Info;
            }
        }

        public override string HelpId
        {
            get
            {
                return "torneTec.BusNavigator.Properties.SignalStartBit";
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
            var phySignal = namedObject as IPhysicalSignal;
            if (phySignal != null)
            {
                // This returns null rather than an empty string when the signal has no decoding
                // info. Either result becomes empty text under Convert.ToString.
                return phySignal.DecodingInfo?.SignalStartBit;
            }
            // Non-signal objects still get an empty value, so the always-shown row is blank for
            // them.
            return string.Empty;
        }
    }
}
