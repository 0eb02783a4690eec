/*
 * Presents a relation as the pairs of a full relation relAll minus those recorded in an exclusion
 * relation relExcept, at both top level and per parent. Reads compute the difference lazily on
 * every call. Writes are turned into edits of the two inner relations: hiding a node adds it to
 * relExcept, and showing it removes it from relExcept and adds it to relAll if it is not already
 * there. Change events of both inner relations are registered as dependencies and merged into one
 * event for this accessor.
 */
namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;
    using torneTec.Common.Foundation.BasicDataStructures.Forest;
    using Events;
    using Helpers;
    using Misc;

    public class ExcludingRelationAccessor : RelationAccessorBase, IForestChangedEventAggregator<IObjectBase>
    {
        /// <summary>
        /// Supplies every candidate pair; only this relation ever gains pairs through this
        /// accessor's Add and Set.
        /// </summary>
        private readonly IRelationAccessor relAll;
        /// <summary>
        /// Holds the hidden pairs; Remove on this accessor adds to it rather than deleting anything
        /// from relAll.
        /// </summary>
        private readonly IRelationAccessor relExcept;
        private readonly Functor<IObjectBase, IType> valueTypeFunctor;
        /// <summary>
        /// Tested in CanSet: when it returns true for a parent, setting that parent's children to
        /// an empty sequence is refused.
        /// </summary>
        private readonly Functor<IObjectBase, bool> cannotClear;

        public ExcludingRelationAccessor(Access access, string relationId, IRelationAccessor relAll, IRelationAccessor relExcept, 
            Functor<IObjectBase, string> valueToString) 
            : this(access, relationId, relAll, relExcept, valueToString, new Functor<IObjectBase, bool>(dummy => false))
        {
        }

        public ExcludingRelationAccessor(Access access, string relationId, IRelationAccessor relAll, IRelationAccessor relExcept,
            Functor<IObjectBase, string> valueToString, Functor<IObjectBase, bool> cannotClear)
        {
            this.relAll = relAll;
            this.relExcept = relExcept;

            // The value type is built from relAll.Children, not from the filtered Children of this
            // accessor.
            var internalValueTypeFunctor = ValueTypeHelper.Set.Create(relAll.Children, valueToString, null);
            this.valueTypeFunctor = internalValueTypeFunctor.Adapt;
            this.cannotClear = cannotClear;
            // Passing this instance twice lets the propagator call the Aggregate method below when
            // inner events arrive.
            var eventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this, this);
            eventPropagator.AddDependency(relAll);
            eventPropagator.AddDependency(relExcept);
            eventPropagator.SetEventsEndRegistrationFunctors(access, false);
        }

        public override IEnumerable<IObjectBase> TopNodes => relAll.TopNodes.Except(relExcept.TopNodes);

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            return relAll.Children(t).Except(relExcept.Children(t));
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // Nodes already hidden under the target parent are dropped first, so only the
            // remainder is checked against relAll.
            return relAll.CanAdd(eN.Except(parent != null ? relExcept.Children(parent) : relExcept.TopNodes), parent, follower);
        }

        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // Un-hiding runs first; nodes that relAll already holds under the parent then need no
            // further step.
            relExcept.Remove(eN, parent);
            var newNodes = eN.Except(parent != null ? relAll.Children(parent) : relAll.TopNodes).ToList();
            // When no node is new to relAll this counts as success without calling relAll.
            return Result.Get(!newNodes.Any() || relAll.Add(newNodes, parent, follower).Succeeded);
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN)
        {
            // Removal without a parent is always reported as possible.
            return Result.Success;
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // Only nodes that relAll actually holds under the parent are passed, because hiding is
            // the only way to remove them.
            return relExcept.CanAdd(eN.Intersect(parent != null ? relAll.Children(parent) : relAll.TopNodes), parent, null);
        }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return relExcept.Add(eN.Intersect(parent != null ? relAll.Children(parent) : relAll.TopNodes), parent, null);
        }

        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // Fails when clearing is refused for the parent and the list is empty; otherwise
            // succeeds if the list is empty, adds nothing new to relAll, or relAll accepts the
            // set.
            return Result.Get(
                (!cannotClear.Invoke(parent) || children.Any()) &&
                (!children.Except(relAll.Children(parent)).Any() || !children.Any() || relAll.CanSet(parent, children).Succeeded)
                );
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // Both lists are materialised before relExcept changes, because Children is lazy and
            // would be re-evaluated against the modified relExcept. Example: relAll {A,B,C},
            // relExcept {C}, new set {B,C,D}; newExceptions is {A} and newRelExceptChildren is
            // {C,D}.
            var newExceptions = Children(parent).Except(children).ToList();
            var newRelExceptChildren = children.Except(Children(parent)).ToList();

            // Because of short-circuiting, the additions to relExcept are skipped when the removal
            // fails. In the example, C and D leave relExcept and A enters it.
            var setOnRelExcept = relExcept.Remove(newRelExceptChildren, parent).Succeeded
                                 && relExcept.Add(newExceptions, parent, null).Succeeded;

            // In the example only D is not yet a child in relAll, so only D is added, and the
            // visible children become {B,C,D}.
            var newChildren = newRelExceptChildren.Where(o => !relAll.IsChild(parent, o)).ToList();

            return Result.Get(setOnRelExcept && (!newChildren.Any() || relAll.Add(newChildren, parent, null).Succeeded));
        }

        public override IType GetValueType(IObjectBase node)
        {
            return valueTypeFunctor(node);
        }

        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            // Generators come unchanged from relAll, so they are not filtered by relExcept.
            return relAll.GetGenerators(parent, follower);
        }

        bool IForestChangedEventAggregator<IObjectBase>.Aggregate(IChangedEventAggregatorHelper helper,
            out ForestChangedEventArgs<IObjectBase> aggregatedChangedEventArgs)
        {
            // Event args from both inner forests are combined, and true is always returned, so
            // every inner change yields an aggregated event.
            var innerEventArgs = helper.GetForestChangedEventArgses<IObjectBase>(new IForest<IObjectBase>[] { relAll, relExcept });
            aggregatedChangedEventArgs = new CombinedForestChangedEventArgs<IObjectBase>(innerEventArgs);
            return true;
        }

    }
}
