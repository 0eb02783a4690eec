/*
 * Supplies the PDU-category property entry that turns a CAN message's frame format into display
 * text. The Message alias points at ICanMessage, so only CAN messages match. GetValue maps each
 * MessageFormat value through a switch to a BusProperties string. The cases cover standard and
 * extended identifiers, each as classic CAN and as CAN FD with BRS 0 or BRS 1.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using Message = torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can.ICanMessage;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class PduCanMessageFormatPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public PduCanMessageFormatPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.PduCanMessageFormat_Name;
    public override string Description => BusProperties.PduCanMessageFormat_Description;
    public override string Category => BusProperties.Category_PDU_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.PduCanMessageFormat";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is Message message)
        {
            // The switch has no default branch. Unknown is mapped to an empty string explicitly,
            // and any enum value not listed leaves the switch and reaches the empty-string return
            // below, the same result a non-CAN object gets.
            switch (message.MessageFormat)
            {
                // Unknown gets no label, so an undetermined format shows as a blank cell.
                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.Unknown:
                    return string.Empty;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.CAN_STD:
                    return BusProperties.MessageFormat_CAN_STD;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.CAN_XTD:
                    return BusProperties.MessageFormat_CAN_XTD;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.STD_CAN_FD_BRS0:
                    return BusProperties.MessageFormat_STD_CAN_FD_BRS0;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.XTD_CAN_FD_BRS0:
                    return BusProperties.MessageFormat_XTD_CAN_FD_BRS0;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.STD_CAN_FD_BRS1:
                    return BusProperties.MessageFormat_STD_CAN_FD_BRS1;

                case global::torneTec.BusNavigator.Data.Model.Bus.Enums.MessageFormat.XTD_CAN_FD_BRS1:
                    return BusProperties.MessageFormat_XTD_CAN_FD_BRS1;
            }
        }

        return string.Empty;
    }
}
