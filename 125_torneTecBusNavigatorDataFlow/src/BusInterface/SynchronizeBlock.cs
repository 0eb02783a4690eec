/*
 * Takes batches of frames paired with raw hardware ticks, copies them into preallocated arrays,
 * converts all ticks in one call to the batch converter, and passes a lazy sequence of
 * synchronized frames downstream. The arrays are reused for every batch.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class SynchronizeBlock : BaseBlock<IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>>, IEnumerable<SynchronizedFrame>>
    {
        private readonly IBatchTimeStampConverter converter;
        private readonly MetaFrame[] frames;
        private readonly IntegerTimeStamp[] rawTimeStamps;
        private long[] timeStamps;

        public SynchronizeBlock(int maxCount, IBatchTimeStampConverter converter)
        {
            this.converter = converter;
            frames = new MetaFrame[maxCount];
            rawTimeStamps = new IntegerTimeStamp[maxCount];
            timeStamps = new long[maxCount];
        }

        /// <summary>
        /// A batch larger than the maxCount given to the constructor overruns the fixed arrays, so
        /// callers must cap batch size at that value.
        /// </summary>
        public override void Give(IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>> t)
        {
            var counter = 0;
            // A list is enumerated as is, and any other sequence is materialised first so it is
            // enumerated only once.
            foreach (var data in (t as IList<Tuple<MetaFrame, IntegerTimeStamp>>) ?? t.ToList())
            {
                frames[counter] = data.A;
                rawTimeStamps[counter] = data.B;
                counter++;
            }
            var count = counter;
            ConvertToSynchronized(count);
            Sink.Give(Iterate(count));
        }

        private void ConvertToSynchronized(int count)
        {
            for (var i = 0; i < count; i++)
            {
                timeStamps[i] = (long) rawTimeStamps[i];
            }
            // The converter rewrites the first count entries in place. Passing by ref also lets it
            // replace the array itself.
            converter.Convert(ref timeStamps, count);
        }

        /// <summary>
        /// Lazy. It reads the shared arrays when enumerated, so the downstream sink must consume it
        /// before the next Give overwrites them.
        /// </summary>
        private IEnumerable<SynchronizedFrame> Iterate(int count)
        {
            var index = 0;
            while (index < count)
            {
                yield return new SynchronizedFrame((IntegerTimeStamp) timeStamps[index], frames[index]);
                index++;
            }
        }
    }
}
