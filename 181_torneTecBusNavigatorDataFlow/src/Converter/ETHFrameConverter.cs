/*
 * Turns a delta-timed frame into an ETHDatagram that holds the raw payload, the controller ID
 * narrowed to byte, both timestamps and the delta time. Unlike the CAN datagram, it has no
 * direction and no DeltaTimeLastFrame, and a null same-ID count becomes 0.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.Converter;

public static class ETHFrameConverter
{
    public static ETHDatagram Convert(DeltaTimedFrame d)
    {
        var payload = d.Frame.MetaFrame.RawFrame.Payload.PayloadValue;
        var synchronizedFrame = d.Frame;
        var metaFrame = synchronizedFrame.MetaFrame;
        var targetDatagrams = new ETHDatagram(
            payload,
            (byte)metaFrame.ControllerId,
            synchronizedFrame.SychronizedTimeStamp,
            metaFrame.TimeStamp,
            d.DeltaTime,
            d.PreviousFramesWithSameId ?? 0);

        return targetDatagrams;
    }
}
