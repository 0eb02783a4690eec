/*
 * Adapts a delegate to the property-change and forest-change aggregator interfaces. Aggregate
 * calls the delegate with the helper and splits the returned pair: First becomes the return value
 * and Second the aggregated event args. Without a delegate, Aggregate returns true with null args.
 * The two classes behave the same and differ only in their event-args type.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using System;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    public class FunctorBasedPropertyChangedEventAggregator<T, R> : IPropertyChangedEventAggregator<T, R>
    {
        readonly Func<IChangedEventAggregatorHelper, Pair<Boolean, PropertyChangedEventArgs<T, R>>> aggregateFunc;

        public FunctorBasedPropertyChangedEventAggregator(Func<IChangedEventAggregatorHelper, Pair<Boolean, PropertyChangedEventArgs<T, R>>> aggregateFunc)
        {
            this.aggregateFunc = aggregateFunc;
        }

        /// <summary>
        /// Explicit implementation, so Aggregate is reachable only through the interface. A null
        /// delegate gives true and null args, without calling anything.
        /// </summary>
        Boolean IPropertyChangedEventAggregator<T, R>.Aggregate(IChangedEventAggregatorHelper helper, out PropertyChangedEventArgs<T, R> aggregatedChangedEventArgs)
        {
            if (aggregateFunc == null)
            {
                aggregatedChangedEventArgs = null;
                return true;
            }
            Pair<Boolean, PropertyChangedEventArgs<T, R>> result = aggregateFunc(helper);
            aggregatedChangedEventArgs = result.Second;
            return result.First;
        }
    }

    public sealed class FunctorBasedForestChangedEventAggregator<T> : IForestChangedEventAggregator<T>
    {
        readonly Func<IChangedEventAggregatorHelper, Pair<Boolean, ForestChangedEventArgs<T>>> aggregateFunc;

        public FunctorBasedForestChangedEventAggregator(Func<IChangedEventAggregatorHelper, Pair<Boolean, ForestChangedEventArgs<T>>> aggregateFunc)
        {
            this.aggregateFunc = aggregateFunc;
        }

        /// <summary>
        /// Same unpacking as the property variant: the pair's First is the result and its Second
        /// the out args, and a null delegate gives true with null args.
        /// </summary>
        Boolean IForestChangedEventAggregator<T>.Aggregate(IChangedEventAggregatorHelper helper, out ForestChangedEventArgs<T> aggregatedChangedEventArgs)
        {
            if (aggregateFunc == null)
            {
                aggregatedChangedEventArgs = null;
                return true;
            }
            Pair<Boolean, ForestChangedEventArgs<T>> result = aggregateFunc(helper);
            aggregatedChangedEventArgs = result.Second;
            return result.First;
        }
    }
}
