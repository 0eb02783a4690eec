/*
 * A relation accessor with no nodes: top nodes and children are always empty, and every node is a
 * leaf. Its removal, clearing and setting methods change nothing and only report a result: Success
 * normally, Error when built with noChangesAllowed. Set and CanSet accept only an empty child
 * list. Event handlers and dispose registrations are dropped, so no callback ever fires and
 * nothing is held. Two shared instances cover the two modes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public class NoOpRelationAccessor : RelationAccessorBase
    {
        /// <summary>
        /// Shared instance that reports success for removals and clearing.
        /// </summary>
        public static readonly NoOpRelationAccessor Instance = new NoOpRelationAccessor();
        /// <summary>
        /// Shared instance that refuses every change this class overrides.
        /// </summary>
        public static readonly IRelationAccessor NoChangesAllowedInstance = new NoOpRelationAccessor(true);
        /// <summary>
        /// Drives every result below: when true, each change and each check returns Error before
        /// anything else is examined.
        /// </summary>
        private readonly bool noChangesAllowed;
        public NoOpRelationAccessor (bool noChangesAllowed)
        {
            this.noChangesAllowed = noChangesAllowed;
        }
        public NoOpRelationAccessor () : this(false)
        {
        }
        public override IResult Remove (IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            return Result.Success;
        }
        /// <summary>
        /// Refused only when no changes are allowed, matching what RemoveRange itself reports.
        /// </summary>
        public override IResult CanRemoveRange (IObjectBase parent, long first, long count)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            return Result.Success;
        }
        public override IResult RemoveRange (IObjectBase parent, long first, long count)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            return Result.Success;
        }
        public override IResult CanClear (IObjectBase parent)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            return Result.Success;
        }
        public override IResult Clear (IObjectBase parent)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            return Result.Success;
        }
        public override IResult CanSet (IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            // With changes allowed, setting no children succeeds because the relation already has
            // none, and any child makes it fail. Example: an empty list gives Success, while a
            // list of one node gives Error.
            bool noChildren = !children.Any<IObjectBase>();
            if (noChildren)
            {
                return Result.Success;
            }
            return Result.Error;
        }
        public override IResult Set (IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            bool flag = this.noChangesAllowed;
            if (flag)
            {
                return Result.Error;
            }
            // Same rule as CanSet, so the check and the call agree.
            bool noChildren = !children.Any<IObjectBase>();
            if (noChildren)
            {
                return Result.Success;
            }
            return Result.Error;
        }
        public override IType GetValueType (IObjectBase node) => 
            ITypeServicePoint.emptyType;
        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators (IObjectBase parent, IObjectBase follower) => 
            Enumerable.Empty<IGenerator<IObjectBase>>();
        /// <summary>
        /// The relation serves as its own inverse, since both directions are empty.
        /// </summary>
        public override IRelationAccessor InverseRelation => 
            this;
        public override IEnumerable<IObjectBase> TopNodes => 
            Enumerable.Empty<IObjectBase>();
        public override IEnumerable<IObjectBase> Children (IObjectBase t) => 
            Enumerable.Empty<IObjectBase>();
        /// <summary>
        /// Every node counts as a leaf, which matches the always-empty Children.
        /// </summary>
        public override bool IsLeaf (IObjectBase t) => 
            true;
        /// <summary>
        /// Handlers are discarded on add, so none is ever called and no reference to them is kept.
        /// </summary>
        public override event VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> Changed
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// Dispose subscribers are discarded in the same way.
        /// </summary>
        public override event VoidFunctor<DisposableBase, System.EventArgs> DisposeEvent
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// No registered object is tracked, so nothing is disposed or released along with this
        /// accessor.
        /// </summary>
        public override void RegisterDisposeOnDispose (object obj)
        {
        }
        public override void UnregisterDisposeOnDispose (object obj)
        {
        }
        public override void RegisterDecrementRefCounterOnDispose (DisposableBase obj)
        {
        }
        public override void UnregisterDecrementRefCounterOnDispose (DisposableBase obj)
        {
        }
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("NoOpRelationAccessor(");
            DebugHelper.AppendDebugInfo(this, builder, true);
            builder.Append(")");
            return builder.ToString();
        }
    }
}
