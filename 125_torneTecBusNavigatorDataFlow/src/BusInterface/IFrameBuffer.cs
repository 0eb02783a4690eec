/*
 * Generic frame store that adds frames, counts them, lists them and clears them.
 */
using System.Collections.Generic;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IFrameBuffer<T>
{
    long FrameCount { get; }
    void ClearBuffer();
    void AddFrame(T frame);
    List<T> GetFrames();
}
