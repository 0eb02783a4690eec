/*
 * Wraps a relation so that a parent losing its children can be marked deleted once nothing else
 * refers to it. Remove and Set act on the parent they are called for. Add and Set also use the
 * optional inverse to-one relation to find the parents the new children had before, since moving a
 * child may leave its old parent unused. PostRelationChanged does the deletion. It leaves a parent
 * alone if it is already deleted or still has context elements, providers or referencing elements.
 * Otherwise it clears the parent's context-provider, provided and referenced relations and sets
 * IsDeleted.
 */
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.DataAccessDataAccess;
using torneTec.DataAccessOperations;
using torneTec.DataAccessOperations.RelationAccessorHelper;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// Basic <see cref="RelationAccessorBase"/> which automatically deletes a parent object after its last child
    /// has been removed via <see cref="Remove(IEnumerable{IObjectBase}, IObjectBase)"/>
    /// Therefore it basically only works for 1to N relations. If not every child of a parent has been in one relation,
    /// this parent will not be deleted.
    /// </summary>
    public class CleanupParentDecoratorRelationAccessor : DecoratorRelationAccessor
    {
        /// <summary>
        /// Called for a parent left with no children; if it fails, the operation fails.
        /// </summary>
        private readonly Functor<IObjectBase, IResult> removeAction;
        /// <summary>
        /// May be null, in which case Add and Set do not look at former parents.
        /// </summary>
        private readonly IRelationAccessor inverseToOneRelation;

        private readonly IDataAccessor<bool> accIsDeleted;
        private readonly IRelationAccessor toContextElements;
        private readonly IRelationAccessor toContextProviders;
        private readonly IRelationAccessor toProviders;
        private readonly IRelationAccessor toProvidedElements;
        private readonly IRelationAccessor toReferencingElements;
        private readonly IRelationAccessor toReferencedElements;

        private static bool IsLeafOrClear(IRelationAccessor relation, IObjectBase iob)
        {
            return relation.IsLeaf(iob) || relation.Clear(iob).Succeeded;
        }

        [System.Obsolete("Use an overload either declaring an inverse relation (may be null on ToReferencingElements) or a remove action.")]
        public CleanupParentDecoratorRelationAccessor(Access access, IRelationAccessor baseAccessor)
            : this(access, baseAccessor, a => Result.Success, null)
        { }

        /// <summary>
        /// Creates a new <see cref="CleanupParentDecoratorRelationAccessor"/>.
        /// </summary>
        /// <param name="access">The <see cref="Access"/> instance to work with.</param>
        /// <param name="baseAccessor">The decorated <see cref="IRelationAccessor"/>.</param>
        /// <param name="inverseToOne">The 1:n reference of <paramref name="baseAccessor"/>.</param>
        public CleanupParentDecoratorRelationAccessor(Access access, IRelationAccessor baseAccessor, IRelationAccessor inverseToOne)
            : this(access, baseAccessor, a => Result.Success, inverseToOne)
        { }

        /// <summary>
        /// Creates a new <see cref="CleanupParentDecoratorRelationAccessor"/>.
        /// </summary>
        /// <param name="access">The <see cref="Access"/> instance to work with.</param>
        /// <param name="baseAccessor">The decorated <see cref="IRelationAccessor"/>.</param>
        /// <param name="removeAction">Action to call after removing a parent.</param>
        /// <param name="inverseToOne">The 1:n reference of <paramref name="baseAccessor"/>.</param>
        public CleanupParentDecoratorRelationAccessor(Access access, IRelationAccessor baseAccessor, Functor<IObjectBase, IResult> removeAction, IRelationAccessor inverseToOne = null)
            : base(baseAccessor)
        {
            this.removeAction = removeAction;
            inverseToOneRelation = inverseToOne;

            accIsDeleted = access.IsDeleted<bool>();
            toContextElements = access.ToContextElements();
            toContextProviders = access.ToContextProviders();
            toProviders = access.ToProviders();
            toProvidedElements = access.ToProvidedElements();
            toReferencingElements = access.ToReferencingElements();
            toReferencedElements = access.ToReferencedElements();
        }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // Short-circuit chain: a failed base removal stops at once. removeAction runs only
            // when parent has no children left. PostRelationChanged(parent) then runs whether or
            // not children remain.
            return base.Remove(eN, parent).Succeeded && (Children(parent).Any() || removeAction(parent).Succeeded) && PostRelationChanged(parent)
                ? Result.Success
                : Result.Error;
        }

        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            if (inverseToOneRelation != null)
            {
                IList<IObjectBase> newChildren = eN as IList<IObjectBase> ?? eN.ToList();
                // Collected before base.Add, because afterwards the inverse relation would list
                // the new parent. Example: child X under P1 added to P2 gives oldParents {P1},
                // which is checked after the add. The set holds each old parent once.
                var oldParents = new HashSet<IObjectBase>(newChildren.SelectMany(inverseToOneRelation.Children));
                bool success = base.Add(newChildren, parent, follower).Succeeded;
                // & keeps evaluating, so every former parent is checked even if the add or an
                // earlier check failed.
                success = oldParents.Aggregate(success, (current, formerParent) => current & PostRelationChanged(formerParent));
                return Result.Get(success);
            }

            return base.Add(eN, parent, follower);
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            IEnumerable<IObjectBase> newChildren = children as IList<IObjectBase> ?? children.ToList();
            ISet<IObjectBase> oldParents = new HashSet<IObjectBase>(inverseToOneRelation is null
                ? Enumerable.Empty<IObjectBase>()
                : newChildren.SelectMany(inverseToOneRelation.Children));

            // With an empty new set, the remove action runs before base.Set; if it fails, the
            // relation is left unchanged.
            if (newChildren.Any() == false && !removeAction(parent).Succeeded)
                return Result.Error;

            if (!base.Set(parent, newChildren).Succeeded)
                return Result.Error;

            // The non-short-circuit | and & make sure every former parent and the parent itself
            // are checked before an error is returned.
            if (!oldParents.Aggregate(true,
                        (current, formerParent) => current & PostRelationChanged(formerParent)) |
                !PostRelationChanged(parent))
                return Result.Error;

            return Result.Success;
        }

        public override IResult Clear(IObjectBase parent)
            => Set(parent, Enumerable.Empty<IObjectBase>());

        private bool PostRelationChanged(IObjectBase parent)
        {
            // && binds tighter than ||, so the clearing chain is the last alternative and runs
            // only when the parent is not deleted and has no context elements, providers or
            // referencing elements. Within that chain, & clears all three relations and sets the
            // flag even if one clear fails.
            return accIsDeleted.GetValue(parent) || // already deleted
                   !toContextElements.IsLeaf(parent) ||
                   !toProviders.IsLeaf(parent) ||
                   !toReferencingElements.IsLeaf(parent) ||
                   IsLeafOrClear(toContextProviders, parent) & IsLeafOrClear(toProvidedElements, parent) & IsLeafOrClear(toReferencedElements, parent) &
                   accIsDeleted.SetValue(parent, true).Succeeded;
        }
    }
}
