/*
 * Hides part of a decorated relation behind a predicate: filter(parent, child) returning true
 * hides child under parent, and filter(node, null) hides node itself. Queries drop hidden parents
 * and children. Changes on a hidden parent, or that name a hidden child, return an error without
 * reaching the decorated accessor. Set and CanSet put back the parent's hidden children, so
 * replacing the visible ones leaves those intact.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// RelationAccessor-Decorator that can be used to filter children
    /// </summary>
    public class DecoratorRelationAccessorWithFilter : DecoratorRelationAccessor
    {
        /// <summary>
        /// Called with a null second argument to test a node on its own, and with a null first
        /// argument by the CanAdd and CanRemove overloads that take no parent.
        /// </summary>
        private readonly Func<IObjectBase, IObjectBase, bool> filter;

        public DecoratorRelationAccessorWithFilter(IRelationAccessor baseRelation, Func<IObjectBase, IObjectBase, bool> filter)
            : base(baseRelation)
        {
            this.filter = filter;
        }

        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // When follower is null, filter(parent, follower) becomes the test of parent itself,
            // so adding under a hidden parent is refused.
            return !eN.Any(o => filter(parent, o)) && !filter(parent, follower)
                ? base.Add(eN, parent, follower)
                : Result.Error;
        }

        public override IResult IsChangeable(IObjectBase parent)
            => !filter(parent, null)
                ? base.IsChangeable(parent)
                : Result.Error;

        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
            => !eN.Any(o => filter(null, o))
                ? base.CanAdd(eN)
                : Result.Error;

        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return !eN.Any(o => filter(parent, o)) && !filter(parent, follower)
                ? base.CanAdd(eN, parent, follower)
                : Result.Error;
        }

        public override IResult CanClear(IObjectBase parent)
            => !filter(parent, null)
                ? base.CanClear(parent)
                : Result.Error;

        public override IResult CanRemove(IEnumerable<IObjectBase> eN)
            => !eN.Any(o => filter(null, o))
                ? base.CanRemove(eN)
                : Result.Error;

        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
            => !eN.Any(o => filter(parent, o))
                ? base.CanRemove(eN, parent)
                : Result.Error;

        public override IResult CanRemoveRange(IObjectBase parent, long first, long count)
        {
            return !filter(parent, null)
                ? base.CanRemoveRange(parent, first, count)
                : Result.Error;
        }

        /// <summary>
        /// Mirrors Set, which passes the existing hidden children on, so the base check sees the
        /// full resulting set; ToList takes them before the call.
        /// </summary>
        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
            => !children.Any(obj => filter(parent, obj))
                ? base.CanSet(parent, children.Concat(base.Children(parent).Where(o => filter(parent, o)).ToList()))
                : Result.Error;

        public override IEnumerable<IEnumerable<IObjectBase>> Children(IEnumerable<IObjectBase> eN)
        {
            // Each element goes through the filtered single-node overload rather than the
            // decorated batch call.
            return eN.Select(Children);
        }

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            // A hidden parent reports no children; otherwise each hidden child is skipped.
            return !filter(t, null)
                ? base.Children(t).Where(e => !filter(t, e))
                : Enumerable.Empty<IObjectBase>();
        }

        public override IResult Clear(IObjectBase parent)
        {
            // Only visible children are removed through base.Remove, so hidden ones stay under the
            // parent.
            return !filter(parent, null)
                ? base.Remove(Children(parent).ToList(), parent)
                : Result.Error;
        }

        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            return !filter(parent, follower)
                ? base.GetGenerators(parent, follower)
                : Enumerable.Empty<IGenerator<IObjectBase>>();
        }

        public override IType GetValueType(IObjectBase node)
        {
            // A hidden node has no value type and gets null.
            return !filter(node, null)
                ? base.GetValueType(node)
                : null;
        }

        public override bool IsChild(IObjectBase parent, IObjectBase node)
            => !filter(parent, node) && base.IsChild(parent, node);

        public override IEnumerable<bool> IsLeaf(IEnumerable<IObjectBase> eN)
        {
            return eN.Select(IsLeaf);
        }

        /// <summary>
        /// A hidden node returns false here.
        /// </summary>
        public override bool IsLeaf(IObjectBase t)
            => !filter(t, null) && base.IsLeaf(t);

        public override bool IsTopNode(IObjectBase node)
            => !filter(node, null) && base.IsTopNode(node);

        public override IEnumerable<IObjectBase> TopNodes => base.TopNodes.Where(o => !filter(o, null));

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            // Hidden elements in eN are dropped without error rather than refused.
            return !filter(parent, null)
                ? base.Remove(eN.Where(o => !filter(parent, o)), parent)
                : Result.Error;
        }

        public override IResult RemoveRange(IObjectBase parent, long first, long count)
        {
            return !filter(parent, null)
                ? base.RemoveRange(parent, first, count)
                : Result.Error;
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            // Hidden children in the new set are dropped before the base accessor sees them; the
            // parent's existing hidden children are kept.
            return !filter(parent, null)
                ? base.Set(parent, children.Where(o => !filter(parent, o))
                    .Concat(base.Children(parent).Where(o => filter(parent, o)).ToList()))
                : Result.Error;
        }
    }
}
