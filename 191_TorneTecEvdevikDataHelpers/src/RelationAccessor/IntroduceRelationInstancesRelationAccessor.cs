/*
 * Builds a tree where each real node gets one intermediate group node per represented relation,
 * and each group's children are that relation's children of the node. The top level comes from the
 * top-node accessor when one is given. Otherwise it is one parentless group per represented
 * relation, whose children are that relation's top nodes. Children tells groups from plain nodes
 * by type and owner, so plain nodes reached below a group get groups again, and node and group
 * levels alternate. Groups are made fresh on each call and compared by value. Changes in any
 * wrapped accessor are forwarded as one change with no details.
 */
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Management;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    public class IntroduceRelationInstancesRelationAccessor : RelationAccessorBase
    {
        /// <summary>
        /// Optional source of the top level; when null, the top level is built from groups that
        /// have a null parent.
        /// </summary>
        private IRelationAccessor topNodeRelationAccessor;
        private IList<IRelationAccessor> representedRelations;
        /// <summary>
        /// Computes each group's Name from its parent and represented relation; it is never null
        /// after construction.
        /// </summary>
        private Functor<IObjectBase, IRelationAccessor, object> nameFunctor;
        /// <summary>
        /// When true, groups whose relation would yield no children are left out, both at the top
        /// level and below nodes.
        /// </summary>
        private bool suppressEmptyRelationInstances;
        /// <summary>
        /// Handed to every group this accessor creates, and part of group equality.
        /// </summary>
        private object identifier;
        /// <summary>
        /// Array overload of Create1; both forward to the constructor.
        /// </summary>
        public static IRelationAccessor Create (object identifier, Functor<IObjectBase, IRelationAccessor, object> nameFunctor, IRelationAccessor topNodes, bool suppressEmptyRelationInstances, params IRelationAccessor[] representedRelations) => 
            IntroduceRelationInstancesRelationAccessor.Create1(identifier, nameFunctor, topNodes, suppressEmptyRelationInstances, representedRelations);
        public static IRelationAccessor Create1 (object identifier, Functor<IObjectBase, IRelationAccessor, object> nameFunctor, IRelationAccessor topNodes, bool suppressEmptyRelationInstances, IEnumerable<IRelationAccessor> representedRelations) => 
            new IntroduceRelationInstancesRelationAccessor(identifier, nameFunctor, topNodes, suppressEmptyRelationInstances, representedRelations);

        /// <summary>
        /// Attached to the Changed event of every wrapped accessor; it drops the sender and args
        /// and raises a change with null args.
        /// </summary>
        private void EventHandler (IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> eA)
        {
            this.RaiseEvent(null);
        }

        /// <summary>
        /// A new group is built on every call; two groups built from the same inputs match through
        /// Equals and GetHashCode, not by reference.
        /// </summary>
        private IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup CreateRelationAccessorGroup (IObjectBase parent, IRelationAccessor representedRelationAccessor) => 
            new IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup()
            {
                identifier = this.identifier,
                OwningRelationAccessor = this,
                Parent = parent,
                RepresentedRelationAccessor = representedRelationAccessor
            };
        public IntroduceRelationInstancesRelationAccessor (object identifier, Functor<IObjectBase, IRelationAccessor, object> nameFunctor, IRelationAccessor topNodeRelationAccessor, bool suppressEmptyRelationInstances, IEnumerable<IRelationAccessor> representedRelations)
        {
            // A missing name functor is replaced by one that returns the relation accessor itself,
            // so a group's Name is then that accessor object.
            if (nameFunctor == null)
            {
                nameFunctor = (IObjectBase parent, IRelationAccessor rA) => 
                {
                    return rA;
                };
            }
            this.identifier = identifier;
            this.nameFunctor = nameFunctor;
            this.suppressEmptyRelationInstances = suppressEmptyRelationInstances;
            this.topNodeRelationAccessor = topNodeRelationAccessor;
            // The sequence is enumerated once into a private list here, so later changes to the
            // caller's sequence do not reach this accessor.
            List<IRelationAccessor> list = new List<IRelationAccessor>();
            list.AddRange(representedRelations);
            this.representedRelations = list;
            // Subscribing and unsubscribing walk the same captured list and the same top-node
            // accessor, so the same set of events is attached and detached.
            this.ChangedWrapper.ConnectFunctor = new VoidFunctor<object>((object a) => 
            {
                IRelationAccessor relationAccessor = this.topNodeRelationAccessor;
                if (relationAccessor != null)
                {
                    relationAccessor.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(this.EventHandler);
                }
                foreach (IRelationAccessor current in list)
                {
                    current.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(this.EventHandler);
                }
            });
            this.ChangedWrapper.UnConnectFunctor = new VoidFunctor<object>((object a) => 
            {
                IRelationAccessor relationAccessor = this.topNodeRelationAccessor;
                if (relationAccessor != null)
                {
                    relationAccessor.Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(this.EventHandler);
                }
                foreach (IRelationAccessor current in list)
                {
                    current.Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(this.EventHandler);
                }
            });
        }
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                IRelationAccessor relationAccessor = this.topNodeRelationAccessor;
                if (relationAccessor != null)
                {
                    return relationAccessor.TopNodes;
                }
                // Example: relations A with three top nodes and B with none give groups for A and
                // B, or only A when empty instances are suppressed.
                IList<IObjectBase> groups = new List<IObjectBase>();
                foreach (IRelationAccessor representedRelation in this.representedRelations)
                {
                    if (!this.suppressEmptyRelationInstances || !CompareEnumerables.HasAtMostCountValues<IObjectBase>(representedRelation.TopNodes, 0L))
                    {
                        groups.Add(this.CreateRelationAccessorGroup(null, representedRelation));
                    }
                }
                return groups;
            }
            set => 
                base.TopNodes = value;
        }
        public override IEnumerable<IObjectBase> Children (IObjectBase t)
        {
            // Only groups made by this instance are expanded as groups; a group from another
            // instance is handled as an ordinary node below.
            IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup group = t as IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup;
            if ((group != null) && (group.OwningRelationAccessor == this))
            {
                IObjectBase parent = group.Parent;
                // A null parent marks a top-level group, whose children are the represented
                // relation's top nodes.
                if (parent == null)
                {
                    return group.RepresentedRelationAccessor.TopNodes;
                }
                return group.RepresentedRelationAccessor.Children(parent);
            }
            // Any other node gets one group per represented relation. Example: node n has children
            // in relation A and is a leaf in relation B; this yields groups for A and B, or only A
            // when suppression is on.
            List<IObjectBase> groups = new List<IObjectBase>();
            foreach (IRelationAccessor representedRelation in this.representedRelations)
            {
                if (!this.suppressEmptyRelationInstances || !representedRelation.IsLeaf(t))
                {
                    groups.Add(this.CreateRelationAccessorGroup(t, representedRelation));
                }
            }
            return groups;
        }
        /// <summary>
        /// Node standing for one represented relation under one parent; its equality also covers which
        /// relation it represents.
        /// </summary>
        public class RelationAccessorGroup : IGroup, IDispatchable, IObjectBase
        {
            /// <summary>
            /// Accessor that created the group; it also supplies the name functor used by Name.
            /// </summary>
            public IntroduceRelationInstancesRelationAccessor OwningRelationAccessor;
            /// <summary>
            /// Node the group sits under; null for top-level groups.
            /// </summary>
            public IObjectBase Parent;
            public IRelationAccessor RepresentedRelationAccessor;
            /// <summary>
            /// Copied from the owner's identifier when the group is created.
            /// </summary>
            public object identifier;
            public string GetDispatchId () => 
                "Computed_Group";
            /// <summary>
            /// Evaluated on each access through the owner's name functor, so it follows whatever
            /// that functor currently returns.
            /// </summary>
            public object Name => 
                this.OwningRelationAccessor.nameFunctor.Invoke(this.Parent, this.RepresentedRelationAccessor);
            public IEnumerable<string> Roles => null;
            public object Identifier => 
                this.identifier;
            /// <summary>
            /// Compares the same four fields as Equals, but with reference equality on each.
            /// </summary>
            public bool Equals1(object group)
            {
                IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup otherGroup = group as IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup;
                if ((otherGroup == null))
                {
                    return false;
                }
                return (((this.Identifier == otherGroup.Identifier) && (this.Parent == otherGroup.Parent)) && (this.OwningRelationAccessor == otherGroup.OwningRelationAccessor)) && (this.RepresentedRelationAccessor == otherGroup.RepresentedRelationAccessor);
            }

            public int GetHashCode1() => 
                ((this.Identifier.GetHashCode() + this.Parent.GetHashCode()) + this.OwningRelationAccessor.GetHashCode());
            /// <summary>
            /// Equality covers owner, identifier, parent and represented relation, so two groups for
            /// different relations under the same parent stay distinct.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (((obj as IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup) == null))
                {
                    return false;
                }
                IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup group2 = obj as IntroduceRelationInstancesRelationAccessor.RelationAccessorGroup;
                // object.Equals handles the null Identifier and null Parent that top-level groups
                // can have.
                return (object.Equals(this.OwningRelationAccessor, group2.OwningRelationAccessor) && (object.Equals(this.Identifier, group2.Identifier) && object.Equals(this.Parent, group2.Parent)) && object.Equals(this.RepresentedRelationAccessor, group2.RepresentedRelationAccessor));
            }

            /// <summary>
            /// Combines the same four fields as Equals, using fixed constants for a null
            /// Identifier or Parent, so root groups hash without throwing.
            /// </summary>
            public override int GetHashCode()
            {
                // Example: owner hash 5, null identifier and parent, and represented hash 2 give
                // ((5*11+47)*11+49)*11+2 = 12883.
                int hashCode = this.OwningRelationAccessor.GetHashCode();
                hashCode *= 11;
                if ((this.Identifier == null))
                {
                    hashCode += 0x2f;
                }
                else
                {
                    hashCode += this.Identifier.GetHashCode();
                }
                hashCode *= 11;
                if ((this.Parent == null))
                {
                    hashCode += 0x31;
                }
                else
                {
                    hashCode += this.Parent.GetHashCode();
                }
                hashCode *= 11;
                hashCode += (this.RepresentedRelationAccessor?.GetHashCode() ?? 0);
                return hashCode;
            }
            /// <summary>
            /// The text includes Name, so building it calls the owner's name functor.
            /// </summary>
            public override string ToString()
            {
                TextWriter writer = new StringWriter();
                writer.Write("RelationAccessorGroup(");
                writer.Write(this.Name);
                writer.Write(")");
                return writer.ToString();
            }
        }
    }
}
