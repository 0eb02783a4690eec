/*
 * Decodes a LIN message packed into an id word, a service word and a data array into a MetaFrame.
 * Bit 30 of the id selects the frame type. Standard frames take their status, protected id and
 * lengths from bit fields. All other frames become payload-less events whose id and detail come
 * from the id word. For example, a service word of 0x00030804 gives method id 3, frame length 8
 * and payload length 4, so only the first four data bytes are kept.
 */
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Data.LIN;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    /// <summary>
    /// LIN MMFrame converter
    /// </summary>
    public class LinMMFrameConverter : IXxxMMFrameConverter
    {
        public MetaFrame Convert(uint id, uint service, byte[] data, short sourceid, FractionalTimeStamp targetTime, IntegerTimeStamp secondTimeStamp)
        {
            // Only bit 30 of the id is used, so the frame type is one of two values.
            var type = (LinFrameType) (byte)((id >> 30) & 0x01);

            var methodId = (short)((service >> 16) & 0xff);
            if (type == LinFrameType.Standard)
            {
                // The status comes from bits 16 to 21. A frame whose status has RxLoopback set is
                // reported as Tx, and every other frame as Rx.
                var status = (LinFrameStatus) (byte)((id >> 16) & 0x3F);
                var dir = status.HasFlag(LinFrameStatus.RxLoopback)
                              ? Direction.Tx
                              : Direction.Rx;
                var frameLength = (byte)((service >> 8) & 0xff);
                var payloadLength = (byte)(service & 0xff);
                // The protected id is the low six bits, so an id ending in 0x7A gives 0x3A.
                var pid = id & 0x3F;

                return new MetaFrame(BusType.LIN, methodId, dir, BusChannel.CAN_1, targetTime,
                                     new RawFrame(
                                                  new Header(
                                                             new LinHeader(
                                                                           payloadLength,
                                                                           type,
                                                                           status,
                                                                           EventId.None,
                                                                           EventIdDetail.None,
                                                                           pid)),
                                                  new Payload(
                                                              data
                                                                  .Take(payloadLength)
                                                                  .ToArray()),
                                                  new Trailer(frameLength)),
                                     sourceid, secondTimeStamp);
            }
            // Event frames take the event id from bits 16 to 23 and the detail from bits 8 to 15.
            // They are always Rx with status Ok, protected id 0xFF, zero lengths and an empty
            // payload.
            var eventId = (EventId) (byte)((id >> 16) & 0xff);
            var eventIdDetail = (EventIdDetail) (byte)((id >> 8) & 0xff);
            return new MetaFrame(BusType.LIN, methodId, Direction.Rx, BusChannel.CAN_1, targetTime,
                                 new RawFrame(
                                              new Header(
                                                         new LinHeader(
                                                                       0,
                                                                       type,
                                                                       LinFrameStatus.Ok,
                                                                       eventId,
                                                                       eventIdDetail,
                                                                       0xFF)),
                                              new Payload(new byte[0]),
                                              new Trailer(0)),
                                 sourceid, secondTimeStamp);
        }

        public int GetControllerId(uint service)
        {
            // The cast binds before the shift and the shift before the mask, so bits 16 to 23 are
            // returned. For example, 0x00050000 gives 5.
            return (int) service >> 16 & 0xFF;
        }
    }
}
