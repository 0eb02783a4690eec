/*
 * Supplies the PDU-category property entry that shows a message's direction as text. Any IMessage
 * matches, and GetValue maps its Direction enum to the RX, TX or TXRX label from BusProperties.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using Message = torneTec.BusNavigator.Data.Model.Bus.Interfaces.IMessage;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class PduDirectionPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public PduDirectionPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.PDUDirection_Name;
    public override string Description => BusProperties.PDUDirection_Description;
    public override string Category => BusProperties.Category_PDU_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.PduDirection";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    /// <summary>
    /// The result is a BusProperties string, not the enum value, so consumers receive display text.
    /// </summary>
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is Message message)
        {
            // Only ReceiverPort, TransmitterPort and BiDirectional have labels. Any other
            // Direction value falls out of the switch and, like a non-message object, gets the
            // empty string below.
            switch (message.Direction)
            {
                case Direction.ReceiverPort:
                    return BusProperties.Direction_RX;

                case Direction.TransmitterPort:
                    return BusProperties.Direction_TX;

                case Direction.BiDirectional:
                    return BusProperties.Direction_TXRX;

            }
        }

        return string.Empty;
    }
}
