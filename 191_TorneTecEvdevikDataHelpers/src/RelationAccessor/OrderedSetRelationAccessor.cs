/*
 * Exposes a flat, ordered list of nodes as the top nodes of a relation without children. The list
 * is the children of one set parent in an inner ordered relation, followed by any remaining
 * members of a universal set. The set parent is obtained lazily from a functor. Add, Set and the
 * checks write only to the ordered relation under that set parent, so the resulting order is kept
 * there. Static Create methods build instances, optionally also returning an event propagator for
 * the new accessor.
 */
namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using Helpers;
    using Misc;

    public class OrderedSetRelationAccessor : RelationAccessorBase
    {
        private readonly Functor<IObjectBase> defaultInstanceEntityFunctor;

        private readonly Functor<IEnumerable<IObjectBase>> universalSetFunctor;

        private readonly IRelationAccessor ordered;

        /// <summary>
        /// Cached after the first non-null result; while the functor returns null, each access
        /// calls it again.
        /// </summary>
        private IObjectBase setParent;

        private IObjectBase SetParent
        {
            get
            {
                if (this.setParent == null)
                {
                    this.setParent = this.defaultInstanceEntityFunctor();
                }

                return this.setParent;
            }
        }

        private OrderedSetRelationAccessor(
            Functor<IObjectBase> defaultInstanceEntityFunctor,
            Functor<IEnumerable<IObjectBase>> universalSetFunctor,
            IRelationAccessor ordered)
        {
            this.defaultInstanceEntityFunctor = defaultInstanceEntityFunctor;
            this.universalSetFunctor = universalSetFunctor;
            this.ordered = ordered;
        }

        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                // Explicitly ordered nodes come first, then universal members not already listed.
                // Example: ordered children A,B and universal set C,A,D give A,B,C,D.
                return this.SetParent == null
                    ? this.universalSetFunctor()
                    : this.ordered.Children(this.SetParent).Concat(this.universalSetFunctor()).Distinct();
            }
        }

        public override IEnumerable<IObjectBase> GetTopNodes(IFunction<IObjectBase, bool> filter)
        {
            // With no set parent the filter is applied to the universal set alone.
            return this.SetParent == null
                ? this.universalSetFunctor().Where(filter.Apply)
                : this.ordered.Children(this.SetParent).Where(filter.Apply)
                    .Concat(this.universalSetFunctor().Where(filter.Apply)).Distinct();
        }

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            // Always empty, so every node is a top node and leaf.
            return Enumerable.Empty<IObjectBase>();
        }


        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // CanAdd requires a null parent; the parent argument is otherwise ignored.
            var success = this.CanAdd(eN, parent, follower);
            if (!success.Succeeded)
            {
                return success;
            }

            var topNodes = this.TopNodes.ToList();
            var selection = new HashSet<IObjectBase>(eN);
            // Collects the top nodes that precede the follower (all of them when follower is
            // null), minus the nodes being added. This keeps their current position when they are
            // stored explicitly in the ordered relation. Example: top nodes A,B,C,D with ordered
            // children A,B; adding D before C moves A and B.
            var movedNodes = topNodes.TakeWhile(deviceBlock => !deviceBlock.Equals(follower))
                .Where(deviceBlock => !selection.Contains(deviceBlock));
            // A follower taken only from the universal set cannot serve as an anchor in the
            // ordered relation, so the nodes are passed without a follower. In the example C is
            // such a follower, so A,B,D are passed with a null follower.
            if (follower != null && !this.ordered.Children(this.SetParent).Contains(follower))
            {
                return this.ordered.Add(movedNodes.Concat(eN), this.SetParent, null);
            }

            return this.ordered.Add(movedNodes.Concat(eN), this.SetParent, follower);
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // The parent argument is ignored; the set parent is always the target.
            var result = this.ordered.CanSet(this.SetParent, children);
            if (!result.Succeeded)
            {
                return result;
            }

            // The result of Set is returned to the caller.
            return this.ordered.Set(this.SetParent, children);
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // Only parentless additions are allowed, and the follower, when present, must itself
            // be acceptable to the ordered relation.
            return Result.Get(parent == null && this.ordered.CanAdd(eN).Succeeded &&
                              (follower == null || this.ordered.CanAdd(follower).Succeeded));
        }

        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // TopNodes is enumerated once, so the whole check runs against one snapshot.
            var topNodesSet = new HashSet<IObjectBase>(this.TopNodes);
            var seen = new HashSet<IObjectBase>();

            var count = 0;
            var setValid = true;

            foreach (var objectBase in children)
            {
                if (!topNodesSet.Contains(objectBase) || !seen.Add(objectBase))
                {
                    setValid = false;
                    break;
                }

                count += 1;
            }

            // Valid only for a parentless set whose children are all top nodes and whose count
            // equals the number of top nodes. A duplicated child makes the set invalid.
            return Result.Get(parent == null && topNodesSet.Count == count && setValid);
        }

        public static IRelationAccessor Create(Functor<IObjectBase> setInstanceEntityFunctor,
            Functor<IEnumerable<IObjectBase>> universalSet, IRelationAccessor ordered)
        {
            return new OrderedSetRelationAccessor(setInstanceEntityFunctor, universalSet, ordered);
        }

        [System.Obsolete("Use overload with IChangedEventPropagator parameter instead.")]
        public static IRelationAccessor Create(Functor<IObjectBase> setInstanceEntityFunctor,
            Functor<IEnumerable<IObjectBase>> universalSet, IRelationAccessor ordered, out RelationAccessorChangedEventPropagator eventPropagator)
        {
            var relationAccessor = new OrderedSetRelationAccessor(setInstanceEntityFunctor, universalSet, ordered);
            // The propagator is built directly around the new accessor rather than through
            // ChangedEventPropagatorHelper.
            eventPropagator = new RelationAccessorChangedEventPropagator(relationAccessor);
            return relationAccessor;
        }

        public static IRelationAccessor Create(Functor<IObjectBase> setInstanceEntityFunctor,
            Functor<IEnumerable<IObjectBase>> universalSet, IRelationAccessor ordered, out IChangedEventPropagator eventPropagator)
        {
            var relationAccessor = new OrderedSetRelationAccessor(setInstanceEntityFunctor, universalSet, ordered);
            eventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(relationAccessor, null);
            return relationAccessor;
        }
    }
}
