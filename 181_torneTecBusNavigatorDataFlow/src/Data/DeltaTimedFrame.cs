/*
 * Pairs a synchronized frame with two delta times for the datagram converters. The frame and the
 * deltas are fixed at construction, while PreviousFramesWithSameId can be set later and is read as
 * 0 when null.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.Data;

public class DeltaTimedFrame
{
    public DeltaTimedFrame(SynchronizedFrame frame, FractionalTimeStamp deltaTime, FractionalTimeStamp deltaTimeLastFrame)
    {
        Frame = frame;
        DeltaTime = deltaTime;
        DeltaTimeLastFrame = deltaTimeLastFrame;
    }

    public SynchronizedFrame Frame { get; }
    public FractionalTimeStamp DeltaTime { get; }
    public FractionalTimeStamp DeltaTimeLastFrame { get; }
    public uint? PreviousFramesWithSameId { get; set; }
}
