/*
 * Adapts a delegate to the conflict-type aggregator interface. The delegate's pair is unpacked
 * into the Aggregate result (First) and the out event args (Second).
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using System;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    public class FunctorBasedConflictTypeChangedEventAggregator : IConflictTypeChangedEventAggregator
    {
        readonly Func<IChangedEventAggregatorHelper, Pair<Boolean, ConflictTypeChangedEventArgs>> aggregateFunc;

        public FunctorBasedConflictTypeChangedEventAggregator(Func<IChangedEventAggregatorHelper, Pair<Boolean, ConflictTypeChangedEventArgs>> aggregateFunc)
        {
            this.aggregateFunc = aggregateFunc;
        }

        /// <summary>
        /// Explicit interface implementation. If no delegate was given, it returns true and null
        /// args without calling the helper.
        /// </summary>
        Boolean IConflictTypeChangedEventAggregator.Aggregate(IChangedEventAggregatorHelper helper, out ConflictTypeChangedEventArgs aggregatedChangedEventArgs)
        {
            if (aggregateFunc == null)
            {
                aggregatedChangedEventArgs = null;
                return true;
            }
            Pair<Boolean, ConflictTypeChangedEventArgs> result = aggregateFunc(helper);
            aggregatedChangedEventArgs = result.Second;
            return result.First;
        }
    }
}
