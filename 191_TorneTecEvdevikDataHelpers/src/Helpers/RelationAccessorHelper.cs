/*
 * Builds decorated IRelationAccessor instances that wrap, combine, switch between or restrict
 * other relation accessors. Most factories return a FunctorBasedRelationAccessor whose functors
 * either forward to a base accessor or send a call to a second accessor chosen by its parent
 * argument. The nested ForTopNodesWithGroupRelationAccessor forwards everything but drops one
 * group object from the element lists of write calls. Change notification follows one pattern:
 * handlers bound to the new accessor are created up front, attached to the wrapped accessors'
 * Changed events in ChangedWrapper.ConnectFunctor, detached in UnConnectFunctor, and re-raised on
 * the new accessor, sometimes with rewritten event arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using Enumerable = torneTec.Common.Foundation.BasicDataStructures.Enumerable.CompareEnumerables;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    public static partial class RelationAccessorHelper
    {
        /// <summary>
        /// Delegates to TransactionHelper, passing the access functor and the short-description
        /// functor through unchanged.
        /// </summary>
        public static IRelationAccessor CreateTransactioned(IRelationAccessor rA, Functor<Access> f, Functor<string> shortDescFunctor)
        {
            return TransactionHelper.CreateTransactionedRelationAccessor(rA, f, shortDescFunctor);
        }

        /// <summary>
        /// Same as CreateTransactioned but through the read-transaction variant, which takes no
        /// description functor.
        /// </summary>
        public static IRelationAccessor CreateReadTransactioned(IRelationAccessor rA,Functor<Access> f)
        {
            return TransactionHelper.CreateReadTransactionedRelationAccessor(rA, f);
        }

        /// <summary>
        /// The params overload only forwards the array to CreateCombined1.
        /// </summary>
        public static IRelationAccessor CreateCombined(params IRelationAccessor[] rAs)
        {
            return CreateCombined1(rAs);
        }

        /// <summary>
        /// Returns a CombinedRelationAccessor for two or more accessors, the accessor itself for
        /// exactly one, and null for an empty sequence, so callers must handle null. For example,
        /// one accessor comes back unwrapped, while three are wrapped together.
        /// </summary>
        public static IRelationAccessor CreateCombined1(IEnumerable<IRelationAccessor> rAs)
        {
            // The at-least-two check is made first, so a long sequence is not fully counted just
            // to pick the combined case.
            if (Enumerable.HasAtLeastCountValues(rAs, 2))
            {
                return new CombinedRelationAccessor(rAs);
            }
            if (Enumerable.Count(rAs) == 1)
            {
                return Enumerable.AccessIndex(rAs, 0);
            }
            return null;
        }

        /// <summary>
        /// Builds an accessor that routes each call to one of three accessors by its parent
        /// argument. The group whose Identifier equals identifier gets groupDataAccessor, and a
        /// null parent gets a top-node wrapper of the base. Any other parent gets the base accessor
        /// (sF) or that wrapper (rSf).
        /// </summary>
        public static IRelationAccessor CreateDispatchByGroup(IRelationAccessor baseRelationAccessor,
            IRelationAccessor groupDataAccessor, object identifier)
        {
            // tRa answers for the top level, that is, a null parent; it forwards to the base but
            // filters the matching group out of write calls.
            var tRa = CreateForTopNodesWithGroup(baseRelationAccessor, identifier);

            // Example: sF(null) gives tRa, sF(plain object) gives the base, sF(group with a
            // matching Identifier) gives groupDataAccessor, and sF(group with another Identifier)
            // gives the base.
            Functor<IObjectBase,IRelationAccessor> sF = oB =>
                {
                    if ( oB == null )
                    {
                        return tRa;
                    }
                    var group = oB as IGroup;
                    if (group == null)
                    {
                        return baseRelationAccessor;
                    }
                    return Equals(group.Identifier, identifier) ? groupDataAccessor : baseRelationAccessor;
                };
            // Unlike sF, every parent that is not the matching group, a null parent included, maps
            // to tRa here.
            Functor<IObjectBase,IRelationAccessor> rSf = oB =>
                {
                    if (oB == null)
                    {
                        return tRa;
                    }
                    var group = oB as IGroup;
                    if (group == null)
                    {
                        return tRa;
                    }
                    return Equals(group.Identifier, identifier) ? groupDataAccessor : tRa;
                };
            
            // sF is passed directly, while rSf is wrapped by the three GetComplexDispatcher
            // methods into the remaining dispatchers the constructor takes.
            return new DispatchingRelationAccessor(sF,DispatchingRelationAccessor.GetComplexDispatcher1(rSf),DispatchingRelationAccessor.GetComplexDispatcher2(rSf),DispatchingRelationAccessor.GetComplexDispatcher3(rSf));
        }

        /// <summary>
        /// The returned accessor forwards every call to baseRelationAccessor, but removes the group
        /// whose Identifier equals identifier from the element lists of write calls.
        /// </summary>
        public static IRelationAccessor CreateForTopNodesWithGroup(IRelationAccessor baseRelationAccessor, object identifier)
        {
            return new ForTopNodesWithGroupRelationAccessor(baseRelationAccessor,identifier);
        }

        /// <summary>
        /// This creates a read only accessor, which just forwards all read only accesses to the base accessor
        /// and returns an error result for all update accesses.
        /// </summary>
        /// <param name="rA">The base accessor</param>
        /// <returns>The read only decorator</returns>
        public static IRelationAccessor CreateReadOnly(IRelationAccessor rA)
        {
            return new ReadOnlyDecoratorRelationAccessor(rA);
        }

        /// <summary>
        /// Read access goes straight to baseAccessor. Only the four Can* checks are gated: they
        /// fail while the transaction aspect is in a write transaction that this access cannot
        /// write to. With no access at all, the fully read-only decorator is returned.
        /// </summary>
        public static IRelationAccessor CreateReadOnlyDuringWriteTransaction(IRelationAccessor baseAccessor, Access access)
        {
            if ( access == null )
            {
                return CreateReadOnly(baseAccessor);
            }
            var transAsp = access.TransactionAspect;
            // The condition is evaluated on each call, not once here, so the result follows the
            // current transaction state.
            Functor<bool> functor = () => (transAsp.IsInWriteTransaction && ! transAsp.CanWrite());
            var res = new FunctorBasedRelationAccessor(baseAccessor);
            // One error result instance is built here and shared by every refused check.
            Result errorResult = new Result(false);
            errorResult.SetMessageInformation("DataAccessHelpers","IRelationAccessor is read only during write transaction");
            // When the gate is closed, the base accessor is not consulted at all. Otherwise its
            // own answer is returned unchanged.
            res.CanAddFunctor = (eN1, parent1, follower1) => functor() ? errorResult : baseAccessor.CanAdd(eN1, parent1, follower1);
            res.CanClearFunctor = parent1 => functor() ? errorResult : baseAccessor.CanClear(parent1);
            res.CanRemoveFunctor = (eN1, parent1) => functor() ? errorResult : baseAccessor.CanRemove(eN1, parent1);
            res.CanSetFunctor = (parent1, eN1) => functor() ? errorResult : baseAccessor.CanSet(parent1, eN1);
            // A change in write-transaction state raises Changed on res with null arguments, so
            // listeners are told to re-query the Can* answers even though no data changed.
            var transEh = EventHandlerHelper.Create<Access,TransactionAspect.IsInWriteTransactionEventArgs,FunctorBasedRelationAccessor>(
                (access1, eA1,relationAccessor1) => relationAccessor1.RaiseEvent((ForestChangedEventArgs<IObjectBase>)null), res);
            var relationEh = EventHandlerHelper.Create<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>,
                FunctorBasedRelationAccessor>((sender1, eA1,relationAccessor1) => relationAccessor1.RaiseEvent(eA1),res);
            // Both subscriptions are made only when the wrapper connects and are removed by the
            // matching UnConnectFunctor, so the two lists must stay in step.
            res.ChangedWrapper.ConnectFunctor = a =>
                {
                    baseAccessor.Changed += relationEh;
                    transAsp.IsInWriteTransactionChanged += transEh;
                };
            res.ChangedWrapper.UnConnectFunctor = a =>
                {
                    baseAccessor.Changed -= relationEh;
                    transAsp.IsInWriteTransactionChanged -= transEh;
                };
            return res;
        }

        #region Functor creation functors

        /// <summary>
        /// The SwitchFunctor overloads build a functor that calls sF on one argument to get an
        /// index into functors, then calls the chosen functor. Because sF takes that argument by
        /// ref, it may replace it before the call. An index outside the array throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static Functor<T1,T2> SwitchFunctor1<T1,T2>(FunctorR<T1,int> sF, params Functor<T1,T2>[] functors)
        {
            return t1 => functors[sF(ref t1)](t1);
        }

        /// <summary>
        /// SwitchFunctor1 overloads switch on the first argument, the position of parent in calls
        /// such as Clear, Set or GetGenerators.
        /// </summary>
        private static Functor<T1, T2, T3> SwitchFunctor1<T1, T2, T3>(FunctorR<T1, int> sF, params Functor<T1, T2, T3>[] functors)
        {
            return (t1, t2) => functors[sF(ref t1)](t1, t2);
        }

        private static Functor<T1, T2, T3, T4> SwitchFunctor1<T1, T2, T3, T4>(FunctorR<T1, int> sF, params Functor<T1, T2, T3, T4>[] functors)
        {
            return (t1, t2, t3) => functors[sF(ref t1)](t1, t2, t3);
        }

        /// <summary>
        /// SwitchFunctor2 overloads switch on the second argument, the position of parent in Add,
        /// CanAdd, Remove and CanRemove.
        /// </summary>
        private static Functor<T1, T2, T3> SwitchFunctor2<T1, T2, T3>(FunctorR<T2, int> sF, params Functor<T1, T2, T3>[] functors)
        {
            return (t1, t2) => functors[sF(ref t2)](t1, t2);
        }

        private static Functor<T1, T2, T3, T4> SwitchFunctor2<T1, T2, T3, T4>(FunctorR<T2, int> sF, params Functor<T1, T2, T3, T4>[] functors)
        {
            return (t1, t2, t3) => functors[sF(ref t2)](t1, t2, t3);
        }

        #endregion


        /// <summary>
        /// Builds an accessor whose structure below the top comes from baseRa while its top level
        /// comes from topNodesRa, or from topNodesRa's children of topNodesParent when one is
        /// given. Write calls with a null parent go to topNodesRa, and all others go to baseRa.
        /// </summary>
        public static IRelationAccessor CreateNewTopNodes(IRelationAccessor baseRa,IRelationAccessor topNodesRa, IObjectBase topNodesParent)
        {
            // Children and leaf tests always come from baseRa, whatever the node.
            var tRa = new FunctorBasedRelationAccessor
                      {
                          ChildNodesFunctor = baseRa.Children,
                          IsLeafFunctor = baseRa.IsLeaf,
                      };
            // Index 0 selects baseRa and index 1 selects topNodesRa, matching the order of the
            // functors passed to SwitchFunctor below.
            FunctorR<IObjectBase,int> sF;
            if ( topNodesParent == null )
            {
                // Without topNodesParent, a null parent is passed on to topNodesRa as null.
                sF = (ref IObjectBase parent) => parent != null ? 0 : 1;
                tRa.TopNodesFunctor = () => topNodesRa.TopNodes;
            }
            else
            {
                // Example: Add(items, null, f) with topNodesParent P sets parent to P by ref and
                // returns 1, so the call becomes topNodesRa.Add(items, P, f). A non-null parent R
                // gives baseRa.Add(items, R, f) unchanged.
                sF = (ref IObjectBase parent) =>
                {
                    if (parent != null)
                    {
                        return 0;
                    }
                    parent = topNodesParent;
                    return 1;
                };
                tRa.TopNodesFunctor = () => topNodesRa.Children(topNodesParent);
            }
            // GetGenerators, Clear, CanClear, Set and CanSet take parent first, and the Add and
            // Remove families take it second, which is why the two switch variants are mixed here.
            tRa.GeneratorsFunctor = SwitchFunctor1(sF, baseRa.GetGenerators, topNodesRa.GetGenerators);
            tRa.CanClearFunctor = SwitchFunctor1(sF, baseRa.CanClear, topNodesRa.CanClear);
            tRa.ClearFunctor = SwitchFunctor1(sF, baseRa.Clear, topNodesRa.Clear);
            tRa.CanAddFunctor = SwitchFunctor2(sF, baseRa.CanAdd, topNodesRa.CanAdd);
            tRa.AddFunctor = SwitchFunctor2(sF, baseRa.Add, topNodesRa.Add);
            tRa.CanRemoveFunctor = SwitchFunctor2(sF, baseRa.CanRemove, topNodesRa.CanRemove);
            tRa.RemoveFunctor = SwitchFunctor2(sF, baseRa.Remove, topNodesRa.Remove);
            tRa.CanSetFunctor = SwitchFunctor1(sF, baseRa.CanSet, topNodesRa.CanSet);
            tRa.SetFunctor = SwitchFunctor1(sF, baseRa.Set, topNodesRa.Set);
            // Decides whether an event from the wrapped accessors counts as a top-node change.
            // Null arguments always count, and without topNodesParent only the event's own
            // TopNodesChanged flag counts.
            Functor<ForestChangedEventArgs<IObjectBase>, bool> topNodesChangedFunctor = eA =>
            {
                if ( eA == null )
                {
                    return true;
                }
                if ( topNodesParent == null )
                {
                    return eA.TopNodesChanged;
                }
                return eA.ChildrenChanged || true;
            };
            // Computed once, because the base handler needs it to decide whether a base event can
            // also mean a top-node change.
            var baseRaEqualsTopNodesRa = ReferenceEquals(baseRa, topNodesRa);
            // Base events are re-raised with copied flags, and null arguments stay null.
            // TopNodesChanged is kept only when baseRa also supplies the top nodes, since
            // otherwise the top level of tRa does not come from baseRa.
            var raiseEventFunctorBaseRa = EventHandlerHelper.Create<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>, FunctorBasedRelationAccessor>((sender, eA,relationAccessor) =>
                {
                    SimpleForestChangedEventArgs<IObjectBase> nEA = null;
                    if ( eA != null )
                    {
                        nEA = new SimpleForestChangedEventArgs<IObjectBase>();
                        nEA.SetChildrenAppended(eA.ChildrenAppended);
                        nEA.SetChildrenChanged(eA.ChildrenChanged);
                        nEA.SetTopNodesChanged( baseRaEqualsTopNodesRa && topNodesChangedFunctor(eA));
                        nEA.SetMetaDataChanged(eA.MetaDataChanged);
                    }
                    relationAccessor.RaiseEvent(nEA);
                }, tRa);
            // Events from topNodesRa are reduced to a bare top-node-changed event, and are dropped
            // when topNodesChangedFunctor says the top level is unaffected.
            var raiseEventFunctorTopRa = EventHandlerHelper.Create<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>, FunctorBasedRelationAccessor>((sender, eA,relationAccessor) =>
                {
                    if ( ! topNodesChangedFunctor(eA) )
                    {
                        return;
                    }
                    relationAccessor.RaiseEvent(SimpleForestChangedEventArgs<IObjectBase>.CreateTopNodesChanged());
                }, tRa);
            // When both accessors are the same instance, only the base handler is attached, so one
            // underlying change is not raised twice on tRa.
            tRa.ChangedWrapper.ConnectFunctor = a =>
            {
                baseRa.Changed += raiseEventFunctorBaseRa;
                if (! ReferenceEquals(baseRa, topNodesRa))
                {
                    topNodesRa.Changed += raiseEventFunctorTopRa;
                }
            };
            tRa.ChangedWrapper.UnConnectFunctor = a =>
            {
                baseRa.Changed -= raiseEventFunctorBaseRa;
                if (!ReferenceEquals(baseRa, topNodesRa))
                {
                    topNodesRa.Changed -= raiseEventFunctorTopRa;
                }
            };
            return tRa;
        }

        /// <summary>
        /// Only Add is changed: it drops children already under parent and duplicates, using
        /// default equality, then adds the rest. If nothing remains, Result.Success is returned
        /// without calling the relation.
        /// </summary>
        public static IRelationAccessor CreateGatedAddRelationAccessor(IRelationAccessor relation)
        {
            return new FunctorBasedRelationAccessor(relation)
            {
                AddFunctor = (children, parent, follower) =>
                {
                    IList<IObjectBase> addList = new List<IObjectBase>();
                    bool hasToAdd = false;
                    // Example: children [a, b, b] where a is already a child of parent gives
                    // addList [b], so relation.Add([b], parent, follower) is called.
                    foreach (var child in children.Where(child => !relation.IsChild(parent, child)).Distinct())
                    {
                        hasToAdd = true;
                        addList.Add(child);
                    }
                    // hasToAdd is true exactly when addList is not empty.
                    return hasToAdd ? relation.Add(addList, parent, follower) : Result.Success;
                }
            };
        }

        /// <summary>
        /// Writes go through the accessor for writeAndReadRelation, which is the base of the
        /// result, while children, leaf, child and top-node queries read the union of both
        /// relations through a CombinedRelationAccessor.
        /// </summary>
        public static IRelationAccessor GetWriteOneReadTwoRelations(IAccessorAccess aA, string writeAndReadRelation, string onlyReadRelation)
        {
            var writeRelAcc = IAccessorAccessExtensions.GetRelationAccessor(aA, writeAndReadRelation);
            // The combined reader is built once here and shared by all the read functors.
            IRelationAccessor readRelAcc = new CombinedRelationAccessor(new[] { writeRelAcc, IAccessorAccessExtensions.GetRelationAccessor(aA, onlyReadRelation) });
            return new FunctorBasedRelationAccessor(writeRelAcc)
            {
                ChildNodesFunctor = readRelAcc.Children,
                IsChildNodeFunctor = readRelAcc.IsChild,
                IsLeafFunctor = readRelAcc.IsLeaf,
                TopNodesFunctor = () => readRelAcc.TopNodes,
                IsTopNodeFunctor = readRelAcc.IsTopNode
            };
        }

        /// <summary>
        /// Writes go to writeRelation, but all structural reads come only from readRelation, so a
        /// node added here is seen by reads only if readRelation reflects it.
        /// </summary>
        public static IRelationAccessor GetWriteOneReadAnotherRelation(IAccessorAccess aA, string writeRelation, string readRelation)
        {
            var writeRelAcc = IAccessorAccessExtensions.GetRelationAccessor(aA, writeRelation);
            var readRelAcc = IAccessorAccessExtensions.GetRelationAccessor(aA, readRelation);
            return new FunctorBasedRelationAccessor(writeRelAcc)
            {
                ChildNodesFunctor = readRelAcc.Children,
                IsChildNodeFunctor = readRelAcc.IsChild,
                IsLeafFunctor = readRelAcc.IsLeaf,
                TopNodesFunctor = () => readRelAcc.TopNodes,
                IsTopNodeFunctor = readRelAcc.IsTopNode
            };
        }

        /// <summary>
        /// Forwards every member to baseRelationAccessor. Add, CanAdd, Remove, CanRemove, Set and
        /// CanSet first filter out the group whose Identifier equals identifier, so that group is
        /// never written to the base relation.
        /// </summary>
        private sealed class ForTopNodesWithGroupRelationAccessor : RelationAccessorBase
        {
            private readonly IRelationAccessor baseRelationAccessor;

            private readonly object identifier;

            /// <summary>
            /// Created once in the constructor so that the same delegate instance is added in
            /// ConnectFunctor and removed in UnConnectFunctor.
            /// </summary>
            private readonly VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> eventHandler;

            /// <summary>
            /// The event handler is bound to this instance, and ChangedWrapper is given the connect
            /// and disconnect methods, so base subscriptions follow the wrapper's own connection
            /// state.
            /// </summary>
            internal ForTopNodesWithGroupRelationAccessor(IRelationAccessor baseRelationAccessor,
                                                          object identifier)
            {
                this.baseRelationAccessor = baseRelationAccessor;
                this.identifier = identifier;
                eventHandler = torneTec.Common.Foundation.BasicDataStructureInterfaces.EventHandlerHelper.Create<IForest<IObjectBase>,
                    ForestChangedEventArgs<IObjectBase>,RelationAccessorBase>(EventLister, this);
                ChangedWrapper.ConnectFunctor = ConnectFunctor;
                ChangedWrapper.UnConnectFunctor = UnConnectFunctor;
            }

            /// <summary>
            /// Re-raises the base event on the instance the handler was created with, keeping the
            /// original arguments.
            /// </summary>
            private static void EventLister(IForest<IObjectBase> sender,ForestChangedEventArgs<IObjectBase> args,RelationAccessorBase weakThis)
            {
                weakThis.RaiseEvent(args);
            }

            private void ConnectFunctor(object o)
            {
                baseRelationAccessor.Changed += eventHandler;
            }

            private void UnConnectFunctor(object o)
            {
                baseRelationAccessor.Changed -= eventHandler;
            }

            #region IUpdateRelationAccessor

            /// <summary>
            /// The filter is a lazy Where, so the base sees a filtered sequence that is evaluated
            /// when it enumerates. Example: Add([g, x], p, f), where g is the matching group, calls
            /// base Add([x], p, f).
            /// </summary>
            public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
            {
                return baseRelationAccessor.Add(eN.Where(IsNoGroupInstance), parent, follower);
            }

            public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
            {
                return baseRelationAccessor.CanAdd(eN.Where(IsNoGroupInstance), parent, follower);
            }

            public override IResult CanClear(IObjectBase parent)
            {
                return baseRelationAccessor.CanClear(parent);
            }

            public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
            {
                return baseRelationAccessor.CanRemove(eN.Where(IsNoGroupInstance), parent);
            }

            public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
            {
                return baseRelationAccessor.CanSet(parent, children.Where(IsNoGroupInstance));
            }

            // can be redirected as adapting for the top nodes and the children can be seen with the
            // 'group' by the return from the direct children - on the other hand we cannot pass by 'Add' and
            // couldn't add children to the group as the children are returned virtually
            public override IEnumerable<IObjectBase> Children(IObjectBase t)
            {
                return baseRelationAccessor.Children(t);
            }

            public override bool IsChild(IObjectBase parent, IObjectBase node)
            {
                return baseRelationAccessor.IsChild(parent, node);
            }

            public override IResult Clear(IObjectBase parent)
            {
                return baseRelationAccessor.Clear(parent);
            }

            public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
            {
                return baseRelationAccessor.GetGenerators(parent, follower);
            }

            public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
            {
                return baseRelationAccessor.Remove(eN.Where(IsNoGroupInstance), parent);
            }

            public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
            {
                return baseRelationAccessor.Set(parent, children.Where(IsNoGroupInstance));
            }

            #endregion

            #region Relation Accessor Top Node Override

            /// <summary>
            /// Top nodes are passed through unfiltered. Only write calls drop the group.
            /// </summary>
            public override IEnumerable<IObjectBase> TopNodes
            {
                get { return baseRelationAccessor.TopNodes; }
            }
            
            public override bool IsTopNode(IObjectBase node)
            {
                return baseRelationAccessor.IsTopNode(node);
            }

            #endregion

            public override torneTec.Common.Foundation.BasicDataStructureInterfaces.IType GetValueType(IObjectBase node)
            {
                // we are using the same relation type also for the virtual Group.
                return baseRelationAccessor.GetValueType(node);
            }

            /// <summary>
            /// True for objects that are not IGroup and for groups with a different Identifier. The
            /// static object.Equals treats two null identifiers as equal, so with a null identifier
            /// every group whose Identifier is null is filtered out.
            /// </summary>
            private bool IsNoGroupInstance(IObjectBase oB)
            {
                var group = oB as IGroup;
                return ( group == null ) || ( ! Equals(group.Identifier, identifier));
            }
        }
    }
}
