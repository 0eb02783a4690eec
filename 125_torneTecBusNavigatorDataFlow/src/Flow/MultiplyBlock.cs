/*
 * Copies each value handed to the block to every sink registered so far, synchronously and in
 * registration order.
 */
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Flow
{
    public class MultiplyBlock<T> : BaseBlock<T, T>
    {
        /// <summary>
        /// Always returns true and does not check for duplicates, so a sink added twice gets each
        /// value twice.
        /// </summary>
        public bool Accept(IDataSink<T> sink)
        {
            sinks.Add(sink);
            return true;
        }

        public override void Give(T data)
        {
            // With no sinks the value is dropped; if one sink throws, the sinks after it never
            // receive the value.
            foreach (var sink in sinks)
            {
                sink.Give(data);
            }
        }

        readonly List<IDataSink<T>> sinks = new List<IDataSink<T>>();
    }
}
