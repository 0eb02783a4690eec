/*
 * Supplies the PDU-category property entry for a message's length. GetValue returns the Length of
 * any IMessage as is and an empty string for other named objects. The result's type therefore
 * differs between messages and everything else.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using Message = torneTec.BusNavigator.Data.Model.Bus.Interfaces.IMessage;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class PduLengthPropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    public PduLengthPropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider) : base(sortIndexProvider)
    {
    }
        
    public override string Name => BusProperties.PDULength_Name;
    public override string Description => BusProperties.PDULength_Description;
    public override string Category => BusProperties.Category_PDU_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.PduLength";

    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;
        
    public override object GetValue(IBnNamedObject namedObject)
    {
        if (namedObject is Message message)
        {
            // No unit or formatting is added; the raw Length value is boxed into the object
            // result.
            return message.Length;
        }

        return string.Empty;
    }
}
