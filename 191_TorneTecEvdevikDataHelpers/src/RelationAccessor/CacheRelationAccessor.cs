/*
 * Serves tree queries of a decorated relation from a CacheForest built over it. While a writing
 * transaction is open, it asks the decorated accessor instead whenever the cache reports the
 * answer as not cached. Outside a writing phase, or when constructed without an Access, every
 * query goes straight to the cache. The cache is registered as a dependency of this accessor's
 * change-event propagation, and forest change events are aggregated from the cache, so listeners
 * see changes through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.DataAccessInterface;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public sealed class CacheRelationAccessor
        : DecoratorRelationAccessor, IForestChangedEventAggregator<IObjectBase>
    {
        /// <summary>
        /// Null when the first constructor is used; IsInWritingPhase then always returns false, so
        /// queries never fall back to the decorated accessor.
        /// </summary>
        private readonly Access access;

        /// <summary>
        /// Built over the decorated accessor with the same comparer that IsChild uses.
        /// </summary>
        private readonly CacheForest<IObjectBase> cache;

        private readonly IEqualityComparer<IObjectBase> equalityComparer;

        public CacheRelationAccessor(IRelationAccessor cached, IEqualityComparer<IObjectBase> eC)
            : base(cached)
        {
            cache = new CacheForest<IObjectBase>(cached, eC);
            equalityComparer = eC;
            // Registers the cache as a dependency of the change-event propagator created for this
            // accessor.
            this.CreateChangedEventPropagator(this).AddDependency(cache);
        }

        public CacheRelationAccessor(Access access, IRelationAccessor cached)
            : this(cached, access.DataAspect.EqualityComparer) => this.access = access;

        public IRelationAccessor Cached => Decorated;

        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                if (!IsInWritingPhase())
                    return cache.TopNodes;

                // During writes the out flag lets the cache decline to answer, and the decorated
                // accessor supplies the result instead. Each query below repeats this pattern.
                var topNodes = cache.GetTopNodes(out var notCached);
                return notCached ? base.TopNodes : topNodes;
            }
        }

        public override bool IsTopNode(IObjectBase node)
        {
            if (!IsInWritingPhase())
                return cache.IsTopNode(node);

            var isTopNode = cache.IsTopNode(node, out var notCached);
            return notCached ? base.IsTopNode(node) : isTopNode;
        }

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            if (!IsInWritingPhase())
                return cache.Children(t);

            var children = cache.Children(t, out var notCached);
            return notCached ? base.Children(t) : children;
        }

        public override IEnumerable<IEnumerable<IObjectBase>> Children(IEnumerable<IObjectBase> eN)
        {
            if (!IsInWritingPhase())
                return cache.Children(eN);

            var children = cache.Children(eN, out var notCached);
            return notCached ? base.Children(eN) : children;
        }

        /// <summary>
        /// Goes through Children, so it takes the same cache-or-fallback path and compares nodes
        /// with the comparer given at construction.
        /// </summary>
        public override bool IsChild(IObjectBase parent, IObjectBase node)
            => Children(parent).Contains(node, equalityComparer);

        public override bool IsLeaf(IObjectBase t)
        {
            if (!IsInWritingPhase())
                return cache.IsLeaf(t);

            var isLeaf = cache.IsLeaf(t, out var notCached);
            return notCached ? base.IsLeaf(t) : isLeaf;
        }

        public override IEnumerable<bool> IsLeaf(IEnumerable<IObjectBase> eN)
        {
            if (!IsInWritingPhase())
                return cache.IsLeaf(eN);

            var isLeaf = cache.IsLeaf(eN, out var notCached);
            return notCached ? base.IsLeaf(eN) : isLeaf;
        }

        private bool IsInWritingPhase()
        {
            return access is not null && access.TransactionAspect.CanWrite();
        }

        public override void Dispose()
        {
            // The cache is disposed before the decorated accessor it was built over.
            cache.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Changed-event arguments are taken from the cache, not from the decorated accessor.
        /// </summary>
        bool IForestChangedEventAggregator<IObjectBase>.Aggregate(IChangedEventAggregatorHelper helper,
            out ForestChangedEventArgs<IObjectBase> aggregatedChangedEventArgs)
            => helper.TryGetForestChangedEventArgs(cache, out aggregatedChangedEventArgs);
        
        public override string ToString()
        {
            var result = new System.Text.StringBuilder();

            result.Append("CacheRelationAccessor(");
            result.Append(Decorated);
            result.Append(")");

            return result.ToString();
        }
    }
}
