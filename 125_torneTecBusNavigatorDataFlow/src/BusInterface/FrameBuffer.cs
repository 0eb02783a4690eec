/*
 * Stores MetaFrames in insertion order in a single list; GetFrames returns that same list rather
 * than a copy, so changes made by callers and later ClearBuffer calls affect it.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    internal class FrameBuffer : IFrameBuffer<MetaFrame>
    {
        private readonly List<MetaFrame> frameStorage = new List<MetaFrame>();

        public long FrameCount => this.frameStorage.Count;

        public void ClearBuffer()
        {
            this.frameStorage.Clear();
        }

        public void AddFrame(MetaFrame frame)
        {
            this.frameStorage.Add(frame);
        }

        public List<MetaFrame> GetFrames()
        {
            return frameStorage;
        }
    }
}
