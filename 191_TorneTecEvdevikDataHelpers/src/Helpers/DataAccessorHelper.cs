/*
 * Static factories that build data accessors from relations, transaction state and other
 * accessors, or that wrap an existing accessor to change how it reads, writes, reports settability
 * or reports value types. Most methods create a SimpleDataAccessor or FunctorBasedDataAccessor,
 * install getter, setter, settable and value-type functions as lambdas over the source, and give
 * ChangedWrapper a ConnectFunctor and an UnConnectFunctor that add and remove one handler on the
 * source's change event. Many of those handlers raise the accessor's event with null arguments, so
 * listeners learn that something changed but not which object. DispatchByGroupDataAccessor routes
 * every call to one of two inner accessors, depending on the object passed in.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessInterface;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.Helpers {
    /// <summary>
    /// Factory methods for creating and decorating data accessors.
    /// </summary>
    public static class DataAccessorHelper {
        /// <summary>
        /// Passes all three arguments to TransactionHelper.CreateTransactionedDataAccessor and
        /// returns its result unchanged.
        /// </summary>
        public static IDataAccessor<T> CreateTransactioned<T>(IDataAccessor<T> dA, Functor<Access> f,
                                                              Functor<string> shortDescFunctor) {
            return TransactionHelper.CreateTransactionedDataAccessor(dA, f, shortDescFunctor);
        }

        /// <summary>
        /// Passes both arguments to TransactionHelper.CreateReadTransactionedDataAccessor; unlike
        /// CreateTransactioned, no short description functor is taken.
        /// </summary>
        public static IDataAccessor<T> CreateReadTransactioned<T>(IDataAccessor<T> dA, Functor<Access> f) {
            return TransactionHelper.CreateReadTransactionedDataAccessor(dA, f);
        }

        /// <summary>
        /// Adapts a relation accessor so that an object's children become the accessor's value. The
        /// getter casts the result of rA.Children to TR, so a TR the children collection cannot be
        /// cast to throws InvalidCastException on every read.
        /// </summary>
        public static IDataAccessor<TR> CreateFromRelationAccessor<TR>(IRelationAccessor rA) {
            SimpleDataAccessor<TR> sDa = new SimpleDataAccessor<TR>();

            // Ignores both arguments and raises with null, so any change to the relation counts as
            // a change for every object.
            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> eH =
                delegate(IForest<IObjectBase> t1,
                         ForestChangedEventArgs<IObjectBase> t2) { sDa.RaiseEvent(null); };

            // Only the handler stored in eH is added and removed, so the same delegate instance
            // must be used in both lambdas, or the removal would leave the subscription in place.
            sDa.ChangedWrapper.ConnectFunctor = delegate { rA.Changed += eH; };
            sDa.ChangedWrapper.UnConnectFunctor = delegate { rA.Changed -= eH; };
            sDa.SetGetterFunction(oB => (TR)rA.Children(oB));

            // Accepts three forms of value: an IEnumerable<IObjectBase> used directly, or a
            // Functor or IFunctor that is called only now, at set time, to produce the children.
            // Any other value, including null, gives a failed Result with a message and leaves the
            // relation untouched.
            sDa.SetSetterFunction(p => {
                if(p.Second is IEnumerable<IObjectBase> enumB) return rA.Set(p.First, enumB);
                if(p.Second is Functor<IEnumerable<IObjectBase>> enumF) return rA.Set(p.First, enumF());
                if(p.Second is IFunctor<IEnumerable<IObjectBase>> enumIF) return rA.Set(p.First, enumIF.Apply());
                Result res = new Result(false);
                res.SetMessageInformation("DataAccessHelpers", "Value not of type IEnumerable<IObjectBase>");
                return res;
            });

            // Reduces the IResult from IsChangeable to a Bool3 built from its Succeeded flag.
            sDa.SettableFunction = new SimpleFunction<IObjectBase, Bool3>(o => new Bool3(rA.IsChangeable(o).Succeeded));
            // A null type from the relation is replaced by ITypeServicePoint.emptyType, so callers
            // of the value type function never get null from this accessor.
            sDa.SetValueTypeFunction(o => rA.GetValueType(o) ?? ITypeServicePoint.emptyType);
            // The dictionary is created per call and captured only by these two functors, so
            // additional information lives in this accessor alone and is not shared with rA or
            // with other accessors built from it.
            ExtendedDictionary<string, object> aI = new ExtendedDictionary<string, object>();
            sDa.AdditionalInformationFunctor = aI.Apply;
            sDa.SetAdditionalInformationFunctor = aI.Set;

            // Per-object information is keyed by the pair of object and name, so the same name can
            // hold a different value for each object.
            ExtendedDictionary<Pair<IObjectBase, string>, object> iAI = new ExtendedDictionary<Pair<IObjectBase, string>, object>();
            sDa.IndividualAdditionalInformationFunction = new SimpleFunction<Pair<IObjectBase, string>, object>(iAI.Apply);
            sDa.IndividualAdditionalInformationSetterFunction = new SimpleFunction<Pair<Pair<IObjectBase, string>, object>, bool>(iAI.Set);

            sDa.DebugTag = "CreateFromRelationAccessor-DataAccessor";
            return sDa;
        }

        /// <summary>
        /// A true value means the object is a top node of the relation. Setting true calls
        /// relation.Add and setting false calls relation.Remove, and their results are returned
        /// unchanged.
        /// </summary>
        public static IDataAccessor<bool> CreateIsTopNodeOfRelationAccessor(IRelationAccessor relation) {
            SimpleDataAccessor<bool> acc = new SimpleDataAccessor<bool>();
            acc.SetGetterFunction(relation.IsTopNode);

            acc.SetSetterFunction(p => p.Second ? relation.Add(p.First) : relation.Remove(p.First));

            acc.SettableFunction = SettableFunctions.Writable;
            acc.ValueTypeFunction = ValueTypeFunctions.Get(typeof(bool));

            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> relationChangedHandler =
                          delegate(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> e) {
                              // Null event arguments are treated as "anything may have changed";
                              // otherwise only changes that report TopNodesChanged raise the
                              // event.
                              if(e == null || e.TopNodesChanged) {
                                  acc.RaiseEvent(null);
                              }
                          };

            acc.ChangedWrapper.ConnectFunctor = delegate { relation.Changed += relationChangedHandler; };
            acc.ChangedWrapper.UnConnectFunctor = delegate { relation.Changed -= relationChangedHandler; };
            return acc;
        }

        /// <summary>
        /// Read-only accessor that tells whether an object is a leaf, or with invert set, whether
        /// it is not one. The choice between the two getters is made once, here, not on each read.
        /// </summary>
        public static IDataAccessor<bool> CreateIsLeafOfRelationAccessor(IForest<IObjectBase> relation, bool invert) {
            SimpleDataAccessor<bool> acc = new SimpleDataAccessor<bool>();
            if(invert) {
                acc.SetGetterFunction(obj => !relation.IsLeaf(obj));
            } else {
                acc.SetGetterFunction(relation.IsLeaf);
            }

            acc.SettableFunction = SettableFunctions.ReadOnly;
            acc.ValueTypeFunction = ValueTypeFunctions.Get(typeof(bool));

            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> relationChangedHandler =
                          delegate(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> e) {
                              // When the event carries ChildrenChanged, it is cast to
                              // IRelation<IObjectBase, bool>, which throws InvalidCastException
                              // for any other type. The event is suppressed only when
                              // GetRelatedBackward(true) returns a non-null but empty sequence; a
                              // null result, no ChildrenChanged, or null arguments all raise it.
                              if(e != null && e.ChildrenChanged != null) {
                                  IEnumerable<IObjectBase> rel = ((IRelation<IObjectBase, bool>)e.ChildrenChanged).GetRelatedBackward(true);
                                  if(rel != null && !rel.Any()) return;
                              }

                              acc.RaiseEvent(null);
                          };

            acc.ChangedWrapper.ConnectFunctor = delegate { relation.Changed += relationChangedHandler; };
            acc.ChangedWrapper.UnConnectFunctor = delegate { relation.Changed -= relationChangedHandler; };
            return acc;
        }

        /// <summary>
        /// Read-only accessor that is true when the number of children of an object falls within
        /// the range from min to max, as decided by CompareEnumerables.HasInRangeCountValues, or
        /// false in that case when invert is set.
        /// </summary>
        public static IDataAccessor<bool> CreateHasInRangeChildrenOfRelationAccessor(IForest<IObjectBase> relation,
                                                                                     long min, long max,
                                                                                     bool invert) {
            SimpleDataAccessor<bool> acc = new SimpleDataAccessor<bool>();
            Functor<IObjectBase, bool> f = obj => CompareEnumerables.HasInRangeCountValues(relation.Children(obj), min, max);
            if(invert) {
                // The original delegate is copied into f1 before f is replaced. If the new lambda
                // called f directly, it would capture the variable rather than the value and call
                // itself without end.
                Functor<IObjectBase, bool> f1 = f;
                f = oB => !f1(oB);
            }
            acc.SetGetterFunction(f);

            acc.SettableFunction = SettableFunctions.ReadOnly;
            acc.ValueTypeFunction = ValueTypeFunctions.Get(typeof(bool));

            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> relationChangedHandler =
                          delegate(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> e) {
                              // Uses the same suppression rule as the leaf accessor above: only a
                              // non-null, empty result from GetRelatedBackward(true) keeps the
                              // event from being raised.
                              if(e?.ChildrenChanged != null) {
                                  IEnumerable<IObjectBase> rel = ((IRelation<IObjectBase, bool>)e.ChildrenChanged).GetRelatedBackward(true);
                                  if(rel != null && !rel.Any()) return;
                              }

                              acc.RaiseEvent(null);
                          };

            acc.ChangedWrapper.ConnectFunctor = delegate { relation.Changed += relationChangedHandler; };
            acc.ChangedWrapper.UnConnectFunctor = delegate { relation.Changed -= relationChangedHandler; };
            return acc;
        }

        /// <summary>
        /// Boolean accessor for whether an object is a child of the fixed parent. Writing true adds
        /// the object under parent and writing false removes it from there, through the relation
        /// accessor.
        /// </summary>
        public static IDataAccessor<bool> CreateIsChildOfEntity(IRelationAccessor relation, IObjectBase parent) {
            SimpleDataAccessor<bool> acc = new SimpleDataAccessor<bool>();
            acc.SetGetterFunction(obj => relation.IsChild(parent, obj));
            acc.SetSetterFunction(p => p.Second ? relation.Add(p.First, parent) : relation.Remove(p.First, parent));

            acc.SettableFunction = SettableFunctions.Writable;
            acc.ValueTypeFunction = ValueTypeFunctions.Get(typeof(bool));

            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> relationChangedHandler =
                delegate(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> e) {
                    // Raises when the event has no ChildrenChanged information, or when
                    // ChildrenChanged.Apply(parent) is true. For example, a change affecting only
                    // another parent's children is filtered out.
                    if(e?.ChildrenChanged == null || e.ChildrenChanged.Apply(parent)) {
                        acc.RaiseEvent(null);
                    }
                };

            acc.ChangedWrapper.ConnectFunctor = delegate { relation.Changed += relationChangedHandler; };
            acc.ChangedWrapper.UnConnectFunctor = delegate { relation.Changed -= relationChangedHandler; };
            return acc;
        }

        /// <summary>
        /// Builds an accessor that sends calls for groups whose Identifier equals identifier to
        /// groupDataAccessor, and every other object to baseDataAccessor.
        /// </summary>
        public static IDataAccessor<T> CreateDispatchByGroup<T>(IDataAccessor<T> baseDataAccessor,
                                                                IDataAccessor<T> groupDataAccessor,
                                                                object identifier) {
            return new DispatchByGroupDataAccessor<T>(baseDataAccessor, groupDataAccessor, identifier);
        }

        /// <summary>
        /// The function fields are built once in the constructor and returned by the overridden
        /// properties, so each property keeps returning the same function instance.
        /// </summary>
        private sealed class DispatchByGroupDataAccessor<T> : DataAccessorBase<T> {
            private readonly IDataAccessor<T> baseDataAccessor;
            private readonly IDataAccessor<T> groupDataAccessor;

            private readonly IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction;
            private readonly IFunction<Pair<Pair<IObjectBase, string>,
                object>, bool> individualAdditionalInformationSetterFunction;
            private readonly IFunction<IObjectBase, Bool3> baseSettableFunction;
            private readonly IFunction<IObjectBase, Bool3> settableFunction;
            private readonly IFunction<IObjectBase, IType> baseTypeFunction;
            private readonly IFunction<IObjectBase, IType> groupTypeFunction;
            private readonly IFunction<IObjectBase, IType> valueTypeFunction;

            private readonly object identifier;
            private readonly VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, T>> eventHandler;

            internal DispatchByGroupDataAccessor(IDataAccessor<T> baseDataAccessor, IDataAccessor<T> groupDataAccessor,
                                                 object identifier) {
                this.baseDataAccessor = baseDataAccessor;
                this.groupDataAccessor = groupDataAccessor;
                this.identifier = identifier;

                individualAdditionalInformationFunction = new SimpleFunction<Pair<IObjectBase, string>, object>(GetIndividualAdditionalInformation);

                individualAdditionalInformationSetterFunction = new SimpleFunction<Pair<Pair<IObjectBase, string>, object>, bool>(SetIndividualAdditionalInformation);

                // The base settable function is read once, here, and IsSettable later uses this
                // stored instance.
                baseSettableFunction = baseDataAccessor.SettableFunction;
                settableFunction = new SimpleFunction<IObjectBase, Bool3>(IsSettable);

                // When neither inner accessor has a value type function, valueTypeFunction stays
                // null and ValueTypeFunction returns null. When only one has one, GetValueType
                // returns null for objects routed to the other.
                if(baseDataAccessor.ValueTypeFunction != null || groupDataAccessor.ValueTypeFunction != null) {
                    baseTypeFunction = baseDataAccessor.ValueTypeFunction;
                    groupTypeFunction = groupDataAccessor.ValueTypeFunction;
                    valueTypeFunction = new SimpleFunction<IObjectBase, IType>(GetValueType);
                }

                // EventHelper.Create binds the static EventListener to this accessor, which
                // arrives as the third argument. Only baseDataAccessor.Changed is subscribed in
                // ConnectFunctor, so changes reported only by groupDataAccessor are not forwarded.
                eventHandler = EventHandlerHelper.Create<object, PropertyChangedEventArgs<IObjectBase, T>, DataAccessorBase<T>>(EventListener, this);
                ChangedWrapper.ConnectFunctor = ConnectFunctor;
                ChangedWrapper.UnConnectFunctor = UnConnectFunctor;
            }

            private static void EventListener(object sender, PropertyChangedEventArgs<IObjectBase, T> args, DataAccessorBase<T> weakThis) {
                // Forwards the inner event arguments as they are, unlike the factory methods
                // above, which raise with null.
                weakThis.RaiseEvent(args);
            }

            private void ConnectFunctor(object o) {
                baseDataAccessor.Changed += eventHandler;
            }

            private void UnConnectFunctor(object o) {
                baseDataAccessor.Changed -= eventHandler;
            }

            /// <summary>
            /// The inner accessor is chosen by the object in p.First. When the chosen accessor has
            /// no per-object information function, the result is null.
            /// </summary>
            private object GetIndividualAdditionalInformation(Pair<IObjectBase, string> p) {
                return (IsBaseFunctor(p.First)
                        ? baseDataAccessor
                        : groupDataAccessor).IndividualAdditionalInformationFunction?.Apply(p);
            }

            /// <summary>
            /// The routing object sits one level deeper here, in p.First.First. A missing setter
            /// function gives false instead of throwing.
            /// </summary>
            private bool SetIndividualAdditionalInformation(Pair<Pair<IObjectBase, string>, object> p) {
                var f = (IsBaseFunctor(p.First.First)
                        ? baseDataAccessor
                        : groupDataAccessor).IndividualAdditionalInformationSetterFunction;
                return f != null && f.Apply(p);
            }

            private Bool3 IsSettable(IObjectBase oB) {
                // Objects routed to the group accessor are always reported as not settable,
                // whatever groupDataAccessor would say; base objects defer to the stored base
                // settable function.
                return IsBaseFunctor(oB) ? baseSettableFunction.Apply(oB) : Bool3.False;
            }

            private IType GetValueType(IObjectBase oB) {
                return IsBaseFunctor(oB)
                           ? baseTypeFunction?.Apply(oB)
                           : groupTypeFunction?.Apply(oB);
            }

            public override T GetValue(IObjectBase t) {
                return IsBaseFunctor(t)
                           ? baseDataAccessor.GetValue(t)
                           : groupDataAccessor.GetValue(t);
            }

            public override IResult SetValue(IObjectBase t, T v) {
                return IsBaseFunctor(t)
                           ? baseDataAccessor.SetValue(t, v)
                           : groupDataAccessor.SetValue(t, v);
            }

            /// <summary>
            /// Accessor-wide additional information is read from, and written to, the base accessor
            /// only, whatever the object routing says.
            /// </summary>
            public override object AdditionalInformation(string name) {
                return baseDataAccessor.AdditionalInformation(name);
            }

            public override bool SetAdditionalInformation(string name, object v) {
                return baseDataAccessor.SetAdditionalInformation(name, v);
            }

            public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction => individualAdditionalInformationFunction;
            public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction => individualAdditionalInformationSetterFunction;
            public override IFunction<IObjectBase, Bool3> SettableFunction => settableFunction;
            public override IFunction<IObjectBase, IType> ValueTypeFunction => valueTypeFunction;

            /// <summary>
            /// True unless oB is an IGroup whose Identifier equals this accessor's identifier. For
            /// example, with identifier "A", a non-group object or a group with identifier "B" goes
            /// to the base accessor, and a group with identifier "A" goes to the group accessor.
            /// The static Equals also treats two null identifiers as equal.
            /// </summary>
            private bool IsBaseFunctor(IObjectBase oB) {
                IGroup oBgroup = oB as IGroup;
                return oBgroup == null || !Equals(oBgroup.Identifier, identifier);
            }
        }

        /// <summary>
        /// Wraps the given accessor in a read-only decorator unless it already is one.
        /// </summary>
        /// <param name="baseAccessor">The inner wrapped accessor.</param>
        /// <returns>Returns the read-only <see cref="IDataAccessor{T}"/>.</returns>
        public static IDataAccessor<T> CreateReadOnly<T>(IDataAccessor<T> baseAccessor) {
            // Returning an existing read-only decorator as it is avoids stacking decorators on
            // repeated calls.
            if(baseAccessor is ReadOnlyDecoratorDataAccessor<T> rodda) return rodda;
            rodda = new ReadOnlyDecoratorDataAccessor<T>(baseAccessor);
            return rodda;
        }

        public static IDataAccessor<T> CreateReadOnly<T>(IDataAccessor<T> baseAccessor, Functor<bool> isReadOnlyFunctor) {
            // Without a functor, this falls back to the permanently read-only decorator.
            if(isReadOnlyFunctor == null) return CreateReadOnly(baseAccessor);
            FunctorBasedDataAccessor<T> fDa = new FunctorBasedDataAccessor<T>();
            fDa.InitializeWithIDataAccessor(baseAccessor);
            // isReadOnlyFunctor is evaluated on every settable query, so the result can change
            // over time. When it returns false, the answer comes from the base accessor's current
            // SettableFunction.
            fDa.SetSettableFunction(oB => isReadOnlyFunctor() ? Bool3.False : baseAccessor.SettableFunction.Apply(oB));
            return fDa;
        }

        /// <summary>
        /// Builds a property whose value is the transaction aspect's IsInWriteTransaction flag. It
        /// raises an event with null arguments whenever that flag's change event fires.
        /// </summary>
        public static IProperty<IObjectBase, bool> CreateIsInWriteTransactionProperty(Access access) {
            SimpleProperty<IObjectBase, bool> prop = new SimpleProperty<IObjectBase, bool>();
            TransactionAspect tA = access?.TransactionAspect;
            // If The transaction aspect isn't set, the property would never emit an event since isInWriteTransaction
            // always be false. To avoid that behavior, a nonchanging property is created.
            if(tA == null) {
                // The getter ignores its argument, so every object sees the same value, here a
                // constant false.
                prop.SetGetterFunction(a => false);
            } else {
                prop.SetGetterFunction(a => tA.IsInWriteTransaction);

                VoidFunctor<Access, TransactionAspect.IsInWriteTransactionEventArgs> transF =
                          delegate(Access access1, TransactionAspect.IsInWriteTransactionEventArgs eA1) { prop.RaiseEvent(null); };


                prop.ChangedWrapper.ConnectFunctor = delegate { tA.IsInWriteTransactionChanged += transF; };
                prop.ChangedWrapper.UnConnectFunctor = delegate { tA.IsInWriteTransactionChanged -= transF; };
            }
            return prop;
        }

        public static IDataAccessor<T> CreateReadOnlyDuringWriteTransaction<T>(IDataAccessor<T> baseAccessor, Access access) {
            // With no Access there is no transaction to watch, so the accessor becomes permanently
            // read-only.
            if(access == null) return CreateReadOnly(baseAccessor);
            TransactionAspect tA = access.TransactionAspect;
            FunctorBasedDataAccessor<T> fDa = new FunctorBasedDataAccessor<T>();
            fDa.InitializeWithIDataAccessor(baseAccessor);
            // An object is blocked only while a write transaction is running and tA.CanWrite()
            // returns false; otherwise the base accessor decides. tA is taken from access once,
            // when the accessor is built.
            fDa.SetSettableFunction(oB =>
                    tA.IsInWriteTransaction && !tA.CanWrite() ? Bool3.False : baseAccessor.SettableFunction.Apply(oB));
            // Per-object additional information is passed straight through to the base accessor's
            // functions.
            fDa.IndividualAdditionalInformationFunction = baseAccessor.IndividualAdditionalInformationFunction;
            fDa.IndividualAdditionalInformationSetterFunction = baseAccessor.IndividualAdditionalInformationSetterFunction;

            VoidFunctor<Access, TransactionAspect.IsInWriteTransactionEventArgs, FunctorBasedDataAccessor<T>> handler =
                                  delegate(Access access1, TransactionAspect.IsInWriteTransactionEventArgs eA,
                                           FunctorBasedDataAccessor<T> fDa1) { fDa1.RaiseEvent(null); };

            // Built through EventHandlerHelper.Create, with fDa passed in as an argument, instead
            // of a lambda that captures fDa.
            VoidFunctor<Access, TransactionAspect.IsInWriteTransactionEventArgs> transF = EventHandlerHelper.Create(handler, fDa);

            // Subscribes to both sources, so listeners hear about value changes in the base
            // accessor and about transaction state changes that can flip settability.
            fDa.ChangedWrapper.ConnectFunctor = delegate {
                baseAccessor.Changed += fDa.RaiseEvent;
                tA.IsInWriteTransactionChanged += transF;
            };

            fDa.ChangedWrapper.UnConnectFunctor = delegate {
                // Removing the handler works because two delegates made from the method group
                // fDa.RaiseEvent compare equal when they have the same target and method.
                baseAccessor.Changed -= fDa.RaiseEvent;
                tA.IsInWriteTransactionChanged -= transF;
            };

            return fDa;
        }

        /// <summary>
        /// The whitelist is copied into a HashSet when the accessor is built, so later changes to
        /// the sequence passed in have no effect, and a null whitelist throws
        /// ArgumentNullException. Values are compared with the default equality comparer of T.
        /// </summary>
        public static IDataAccessor<T> CreateValueWhitelist<T>(IDataAccessor<T> baseAccessor, T defaultValue, IEnumerable<T> whitelist) {
            HashSet<T> values = new HashSet<T>(whitelist);
            SimpleDecoratorDataAccessor<T> sDda = new SimpleDecoratorDataAccessor<T>(baseAccessor);
            sDda.SetGetterFunction(obj => {
                T baseValue = baseAccessor.GetValue(obj);
                // For example, with whitelist {1, 2} and defaultValue 0, a base value of 2 reads
                // as 2, and a base value of 5 reads as 0.
                if(values.Contains(baseValue)) return baseValue;
                return defaultValue;
            });

            // Every write fails with Result.Error, matching the ReadOnly settable function.
            sDda.SetSetterFunction(p => Result.Error);
            sDda.SettableFunction = SettableFunctions.ReadOnly;
            return sDda;
        }

        /// <summary>
        /// Combines two accessors into one whose value is a tuple of both values, read from acc1
        /// and acc2 in that order.
        /// </summary>
        public static IDataAccessor<Tuple<T, T>> CreateTuple<T>(Access access, IDataAccessor<T> acc1, IDataAccessor<T> acc2, Functor<IObjectBase, IType> valueTypeFunctor, bool settable, string accName) {
            FunctorBasedDataAccessor<Tuple<T, T>> fDa = new FunctorBasedDataAccessor<Tuple<T, T>>(
                                                                                                  obj => new Tuple<T, T>(acc1.GetValue(obj), acc2.GetValue(obj)),
                                                                                                  (obj, value) => {
                                                                                                      // Both setters run before either result is checked,
                                                                                                      // so acc2 is written even when the write to acc1
                                                                                                      // failed. When both fail, the failure from acc1 is
                                                                                                      // the one returned.
                                                                                                      var res1 = acc1.SetValue(obj, value.Item1);
                                                                                                      var res2 = acc2.SetValue(obj, value.Item2);
                                                                                                      if(!res1.Succeeded) return res1;
                                                                                                      if(!res2.Succeeded) return res2;
                                                                                                      return Result.Success;
                                                                                                  });
            // When settable is true, the settable function set up by FunctorBasedDataAccessor is
            // kept; when valueTypeFunctor is null, its value type function is kept.
            if(!settable) fDa.SettableFunction = SettableFunctions.ReadOnly;
            if(!(valueTypeFunctor is null)) fDa.SetValueTypeFunction(valueTypeFunctor);

            // Change events of the tuple accessor are driven by this propagator, which depends on
            // acc1 and acc2. Its registration with access is set up after both dependencies have
            // been added.
            IChangedEventPropagator cep = ChangedEventPropagatorHelper.CreateChangedEventPropagator<Tuple<T, T>>(fDa, null);
            cep.AddDependency(acc1);
            cep.AddDependency(acc2);
            cep.SetEventsEndRegistrationFunctors(access, false);
            return fDa;
        }

        /// <summary>
        /// Values read from dA pass through rF.Apply before they reach the caller, and values
        /// written pass through rF.ReverseApply before they reach dA. The two functions therefore
        /// need to be inverses of each other, or a value read back after a write may differ from
        /// the one written.
        /// </summary>
        public static IDataAccessor<TR> CreateConcatenated<T,TR>(IRevertableFunction<T,TR> rF, IDataAccessor<T> dA) {
            ConvertValueDataAccessor<TR, T> cvda = new ConvertValueDataAccessor<TR, T>(dA);
            cvda.SetConvertToOuterValueFunctor(rF.Apply);
            // The method group is stored in a variable of type Functor<TR, T> before it is passed
            // on, which fixes the delegate type used for the conversion.
            Functor<TR, T> f = rF.ReverseApply;
            cvda.SetConvertToInnerValueFunctor(f);
            return cvda;
        }

        /// <summary>
        /// Copies the getter, setter and additional information of baseDa, and computes the value
        /// type with dispatcher. The dispatcher receives the object and a fallback that gives the
        /// base accessor's own type for it.
        /// </summary>
        public static IDataAccessor<TR> CreateWithDispatchedValueFunction<TR>(IDataAccessor<TR> baseDa,
                                                                              Functor<IObjectBase,
                                                                                  Functor<IObjectBase, IType>,
                                                                                  IType> dispatcher) {
            SimpleDataAccessor<TR> sDa = new SimpleDataAccessor<TR>();
            sDa.SetFunctionsFromProperty(baseDa);
            sDa.AdditionalInformationFunctor = baseDa.AdditionalInformation;
            sDa.SetAdditionalInformationFunctor = baseDa.SetAdditionalInformation;
            // When baseDa has no value type function, the fallback passed to the dispatcher
            // returns null for every object.
            Functor<IObjectBase, IType> oVtf = t => null;
            IFunction<IObjectBase, IType> fValueNextDispatcher = baseDa.ValueTypeFunction;
            if(!(fValueNextDispatcher is null)) {
                oVtf = fValueNextDispatcher.Apply;
            }
            sDa.SetValueTypeFunction(t => dispatcher(t, oVtf));
            return sDa;
        }

        /// <summary>
        /// Uses the role-based dispatcher that ITypeServicePoint generates from name and args as
        /// the value type dispatcher.
        /// </summary>
        public static IDataAccessor<TR> CreateWithDispatchedValueFunction<TR>(IDataAccessor<TR> baseDa, string name,
                                                                              IFunction<string, object> args) {
            return CreateWithDispatchedValueFunction(baseDa,
                                                     ITypeServicePoint.GenerateRoleBasedDispatcher<IObjectBase>(name, args));
        }
    }
}
