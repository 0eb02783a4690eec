/*
 * Builds a CAN MetaFrame from a service word and payload bytes. Bit 0 gives the direction (0 is
 * Rx), bits 1 to 8 the DLC, bits 17 to 24 the controller id, and bits 29 to 31 the flags. Example:
 * service 0x40000011 gives bits 29 to 31 equal to 0b010, so Extended; DLC (0x11 >> 1) & 0xFF = 8;
 * bit 0 is 1, so Tx; controller 0.
 */
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;


namespace torneTec.BusNavigator.DataFlow.BusInterface;

public class CanMMFrameConverter : IXxxMMFrameConverter
{
    public MetaFrame Convert(uint id, uint service, byte[] data, short sourceid, FractionalTimeStamp targetTime, IntegerTimeStamp secondTimeStamp = default)
    {
        var dlc = (byte)((service >> 1) & 0xFF);
        var flags = CanFlags.None;

        // Patterns 0b001 and 0b011 have no case and keep CanFlags.None.
        switch (service >> 29 & 0b111) {
            case 0b000:
                flags = CanFlags.None;
                break;
            case 0b010:
                flags = CanFlags.Extended;
                break;
            case 0b100:
                flags = CanFlags.FlexibleDataRate;
                break;
            case 0b101:
                flags = CanFlags.FlexibleDataRate | CanFlags.BitRateSwitch;
                break;
            case 0b110:
                flags = CanFlags.Extended | CanFlags.FlexibleDataRate;
                break;
            case 0b111:
                flags = CanFlags.Extended | CanFlags.FlexibleDataRate | CanFlags.BitRateSwitch;
                break;
        }

        return new MetaFrame(BusType.CAN,
            (short)((service >> 17) & 0xFF),
            (service & 1) == 0 ? Direction.Rx : Direction.Tx,
            BusChannel.Unknown,
            targetTime,
            new RawFrame(
                new Header(new CanHeader(dlc, flags, CanFrameType.Data, id)),
                new Payload(data.Take(dlc).ToArray()),
                new Trailer(null)
                ),
            sourceid, secondTimeStamp
        );
    }

    public int GetControllerId(uint service) => (int)((service >> 17) & 0xFF);
}
