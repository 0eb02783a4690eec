/*
 * Corrects target time stamps against the host Stopwatch clock by keeping the last synchronization
 * pair and an offset in target ticks that is added to raw target times. Update raises the offset
 * whenever elapsed target time stops tracking elapsed host time. GetCorrectedCurrentTargetTime
 * applies that offset and extrapolates from host time if the target counter has gone back. The
 * pair and the offset live in one immutable Data value, which is replaced under syncRoot.
 */
using System;
using System.Diagnostics;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public class PHSBusTimeCorrectorStrategy : ITimeCorrector
    {
        readonly object syncRoot = new object();

        private readonly IInterfaceTimeStampProvider tsProvider;

        /// <summary>
        /// Null until Init or the first Update has run; while it is null, Offset reads 0 and
        /// corrected times are 0.
        /// </summary>
        private Data? data;
        public PHSBusTimeCorrectorStrategy(IInterfaceTimeStampProvider tsProvider)
        {
            this.tsProvider = tsProvider;
        }

        public IntegerTimeStamp Offset
        {
            get
            {
                lock (syncRoot)
                {
                    return (data?.Offset).GetValueOrDefault();
                }
            }
        }

        public IntegerTimeStamp LastTargetTime
        {
            get
            {
                lock (syncRoot)
                {
                    // Unlike Offset, this needs data to be set, because data.Value throws
                    // InvalidOperationException while it is null.
                    return data.Value.LastTimeStampPair.TargetTime;
                }
            }
        }

        public FractionalTimeStamp GetCorrectedCurrentTargetTime(IntegerTimeStampPair currentPoint)
        {
            if (data.HasValue)
            {
                Data d;
                lock (syncRoot)
                {
                    d = data.Value;
                }
                // A current target time below the stored one means the target counter went back,
                // so the raw value is not used.
                if (currentPoint.TargetTime < d.LastTimeStampPair.TargetTime)
                {
                    // Extrapolates from the last target time plus the offset, adding the host time
                    // elapsed since that pair, converted from Stopwatch ticks to seconds and then
                    // to target ticks.
                    return tsProvider.GetTargetTime(d.LastTimeStampPair.TargetTime + d.Offset + tsProvider.GetTargetTicks((FractionalTimeStamp)((double)(currentPoint.HostTime - d.LastTimeStampPair.HostTime) / Stopwatch.Frequency)));
                }
                else
                {
                    return tsProvider.GetTargetTime(currentPoint.TargetTime + d.Offset);
                }
            }
            else
            {
                return (FractionalTimeStamp)0d;
            }
        }

        public void Init(IntegerTimeStampPair pair)
        {
            data = new Data(pair, 0);
        }

        /// <summary>
        /// warning this is a naive approach.
        /// </summary>
        /// <param name="currentPoint">the current pair of host and target time stamps.</param>
        public void Update(IntegerTimeStampPair currentPoint)
        {
            if (data.HasValue)
            {
                // Elapsed host time since the stored pair, in seconds.
                double hostDiff = (double)currentPoint.HostTime / Stopwatch.Frequency - (double)data.Value.LastTimeStampPair.HostTime / Stopwatch.Frequency;
                double targetDiff = (double)tsProvider.GetTargetTime(currentPoint.TargetTime) - (double)tsProvider.GetTargetTime(data.Value.LastTimeStampPair.TargetTime);
                IntegerTimeStamp newOffset;
                // Only a mismatch above 0.1 between host and target elapsed time counts as a jump,
                // and smaller drift keeps the old offset.
                if (Math.Abs(hostDiff - targetDiff) > 0.1)
                {
                    IntegerTimeStamp pckOffset = data.Value.Offset;
                    IntegerTimeStamp lts = data.Value.LastTimeStampPair.TargetTime;
                    IntegerTimeStamp corr = tsProvider.GetTargetTicks((FractionalTimeStamp)((double)(currentPoint.HostTime - data.Value.LastTimeStampPair.HostTime) / Stopwatch.Frequency));
                    IntegerTimeStamp cp = currentPoint.TargetTime;
                    // Chosen so that cp + newOffset equals lts + pckOffset + corr, which keeps the
                    // corrected timeline continuous. For example, offset 0, lts 1000, corr 500 and
                    // cp 200 give 1300, and 200 + 1300 = 1500.
                    newOffset = pckOffset + lts + corr - cp;
                }
                else
                {
                    newOffset = data.Value.Offset;
                }
                lock (syncRoot)
                {
                    data = new Data(currentPoint, newOffset);
                }
            }
            else
            {
                // The first pair seeds the state with offset 0, the same as Init.
                data = new Data(currentPoint, 0);
            }

        }

        private struct Data
        {
            public readonly IntegerTimeStampPair LastTimeStampPair;
            public readonly IntegerTimeStamp Offset;

            public Data(IntegerTimeStampPair lastTimeStampPair, IntegerTimeStamp offset)
            {
                LastTimeStampPair = lastTimeStampPair;
                Offset = offset;
            }
        }


    }
}
