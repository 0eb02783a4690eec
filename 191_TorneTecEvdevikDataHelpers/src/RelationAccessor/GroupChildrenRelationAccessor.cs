/*
 * Shows the tree of a wrapped relation accessor with the children of each node bucketed by a key
 * of type R, putting a group node above the members of each bucket. TopNodes and Children fetch
 * the real nodes from the wrapped accessor and pass them through flat or recursive hierarchical
 * bucketing, while supplied functors create group nodes, recognise them and report their members
 * and real parent. Add, remove and clear requests drop group nodes from the items and redirect a
 * group parent or follower to that group's real parent before forwarding them to the wrapped
 * accessor. Changes from the wrapped accessor or the group property are re-raised as a single
 * change without detail, and every enumeration of grouped children calls the group creation
 * functor again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using torneTec.Common.Foundation.ActivityInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Caching;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;

using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public class GroupChildrenRelationAccessor<R> : RelationAccessorBase
    {
        /// <summary>
        /// Supplies every real node and receives every mutation; group nodes never reach it as
        /// items.
        /// </summary>
        private IRelationAccessor baseRelationAccessor;

        // is used to group all elements which are in the subtree of parent by "group"
        private IProperty<IObjectBase, R> groupProperty = null;

        // wether or not how to group everything (false => flat group list, true => group subtree hierarchy)
        private bool hierarchy;

        // the parent is the parent in the base tree (without the new introduced entities)
        // the result of functor => IEnumerable<ObjectBase>
        private Functor<IObjectBase, IObjectBase, R> groupFunctor = null;

        /// <summary>
        /// Used both to bucket keys and to detect the default(R) key that means "ungrouped";
        /// FinishInitialization sets EqualityComparer&lt;R&gt;.Default when none is given.
        /// </summary>
        private IEqualityComparer<R> groupEquality = null;

        // the parent of the newly created object will be the IRelationAccessor
        // if parent == null the object belongs to the topnodes
        private Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase> createGroupInstanceFunctor;

        // returns the grouped children of a gourp entity (children can be again a group entity)
        private Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>> groupInstanceChildrenFunctor;

        // wether or not oB is a group node or not
        private Functor<IRelationAccessor, IObjectBase, bool> isGroupInstanceFunctor;

        // returns the parent of a group node
        private Functor<IRelationAccessor, IObjectBase, IObjectBase> groupInstanceParentFunctor;

        /// <summary>
        /// Any forest change can move nodes between groups, so the whole view is reported as
        /// changed with no detail.
        /// </summary>
        private void EventHandlerForest(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> eH)
        {
            RaiseEvent(null);
        }

        /// <summary>
        /// A changed key on any element can regroup it, so this also raises a general change.
        /// </summary>
        private void EventHandlerProperty(Object sender, PropertyChangedEventArgs<IObjectBase, R> eH)
        {
            RaiseEvent(null);
        }

        /// <summary>
        /// Handed to ChangedWrapper in FinishInitialization, which decides when subscribing
        /// happens; null sources are skipped.
        /// </summary>
        private void DoConnect(Object sender)
        {
            if (baseRelationAccessor != null)
                baseRelationAccessor.Changed += EventHandlerForest;
            if (groupProperty != null)
                groupProperty.Changed += EventHandlerProperty;
        }

        /// <summary>
        /// Removes exactly the handlers DoConnect added, skipping the same null sources, so
        /// subscriptions stay balanced.
        /// </summary>
        private void DoUnConnect(Object sender)
        {
            if (baseRelationAccessor != null)
                baseRelationAccessor.Changed -= EventHandlerForest;
            if (groupProperty != null)
                groupProperty.Changed -= EventHandlerProperty;
        }

        /// <summary>
        /// Fills in defaults and wires change forwarding; called once at the end of the main
        /// constructor.
        /// </summary>
        private void FinishInitialization()
        {
            // With no wrapped accessor nothing is set up: no derived group functor, no default
            // comparer and no change forwarding.
            if (baseRelationAccessor == null)
                return;
            if (groupFunctor == null)
            {
                // Without an explicit group functor the key comes from the group property's getter
                // on the element alone and the parent is ignored; groupProperty must then be
                // non-null or this line throws.
                Functor<IObjectBase, R> governingFunctor = groupProperty.GetterFunction.Apply;
                groupFunctor = delegate(IObjectBase parent, IObjectBase element)
                    {
                        return governingFunctor(element);
                    };
            }
            if (groupEquality == null)
                groupEquality = EqualityComparer<R>.Default;

            // From here on ChangedWrapper controls subscribing to the wrapped accessor and the
            // group property.
            ChangedWrapper.ConnectFunctor = DoConnect;
            ChangedWrapper.UnConnectFunctor = DoUnConnect;
        }

        // flat grouping is implemented as sequential execution of the grouping function
        // return the grouped children
        // group order and in group item order is preserved as long the groepFunctor returns the
        // same result as long RaiseEvent is not executed
        private IEnumerable<IObjectBase> CreateGroupedChildrenFlat(IObjectBase parent, IEnumerable<IObjectBase> elems)
        {
            // Runs lazily: nothing, not even the group functor, is evaluated until the result is
            // enumerated, and each enumeration repeats the bucketing and the group creation.
            // Elements collected here come after all groups.
            IList<IObjectBase> ungrouped = new List<IObjectBase>();
            // Keeps keys in first-seen order, which gives the group order in the output.
            IList<R> groupOrder = new List<R>();
            ExtendedDictionary<R, IList<IObjectBase>> groupDict =
                new ExtendedDictionary<R, IList<IObjectBase>>(groupEquality, null, false, false);
            // The count check below relies on a lookup of a new key yielding an empty list that
            // stays stored for later lookups of that key.
            groupDict.SetDefaultFunction(delegate(R r) { return new List<IObjectBase>(); });
            groupDict.CacheCaculatedValue = true;

            // sort
            foreach (IObjectBase oB in elems)
            {
                // Example: keys a→X, b→default, c→Y, d→X give group X holding [a, d], group Y
                // holding [c], then b.
                R value = groupFunctor(parent, oB);
                if (groupEquality.Equals(value, default(R)) == true)
                {
                    ungrouped.Add(oB);
                    continue;
                }

                IList<IObjectBase> group = groupDict[value];
                // The first element with a key fixes that group's position.
                if (group.Count == 0)
                    groupOrder.Add(value);
                group.Add(oB);
            }

            // create new nodes
            foreach (R value in groupOrder)
                yield return createGroupInstanceFunctor(this, parent, groupDict[value], value);

            // add rest
            foreach (IObjectBase oB in ungrouped)
                yield return oB;
        }

        // hierarchy grouping provides a real hierarchy on the grouping level
        // return the grouped children
        private IEnumerable<IObjectBase> CreateGroupedChildrenHierarchy(IObjectBase parent, IEnumerable<IObjectBase> elems)
        {
            // Pairs each element with its key path; a null path means the element is not grouped.
            List<Pair<IObjectBase, LinkedList<R>>> list
                = new List<Pair<IObjectBase, LinkedList<R>>>();
            foreach (IObjectBase oB in elems)
            {
                // Kept as Object so the result can be tested for being a sequence of keys: a
                // sequence becomes a multi-level path, one non-default key a one-level path, and a
                // default key no path.
                Object fromFunctor = groupFunctor(parent, oB);
                LinkedList<R> result = null;

                // check if fromFunctor is a IEnumerable<R>
                IEnumerable ieR = fromFunctor as IEnumerable;
                if (ieR != null)
                {
                    // Each item of the sequence becomes one level of the path, outermost group
                    // first.
                    result = LinkedList<R>.CreateForced(ieR);
                }
                else
                {
                    // Reaching this cast needs the value to be an R.
                    R r = (R)fromFunctor;
                    if (groupEquality.Equals(r, default(R)) == false)
                    {
                        result = new LinkedList<R>(r);
                    }
                }

                list.Add(FTuple.Get<IObjectBase, LinkedList<R>>(oB, result));
            }

            // Unlike the flat mode, keys are computed as soon as Children or TopNodes is called;
            // only the bucketing below is deferred until enumeration.
            return ComputeGroupedChildren(parent, list);
        }

        /// <summary>
        /// Buckets pairs by the first key of their path, emits one group node per key in first-seen
        /// order, and recurses with each member's remaining path. Example: x with path [A, B] and z
        /// with none give group A, whose children come from x's rest [B] and form group B holding
        /// x, then z after all groups.
        /// </summary>
        private IEnumerable<IObjectBase> ComputeGroupedChildren(IObjectBase parent,
            IEnumerable<Pair<IObjectBase, LinkedList<R>>> children)
        {
            List<R> groupOrder = new List<R>();
            ExtendedDictionary<R, IList<Pair<IObjectBase, LinkedList<R>>>> groupDict =
                new ExtendedDictionary<R, IList<Pair<IObjectBase, LinkedList<R>>>>(groupEquality, null, false, false);
            // default function makes no real sense but is needed
            groupDict.SetDefaultFunction(delegate(R r) { return new List<Pair<IObjectBase, LinkedList<R>>>(); });
            groupDict.CacheCaculatedValue = true;
            List<IObjectBase> ungrouped = new List<IObjectBase>();
            // sort
            foreach (Pair<IObjectBase, LinkedList<R>> pair in children)
            {
                // Elements without a path stay at this level, after the groups.
                if (pair.Second == null)
                {
                    ungrouped.Add(pair.First);
                    continue;
                }

                // Payload is the first key of the path; Tail, stored with the member below, is the
                // rest used one level down.
                R group = pair.Second.Payload;
                IList<Pair<IObjectBase, LinkedList<R>>> conNode = groupDict[group];
                if (conNode.Count == 0)
                    groupOrder.Add(group);

                conNode.Add(FTuple.Get<IObjectBase, LinkedList<R>>(pair.First, pair.Second.Tail));
            }

            // create new nodes
            foreach (R value in groupOrder)
            {
                // The group node needs its children sequence when created, but those children need
                // the group node as parent, so an empty decorator is passed first and filled in
                // after.
                DecoratorEnumerable<IObjectBase> de
                    = new DecoratorEnumerable<IObjectBase>(null);
                IObjectBase oB = createGroupInstanceFunctor(this, parent, de, value);
                // Lazy recursion: the next level is bucketed only when this group's children are
                // enumerated.
                de.Decorated = ComputeGroupedChildren(oB, groupDict[value]);

                yield return oB;
            }

            // add rest
            foreach (IObjectBase oB in ungrouped)
                yield return oB;
        }

        // choose from grouping mode (flat or hierarchical) the right method
        // return the grouped children
        private IEnumerable<IObjectBase> CreateGroupedChildren(IObjectBase parent, IEnumerable<IObjectBase> elems)
        {
            // The mode is fixed at construction; the convenient constructor picks flat.
            return hierarchy ? CreateGroupedChildrenHierarchy(parent, elems) : CreateGroupedChildrenFlat(parent, elems);
        }

        // convenient constructor
        public GroupChildrenRelationAccessor(IRelationAccessor baseRelationAccessor,
            IProperty<IObjectBase, R> groupProperty,
            Functor<IObjectBase, IObjectBase, R> groupFunctor,
            IEqualityComparer<R> groupEquality,
            Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase> createGroupInstanceFunctor,
            Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>> groupInstanceChildrenFunctor,
            Functor<IRelationAccessor, IObjectBase, bool> isGroupInstanceFunctor,
            Functor<IRelationAccessor, IObjectBase, IObjectBase> groupInstanceParentFunctor)
            : this(baseRelationAccessor, groupProperty, false,
            groupFunctor, groupEquality,
            createGroupInstanceFunctor,
            groupInstanceChildrenFunctor,
            isGroupInstanceFunctor,
            groupInstanceParentFunctor)
        {
        }

        /// <summary>
        /// Main constructor; every other constructor chains into it.
        /// </summary>
        public GroupChildrenRelationAccessor(IRelationAccessor baseRelationAccessor,
            IProperty<IObjectBase, R> groupProperty,
            bool hierarchy,
            Functor<IObjectBase, IObjectBase, R> groupFunctor,
            IEqualityComparer<R> groupEquality,
            Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase> createGroupInstanceFunctor,
            Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>> groupInstanceChildrenFunctor,
            Functor<IRelationAccessor, IObjectBase, bool> isGroupInstanceFunctor,
            Functor<IRelationAccessor, IObjectBase, IObjectBase> groupInstanceParentFunctor)
        {
            this.baseRelationAccessor = baseRelationAccessor;
            this.groupProperty = groupProperty;
            this.hierarchy = hierarchy;
            this.groupFunctor = groupFunctor;
            this.groupEquality = groupEquality;
            this.createGroupInstanceFunctor = createGroupInstanceFunctor;
            this.groupInstanceChildrenFunctor = groupInstanceChildrenFunctor;
            this.isGroupInstanceFunctor = isGroupInstanceFunctor;
            this.groupInstanceParentFunctor = groupInstanceParentFunctor;

            FinishInitialization();
        }

        /// <summary>
        /// Passes a null group functor so FinishInitialization derives the key from groupProperty.
        /// </summary>
        public GroupChildrenRelationAccessor(IRelationAccessor baseRelationAccessor,
            IProperty<IObjectBase, R> groupProperty,
            IEqualityComparer<R> groupEquality,
            Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>, R, IObjectBase> createGroupInstanceFunctor,
            Functor<IRelationAccessor, IObjectBase, IEnumerable<IObjectBase>> groupInstanceChildrenFunctor,
            Functor<IRelationAccessor, IObjectBase, bool> isGroupInstanceFunctor,
            Functor<IRelationAccessor, IObjectBase, IObjectBase> groupInstanceParentFunctor)
            : this(baseRelationAccessor, groupProperty,
            null, groupEquality,
            createGroupInstanceFunctor,
            groupInstanceChildrenFunctor,
            isGroupInstanceFunctor,
            groupInstanceParentFunctor)
        {
        }

        /// <summary>
        /// Uses the Group&lt;R&gt; helpers for creating, recognising and navigating group nodes,
        /// matched by identifier.
        /// </summary>
        public GroupChildrenRelationAccessor(IRelationAccessor baseRelationAccessor,
            IProperty<IObjectBase, R> groupProperty,
            IEqualityComparer<R> groupEquality,
            Object identifier)
            : this(baseRelationAccessor, groupProperty, groupEquality,
            Group<R>.GetCreateGroupInstanceFunctor(identifier, null),
            Group<R>.GetGroupInstanceChildren,
            Group<R>.GetIsGroupInstanceFunctor(identifier),
            Group<R>.GetGroupInstanceParent)
        {
        }

        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                // Top nodes are grouped with a null parent, so the group and creation functors
                // receive null here.
                return CreateGroupedChildren(null,
                    baseRelationAccessor.TopNodes);
            }
            set
            {
                // The grouped view cannot be assigned top nodes.
                throw new NotImplementedException();
            }
        }

        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            // Group nodes are unknown to the wrapped accessor, so their members come from the
            // group itself, with the wrapped accessor passed as the functor's accessor argument.
            if (isGroupInstanceFunctor(this, t) == true)
                return groupInstanceChildrenFunctor(baseRelationAccessor, t);

            return CreateGroupedChildren(t,
                baseRelationAccessor.Children(t));
        }

        public override bool IsLeaf(IObjectBase t)
        {
            // A group node always reports children, whatever its member count.
            if (isGroupInstanceFunctor(this, t) == true)
                return false;

            return baseRelationAccessor.IsLeaf(t);
        }

        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            // No generators are offered for a position under or next to a group node.
            if (isGroupInstanceFunctor(this, parent) == true)
                return new EmptyEnumerable<IGenerator<IObjectBase>>();
            if (isGroupInstanceFunctor(this, follower) == true)
                return new EmptyEnumerable<IGenerator<IObjectBase>>();

            return baseRelationAccessor.GetGenerators(parent, follower);
        }

        public override IResult IsChangeable(IObjectBase parent)
        {
            // The top level (null) and real nodes defer to the wrapped accessor; group nodes get
            // the base class answer.
            if (parent == null || isGroupInstanceFunctor(this, parent) == false)
                return baseRelationAccessor.IsChangeable(parent);
            return base.IsChangeable(parent);
        }

        public override IResult CanClear(IObjectBase parent)
        {
            // Same dispatch as Clear, so the check matches what Clear would do.
            if (parent == null || isGroupInstanceFunctor(this, parent) == false)
                return baseRelationAccessor.CanClear(parent);
            // Clearing a group removes its members from the group's real parent instead of
            // clearing that whole parent.
            IObjectBase realParent = groupInstanceParentFunctor(this, parent);
            IEnumerable<IObjectBase> realChildren = groupInstanceChildrenFunctor(this, parent);
            return baseRelationAccessor.CanRemove(realChildren, realParent);
        }

        public override IResult Clear(IObjectBase parent)
        {
            if (parent == null || isGroupInstanceFunctor(this, parent) == false)
                return baseRelationAccessor.Clear(parent);
            // Same mapping as CanClear: the members are removed from the real parent, and other
            // children of that parent remain.
            IObjectBase realParent = groupInstanceParentFunctor(this, parent);
            IEnumerable<IObjectBase> realChildren = groupInstanceChildrenFunctor(this, parent);
            return baseRelationAccessor.Remove(realChildren, realParent);
        }

        private IResult AddHelper(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower, Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> f)
        {
            // Where is lazy, so group nodes are filtered out only when f enumerates the items;
            // they are dropped silently rather than rejected.
            IEnumerable<IObjectBase> remaining = eN.Where(delegate(IObjectBase oB) { return isGroupInstanceFunctor(this, oB) == false; });

            // A group follower is replaced by that group's parent as the position passed on.
            if (follower != null && isGroupInstanceFunctor(this, follower) == true)
                follower = groupInstanceParentFunctor(this, follower);
            // Adding under a group adds under the group's real parent; the new items land in a
            // group only through their key.
            if (parent != null && isGroupInstanceFunctor(this, parent) == true)
                parent = groupInstanceParentFunctor(this, parent);

            return f(remaining, parent, follower);
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            // Without a target there is no parent or follower to map, so only group nodes are
            // filtered out.
            IEnumerable<IObjectBase> remaining = eN.Where(delegate(IObjectBase oB) { return isGroupInstanceFunctor(this, oB) == false; });

            return baseRelationAccessor.CanAdd(remaining);
        }

        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            return AddHelper(eN, parent, follower, baseRelationAccessor.CanAdd);
        }

        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            // Shares AddHelper with CanAdd so the check and the action see the same mapped
            // arguments.
            return AddHelper(eN, parent, follower, baseRelationAccessor.Add);
        }

        private IResult RemoveHelper(IEnumerable<IObjectBase> eN, IObjectBase parent, Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> f)
        {
            IEnumerable<IObjectBase> remaining = eN.Where(delegate(IObjectBase oB) { return isGroupInstanceFunctor(this, oB) == false; });

            // Removing under a group removes from the group's real parent.
            if (parent != null && isGroupInstanceFunctor(this, parent))
                parent = groupInstanceParentFunctor(this, parent);

            return f(remaining, parent);
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN)
        {
            // Same filter as RemoveHelper, with no parent to map.
            IEnumerable<IObjectBase> remaining = eN.Where(delegate(IObjectBase oB) { return isGroupInstanceFunctor(this, oB) == false; });

            return baseRelationAccessor.CanRemove(remaining);
        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return RemoveHelper(eN, parent, baseRelationAccessor.CanRemove);
        }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            return RemoveHelper(eN, parent, baseRelationAccessor.Remove);
        }

        public override IType GetValueType(IObjectBase node)
        {
            // Group nodes carry no value, so no value type is reported for them.
            if (isGroupInstanceFunctor(this, node) == true)
                return null;
            return baseRelationAccessor.GetValueType(node);
        }

        public sealed override void Dispose()
        {
            // Dispose cannot be overridden further; subclasses extend Dispose(bool) instead.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only when disposing are the references to the wrapped accessor, group property and
            // group functor dropped; the other functors are kept.
            if (disposing)
            {
                baseRelationAccessor = null;
                groupProperty = null;
                groupFunctor = null;
            }
            // Runs whether or not disposing is true.
            base.Dispose();
        }

        public override string ToString()
        {
            // Shows only the wrapped accessor, not the grouping settings.
            StringBuilder sb = new StringBuilder();
            sb.Append("GroupChildrenRelationAccessor(");
            sb.Append(baseRelationAccessor);
            sb.Append(")");

            return sb.ToString();
        }
    }
}
