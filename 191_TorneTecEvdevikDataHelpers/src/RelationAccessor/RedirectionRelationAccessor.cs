/*
 * Shows a wrapped relation with its parents redirected. Each query or change for a parent first
 * maps that parent through the real-parent function, then asks the wrapped accessor using the
 * mapped node. Mapping null gives the node whose children form this accessor's top level. A parent
 * that maps to null stands for the wrapped relation's top level. The parameterless constructor
 * leaves both the wrapped accessor and the function unset, so Decorated and SetRealParentFunction
 * must be called before any query.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public partial class RedirectionRelationAccessor : RelationAccessorBase
    {
        private IRelationAccessor decorated;
        /// <summary>
        /// Maps a parent of this accessor to the node to ask in the wrapped accessor; it is called
        /// with null for the top level.
        /// </summary>
        private IFunction<IObjectBase, IObjectBase> realParentFcn;
        public RedirectionRelationAccessor ()
        {
        }
        public RedirectionRelationAccessor (IRelationAccessor decorated, Functor<IObjectBase, IObjectBase> realParentFunc)
        {
            this.SetDecorated(decorated);
            this.realParentFcn = new SimpleFunction<IObjectBase, IObjectBase>(realParentFunc);
        }
        public RedirectionRelationAccessor (IRelationAccessor decorated, IFunction<IObjectBase, IObjectBase> realParentFunction)
        {
            this.SetDecorated(decorated);
            this.realParentFcn = realParentFunction;
        }
        /// <summary>
        /// Replaces only the mapping; the event wiring stays as it is.
        /// </summary>
        public void SetRealParentFunction (Functor<IObjectBase, IObjectBase> realParentFunc)
        {
            this.realParentFcn = new SimpleFunction<IObjectBase, IObjectBase>(realParentFunc);
        }
        public virtual IRelationAccessor Decorated
        {
            get => 
                this.decorated;
            set => 
                this.SetDecorated(value);
        }
        /// <summary>
        /// Clears the old wrapper's functors only when an accessor was already wrapped, then
        /// replaces ChangedWrapper with its default value and wires its functors again.
        /// </summary>
        private void SetDecorated (IRelationAccessor decoratedArg)
        {
            if ((this.decorated != null))
            {
                this.ChangedWrapper.ClearConnectionFunctors();
            }
            this.decorated = decoratedArg;
            this.ChangedWrapper = default(EventWrapper<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>);
            this.ChangedWrapper.ConnectFunctor = new VoidFunctor<object>(this.vn);
            this.ChangedWrapper.UnConnectFunctor = new VoidFunctor<object>(this.vo);
        }
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                // Example: if null maps to node R, TopNodes is the wrapped Children(R); if null
                // maps to null, there are no top nodes at all.
                IObjectBase arg = this.realParentFcn.Apply(null);
                if ((arg == null))
                {
                    return Enumerable.Empty<IObjectBase>();
                }
                return this.decorated.Children(arg);
            }
        }
        public override IEnumerable<IObjectBase> Children (IObjectBase t)
        {
            // A parent mapped to null reads the wrapped relation's top level, unlike TopNodes
            // above, which returns nothing in that case.
            IObjectBase arg = this.realParentFcn.Apply(t);
            if ((arg == null))
            {
                return this.decorated.TopNodes;
            }
            return this.decorated.Children(arg);
        }
        public override bool IsLeaf (IObjectBase t)
        {
            // On a null mapping this is a leaf only when the decorated relation has no top nodes,
            // matching Children.
            IObjectBase arg = this.realParentFcn.Apply(t);
            if ((arg == null))
            {
                return !this.decorated.TopNodes.Any();
            }
            return this.decorated.IsLeaf(arg);
        }
        public override IType GetValueType (IObjectBase node)
        {
            // Without a mapped node there is no value type, so null is returned.
            IObjectBase arg = this.realParentFcn.Apply(node);
            if ((arg == null))
            {
                return null;
            }
            return this.decorated.GetValueType(arg);
        }
        public override bool IsTopNode (IObjectBase node)
        {
            // Mirrors TopNodes: a node is top-level when it is a wrapped child of the node that
            // null maps to.
            IObjectBase arg = this.realParentFcn.Apply(null);
            if ((arg == null))
            {
                return false;
            }
            return this.decorated.IsChild(arg, node);
        }
        public override bool IsChild (IObjectBase parent, IObjectBase node)
        {
            // Mirrors Children: a null mapping checks the wrapped relation's top level instead.
            IObjectBase arg = this.realParentFcn.Apply(parent);
            if ((arg == null))
            {
                return this.decorated.IsTopNode(node);
            }
            return this.decorated.IsChild(arg, node);
        }
        /// <summary>
        /// The change methods pass the mapped parent straight through, including null, and leave
        /// the nodes, follower and range unchanged.
        /// </summary>
        public override IResult CanAdd (IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower) => 
            this.decorated.CanAdd(eN, this.realParentFcn.Apply(parent), follower);
        public override IResult Add (IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower) => 
            this.decorated.Add(eN, this.realParentFcn.Apply(parent), follower);
        public override IResult CanSet (IObjectBase parent, IEnumerable<IObjectBase> children) => 
            this.decorated.CanSet(this.realParentFcn.Apply(parent), children);
        public override IResult Set (IObjectBase parent, IEnumerable<IObjectBase> children) => 
            this.decorated.Set(this.realParentFcn.Apply(parent), children);
        public override IResult CanRemove (IEnumerable<IObjectBase> eN, IObjectBase parent) => 
            this.decorated.CanRemove(eN, this.realParentFcn.Apply(parent));
        public override IResult Remove (IEnumerable<IObjectBase> eN, IObjectBase parent) => 
            this.decorated.Remove(eN, this.realParentFcn.Apply(parent));
        public override IResult CanRemoveRange (IObjectBase parent, long first, long count) => 
            this.decorated.CanRemoveRange(this.realParentFcn.Apply(parent), first, count);
        public override IResult RemoveRange (IObjectBase parent, long first, long count) => 
            this.decorated.RemoveRange(this.realParentFcn.Apply(parent), first, count);
        public override IResult CanClear (IObjectBase parent) => 
            this.decorated.CanClear(this.realParentFcn.Apply(parent));
        public override IResult Clear (IObjectBase parent) => 
            this.decorated.Clear(this.realParentFcn.Apply(parent));
    }
}
