/*
 * Wraps a relation so that children leaving a parent get a caller-supplied remove action and, when
 * nothing else refers to them, are marked deleted. Remove, Set and Clear always do this. Add does
 * it only for a one-to relation, where the new child replaces the former ones. Each operation
 * first lists the children that will leave, calls the remove action on each, changes the decorated
 * relation, then hands the list to PostRelationChanged. That step clears an orphan's outgoing
 * context-provider, provided and referenced relations and sets its IsDeleted flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.DataAccessDataAccess;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// Removes all children when adding a new relation, calls a specified action for all removed elements.
    /// </summary>
    public class CleanupChildrenDecoratorRelationAccessor : DecoratorRelationAccessor
    {
        private readonly Func<IObjectBase, IResult> removeAction;
        /// <summary>
        /// When true, Add treats the relation as one child per parent and makes every other current
        /// child leave first.
        /// </summary>
        private readonly bool oneToRelation;

        private readonly IDataAccessor<bool> accIsDeleted;
        private readonly IRelationAccessor toContextElements;
        private readonly IRelationAccessor toContextProviders;
        private readonly IRelationAccessor toProvidedElements;
        private readonly IRelationAccessor toProviders;
        private readonly IRelationAccessor toReferencedElements;
        private readonly IRelationAccessor toReferencingElements;

        /// <summary>
        /// Short-circuit: Clear is tried only when the node still has children in that relation; a
        /// leaf counts as success.
        /// </summary>
        private static bool IsLeafOrClear(IRelationAccessor relation, IObjectBase iob)
        {
            return relation.IsLeaf(iob) || relation.Clear(iob).Succeeded;
        }

        /// <summary>
        /// The default remove action does nothing and reports success.
        /// </summary>
        public CleanupChildrenDecoratorRelationAccessor(Access access, IRelationAccessor baseAccessor, bool oneToRelation)
            : this(access, baseAccessor, oneToRelation, a => Result.Success)
        { }

        public CleanupChildrenDecoratorRelationAccessor(Access access, IRelationAccessor baseAccessor, bool oneToRelation, Functor<IObjectBase, IResult> removeAction)
            : base(baseAccessor)
        {
            this.oneToRelation = oneToRelation;
            this.removeAction = removeAction.ToFunc();

            accIsDeleted = access.IsDeleted<bool>();
            toContextElements = access.ToContextElements();
            toContextProviders = access.ToContextProviders();
            toProviders = access.ToProviders();
            toProvidedElements = access.ToProvidedElements();
            toReferencedElements = access.ToReferencedElements();
            toReferencingElements = access.ToReferencingElements();
        }

        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            if (oneToRelation)
            {
                // Snapshot taken before base.Add; afterwards Children(parent) would only list the
                // new child.
                // A former child that eN adds again stays, so it gets neither the remove action nor
                // the orphan cleanup, as in Set.
                var formerChild = Children(parent).Except(eN).ToList();
                foreach (var objectBase in formerChild)
                {
                    removeAction(objectBase);
                }

                var r = base.Add(eN, parent, follower);
                if (!PostRelationChanged(formerChild))
                    return Result.Error;

                return r;
            }

            return base.Add(eN, parent, follower);
        }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // Only elements that are current children of parent are handled; others in eN are not
            // passed to base.Remove. The list is built before anything is removed, since
            // afterwards IsChild would be false.
            IEnumerable<IObjectBase> children = eN.Where(e => IsChild(parent, e)).ToList();
            foreach (var objectBase in children)
            {
                removeAction(objectBase);
            }

            if (!base.Remove(children, parent).Succeeded)
                return Result.Error;

            if (!PostRelationChanged(children))
                return Result.Error;

            return Result.Success;
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // Materialized once so that Except and base.Set see the same sequence. Example:
            // children {A, B} and new set {B, C} give formerChildren {A}, so only A gets the
            // remove action and the orphan check.
            IEnumerable<IObjectBase> newChildren = children as IList<IObjectBase> ?? children.ToList();
            IEnumerable<IObjectBase> formerChildren = Children(parent).Except(newChildren).ToList();

            foreach (var objectBase in formerChildren)
            {
                removeAction(objectBase);
            }

            if (!base.Set(parent, newChildren).Succeeded)
                return Result.Error;

            if (!PostRelationChanged(formerChildren))
                return Result.Error;

            return Result.Success;
        }

        /// <summary>
        /// Setting an empty list makes every current child a former child, so all of them pass
        /// through the cleanup.
        /// </summary>
        public override IResult Clear(IObjectBase parent)
            => Set(parent, Enumerable.Empty<IObjectBase>());

        private bool PostRelationChanged(IEnumerable<IObjectBase> children)
        {
            // A child is an orphan when it is not yet deleted and has no context elements,
            // providers or referencing elements. The query is lazy, so each child is tested when
            // the loop reaches it, after earlier orphans were processed.
            var orphans = children.Where(child => !accIsDeleted.GetValue(child) &&
                                                  toContextElements.IsLeaf(child) &&
                                                  toProviders.IsLeaf(child) &&
                                                  toReferencingElements.IsLeaf(child));

            var success = true;
            foreach (var child in orphans)
            {
                // &= does not short-circuit: every step runs for every orphan even after a
                // failure, and the result tells whether all of them succeeded.
                success &= IsLeafOrClear(toContextProviders, child);
                success &= IsLeafOrClear(toProvidedElements, child);
                success &= IsLeafOrClear(toReferencedElements, child);

                success &= accIsDeleted.SetValue(child, true).Succeeded;
            }

            return success;
        }
    }
}
