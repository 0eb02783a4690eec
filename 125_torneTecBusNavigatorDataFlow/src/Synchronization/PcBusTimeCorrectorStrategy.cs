/*
 * Corrects target time stamps from a frame stream whose target counter can jump backwards.
 * UpdateFrame records the first frame pair and the latest distinct target time.
 * GetCorrectedCurrentTargetTime compares each point with that latest frame, and on a large
 * backward step it recomputes Offset from the host time elapsed since the first frame. Init resets
 * all state, and Update does nothing.
 */
using System.Diagnostics;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusProtocols.BusProtocolInterfaces;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Common;
using System.Runtime.CompilerServices;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public class PcBusTimeCorrectorStrategy : ITimeCorrector
    {
        /// <summary>
        /// The backward step, in target ticks, that must be exceeded before it counts as a kick
        /// back.
        /// </summary>
        private const long KickBackDetectionSensitivity = 20000000;

        private readonly IInterfaceTimeStampProvider tsProvider;

        private bool firstFrameTimeSet = false;
        private IntegerTimeStampPair firstFrameTimeStampPair;
        private IntegerTimeStampPair lastFrameTimeStampPair;

        public PcBusTimeCorrectorStrategy(IInterfaceTimeStampProvider tsProvider)
        {
            this.tsProvider = tsProvider;
        }

        public IntegerTimeStamp Offset { get; private set; }

        public IntegerTimeStamp LastTargetTime { get => lastFrameTimeStampPair.TargetTime; }

        public FractionalTimeStamp GetCorrectedCurrentTargetTime(IntegerTimeStampPair currentPoint)
        {
            // check if kick back
            if ((long)(lastFrameTimeStampPair.TargetTime - currentPoint.TargetTime) > KickBackDetectionSensitivity)
            {
                // Host seconds since the first frame, converted to target ticks, become the
                // candidate offset.
                double timeOffset = (double)(currentPoint.HostTime - firstFrameTimeStampPair.HostTime) / Stopwatch.Frequency;                
                IntegerTimeStamp correctionVal = tsProvider.GetTargetTicks((FractionalTimeStamp)timeOffset);
                // Clamps so the corrected time never falls below the last frame's corrected time.
                // For example, last 30,000,000 with offset 0, current 5,000,000 and correction
                // 10,000,000 give 15,000,000, so the offset becomes 25,000,000.
                if (currentPoint.TargetTime + correctionVal < lastFrameTimeStampPair.TargetTime + Offset)
                {
                    correctionVal = lastFrameTimeStampPair.TargetTime + Offset - currentPoint.TargetTime;
                }
                Offset = correctionVal;
            }
            return tsProvider.GetTargetTime(currentPoint.TargetTime + Offset);
        }

        public void Init()
        {
            Offset = 0;
            firstFrameTimeSet = false;
            firstFrameTimeStampPair = new IntegerTimeStampPair(0, 0);
            lastFrameTimeStampPair = new IntegerTimeStampPair(0, 0);
        }

        public void Update(IntegerTimeStampPair currentPoint)
        {
            // not required
        }
        public void UpdateFrame(IntegerTimeStampPair currentPoint)
        {
            if (!firstFrameTimeSet)
            {
                firstFrameTimeSet = true;
                firstFrameTimeStampPair = currentPoint;
                lastFrameTimeStampPair = currentPoint;
            }
            // A repeated target time leaves the stored pair unchanged, so its host time stays that
            // of the first frame carrying that target time.
            if (currentPoint.TargetTime != lastFrameTimeStampPair.TargetTime)
            {
                lastFrameTimeStampPair = new IntegerTimeStampPair(currentPoint.TargetTime, currentPoint.HostTime);
            }
        }
    }
}
