/*
 * Routes every value, setter, settable, value-type and per-object information query for an object
 * to an inner accessor chosen by a key, which the dispatch property computes from that object. The
 * provider builds the inner accessor for a key the first time it is seen, and the result is cached
 * in a concurrent dictionary. Change events from the inner accessors and from the dispatch
 * property are collected in changeCollection and merged into one event when the access's one-shot
 * transaction leaves its writing state. Subscriptions to inner accessors are made all at once by
 * the connect and unconnect functors, or later through a queue handed to
 * ChangedWrapper.ModifyConnection.
 */
namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    using System;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.Generic;
    using torneTec.Common.Foundation.BasicDataStructures.Property;
    using torneTec.Common.Foundation.FundamentalTypes;
    using torneTec.Common.Foundation.Result;

    using TorneTec.Evdevik.Data.Helpers.Events;
    using TorneTec.Evdevik.Data.Helpers.Function;
    using TorneTec.Evdevik.Data.Helpers.Helpers;
    using TorneTec.Evdevik.Data.Helpers.Types;

    public sealed class DispatchingDataAccessor2<T, TDis> : DataAccessorBase<T>
    {
        /// <summary>
        /// Hands its arguments straight to the private constructor; name and args go to the
        /// provider for each new key and are reported as "Caption" and "Args".
        /// </summary>
        public static DispatchingDataAccessor2<T, TDis> Create(
            Access access,
            IProperty<IObjectBase, TDis> dispatchProperty,
            Func<TDis, string, IList, IDataAccessor<T>> provider,
            string name,
            IList args)
        {
            return new DispatchingDataAccessor2<T, TDis>(access, dispatchProperty, provider, name, args);
        }

        /// <summary>
        /// Here the key is an entity: toDispatchEntity's result, kept only when it is a top node of
        /// possibleDispatchEntities. For each key, dispatchedAccessorProvider's accessor is wrapped
        /// in a RedirectionDataAccessor that applies toActual to the object first. Name and Args
        /// are null, so the provider ignores them.
        /// </summary>
        public static IDataAccessor<T> Create(
            Access access,
            Func<IObjectBase, IObjectBase> toDispatchEntity,
            IRelationAccessor possibleDispatchEntities,
            Func<IObjectBase, IObjectBase> toActual,
            Func<IObjectBase, IDataAccessor<T>> dispatchedAccessorProvider)
        {
            var dispatchProperty = new MyDispatchProperty(access, toDispatchEntity, possibleDispatchEntities);
            return new DispatchingDataAccessor2<T, IObjectBase>(
                access,
                dispatchProperty,
                (dis, s, arg3) => new RedirectionDataAccessor<T>(
                    dispatchedAccessorProvider(dis),
                    obj => toActual(obj)),
                null,
                null);
        }

        ////property part//
        private readonly Access access;

        /// <summary>
        /// Called once per key that is not yet cached, with Name and Args; a null result is
        /// replaced by NoOpDataAccessor.
        /// </summary>
        private readonly Func<TDis, string, IList, IDataAccessor<T>> provider;
        private readonly IProperty<IObjectBase, TDis> dispatchProperty;
        /// <summary>
        /// The dispatch property's getter, cached once and applied to the object on each Dispatch
        /// call to obtain its key.
        /// </summary>
        private readonly IFunction<IObjectBase, TDis> dispatchFunction;

        /// <summary>
        /// These function objects wrap this instance's own methods, so callers using the function
        /// form also go through Dispatch.
        /// </summary>
        private readonly IFunction<IObjectBase, T> getterFunction;
        private readonly IFunction<Pair<IObjectBase, T>, IResult> setterFunction;

        /// <summary>
        /// Built as DispatchingFunction from functors that return the inner accessor's function for
        /// each object.
        /// </summary>
        private readonly IFunction<IObjectBase, Bool3> settableFunction;
        private readonly IFunction<IObjectBase, IType> valueTypeFunction;

        private readonly IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction;
        private readonly IFunction<Pair<Pair<IObjectBase, string>, object>, bool> individualAdditionalInformationSetterFunction;

        ////changed event handling part//
        private Dictionary<IDataAccessor<T>, PropertyChangedEventArgs<IObjectBase, T>> changeCollection;

        /// <summary>
        /// Set when the dispatch property changed since the last flush; TriggerEvent then passes
        /// null instead of per-object changed functions, and resets the flag.
        /// </summary>
        private bool dispatchPropertyChangeOccurred;

        /// <summary>
        /// Set by UnConnectFunctor; it makes the next TriggerEvent build and raise nothing and
        /// return null. It is cleared after every flush and on connect.
        /// </summary>
        private bool omitEventTrigger;
        /// <summary>
        /// Pending subscribe (true) or unsubscribe (false) operations on inner accessors, applied
        /// in order by UpdateConnections.
        /// </summary>
        private readonly ConcurrentQueue<(IDataAccessor<T> acc, bool shouldConnect)> toBeUpdatedConnections;
        /// <summary>
        /// Key to inner accessor; Dispatch adds entries, and DispatchPropertyChanged removes keys
        /// the dispatch property's type no longer accepts.
        /// </summary>
        private readonly ConcurrentDictionary<TDis, IDataAccessor<T>> alreadyDispatchedToAccessors;

        private DispatchingDataAccessor2(
            Access access,
            IProperty<IObjectBase, TDis> dispatchProperty,
            Func<TDis, string, IList, IDataAccessor<T>> provider,
            string name,
            IList args)
        {
            this.access = access;
            this.dispatchProperty = dispatchProperty;
            this.dispatchFunction = this.dispatchProperty.GetterFunction;

            this.provider = provider;
            this.Name = name;
            this.Args = args;

            // ChangedWrapper is given these functors to attach or detach the inner event sources
            // of this accessor as a whole.
            this.ChangedWrapper.ConnectFunctor = this.ConnectFunctor;
            this.ChangedWrapper.UnConnectFunctor = this.UnConnectFunctor;

            this.toBeUpdatedConnections = new ConcurrentQueue<(IDataAccessor<T> acc, bool shouldConnect)>();
            this.alreadyDispatchedToAccessors = new ConcurrentDictionary<TDis, IDataAccessor<T>>();

            this.getterFunction = new SimpleFunction<IObjectBase, T>(this.GetValue);
            this.setterFunction = new SimpleFunction<Pair<IObjectBase, T>, IResult>(this.SetterFunctor);

            this.settableFunction = new DispatchingFunction<IObjectBase, Bool3>(this.SettableDispatchFunctor);
            this.valueTypeFunction = new DispatchingFunction<IObjectBase, IType>(this.ValueTypeDispatchFunctor);

            this.individualAdditionalInformationFunction = new SimpleFunction<Pair<IObjectBase, string>, object>(
                this.GetIndividualAdditionalInformation);
            this.individualAdditionalInformationSetterFunction = new SimpleFunction<Pair<Pair<IObjectBase, string>, object>, bool>(
                this.SetIndividualAdditionalInformation);
        }

        /// <summary>
        /// Subscribes to every cached inner accessor and to the dispatch property. Queued
        /// operations are then dropped unapplied, since the loop has just covered every cached
        /// accessor.
        /// </summary>
        private void ConnectFunctor(object o)
        {
            foreach (var alreadyDispatchedToAccessor in this.alreadyDispatchedToAccessors)
            {
                alreadyDispatchedToAccessor.Value.Changed += this.DispatchedAccessorChanged;
            }

            this.dispatchProperty.Changed += this.DispatchPropertyChanged;

            while (!this.toBeUpdatedConnections.IsEmpty)
            {
                this.toBeUpdatedConnections.TryDequeue(out _);
            }

            // Re-enables the aggregated event for the next flush.
            this.omitEventTrigger = false;
        }

        /// <summary>
        /// Mirror of ConnectFunctor; the flag set at the end makes a flush that still arrives
        /// afterwards raise nothing.
        /// </summary>
        private void UnConnectFunctor(object o)
        {
            foreach (var alreadyDispatchedToAccessor in this.alreadyDispatchedToAccessors)
            {
                alreadyDispatchedToAccessor.Value.Changed -= this.DispatchedAccessorChanged;
            }

            this.dispatchProperty.Changed -= this.DispatchPropertyChanged;

            while (!this.toBeUpdatedConnections.IsEmpty)
            {
                this.toBeUpdatedConnections.TryDequeue(out _);
            }

            this.omitEventTrigger = true;
        }

        /// <summary>
        /// Unpacks the pair for SetValue, so the setter function also dispatches.
        /// </summary>
        private IResult SetterFunctor(Pair<IObjectBase, T> pair)
        {
            return this.SetValue(pair.First, pair.Second);
        }

        /// <summary>
        /// For a null object or a null key this yields NoOpDataAccessor's settable function.
        /// </summary>
        private IFunction<IObjectBase, Bool3> SettableDispatchFunctor(IObjectBase obj)
        {
            return this.Dispatch(obj).SettableFunction;
        }

        private IFunction<IObjectBase, IType> ValueTypeDispatchFunctor(IObjectBase obj)
        {
            return this.Dispatch(obj).ValueTypeFunction;
        }

        /// <summary>
        /// When set, HandleChangesOfThisAccessor records the merged change under Name with this
        /// accessor; when null, the change is only raised locally.
        /// </summary>
        public IDataAccessor<T> OfficialRepresentative { get; set; }

        public string Name { get; }

        public IList Args { get; }

        public override object AdditionalInformation(string localName)
        {
            // "Caption" gives Name and "Args" gives Args; any other name falls through to the base
            // implementation.
            switch (localName)
            {
                case "Caption":
                    return this.Name;
                case "Args":
                    return this.Args;
                default:
                    return base.AdditionalInformation(localName);
            }
        }

        ////DataMapper part//
        public override T GetValue(IObjectBase obj)
        {
            // The inner accessor receives the same object, not a converted one; conversion, as in
            // the second Create, happens inside the inner accessor.
            return this.Dispatch(obj).GetValue(obj);
        }

        public override IResult SetValue(IObjectBase obj, T v)
        {
            return this.Dispatch(obj).SetValue(obj, v);
        }

        /// <summary>
        /// The inner accessor may have no information function; the getter then yields null, and
        /// the setter below yields false.
        /// </summary>
        private object GetIndividualAdditionalInformation(Pair<IObjectBase, string> p)
        {
            var obj = p.First;
            return this.Dispatch(obj).IndividualAdditionalInformationFunction?.Apply(p);
        }

        private bool SetIndividualAdditionalInformation(Pair<Pair<IObjectBase, string>, object> p)
        {
            var obj = p.First.First;
            return this.Dispatch(obj).IndividualAdditionalInformationSetterFunction?.Apply(p) ?? false;
        }

        public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
        {
            get { return this.individualAdditionalInformationFunction; }

            // The setters throw because these functions are fixed dispatching wrappers made in the
            // constructor.
            set { throw new NotSupportedException(); }
        }

        public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction
        {
            get { return this.individualAdditionalInformationSetterFunction; }

            set { throw new NotSupportedException(); }
        }

        public override IFunction<IObjectBase, T> GetterFunction
        {
            get { return this.getterFunction; }
        }

        public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
        {
            get { return this.setterFunction; }
        }

        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            get { return this.settableFunction; }
        }

        public override IFunction<IObjectBase, IType> ValueTypeFunction
        {
            get { return this.valueTypeFunction; }
        }

        /// <summary>
        /// Resolves an object to its inner accessor. Example: objects A and B both map to key K;
        /// the first call runs provider(K, Name, Args) and caches the result, and the second call
        /// finds it in the cache. A null object or a null key gives NoOpDataAccessor without
        /// touching the cache.
        /// </summary>
        private IDataAccessor<T> Dispatch(IObjectBase obj)
        {
            if (obj == null)
            {
                return NoOpDataAccessor<T>.Instance;
            }

            var dispatchId = this.dispatchFunction.Apply(obj);

            if (dispatchId == null)
            {
                return NoOpDataAccessor<T>.Instance;
            }

            bool wasAlreadyDispatched = false;
            IDataAccessor<T> dispatchedAccessor;
            // If another thread adds the same key between the lookup and TryAdd, TryAdd fails, the
            // loop runs again, finds that entry and uses it; the accessor built here is then
            // discarded.
            do
            {
                if (this.alreadyDispatchedToAccessors.TryGetValue(dispatchId, out dispatchedAccessor))
                {
                    wasAlreadyDispatched = true;
                    break;
                }

                dispatchedAccessor = this.InstantiateNewAccessor(dispatchId);
            }
            while (!this.alreadyDispatchedToAccessors.TryAdd(dispatchId, dispatchedAccessor));

            if (dispatchedAccessor == null)
            {
                return NoOpDataAccessor<T>.Instance;
            }

            // Only a newly created accessor needs wiring while handlers exist. A connect operation
            // is queued, and ChangedWrapper is given the handler check and UpdateConnections to
            // apply it.
            if (!wasAlreadyDispatched && this.ChangedWrapper.HasEventHandlers)
            {
                this.toBeUpdatedConnections.Enqueue((dispatchedAccessor, true));
                this.ChangedWrapper.ModifyConnection(
                    () => this.HasEventHandlers(),
                    this.UpdateConnections);
            }

            return dispatchedAccessor;
        }

        /// <summary>
        /// A null from the provider becomes NoOpDataAccessor, and Dispatch caches it under the key,
        /// so the provider is not asked for that key again.
        /// </summary>
        private IDataAccessor<T> InstantiateNewAccessor(TDis dispatchId)
        {
            var newVal = this.provider(dispatchId, this.Name, this.Args);

            if (newVal == null)
            {
                return NoOpDataAccessor<T>.Instance;
            }

            return newVal;
        }

        private bool HasEventHandlers()
        {
            return this.ChangedWrapper.HasEventHandlers;
        }

        /// <summary>
        /// Drains the queue, which may hold operations queued by several Dispatch or
        /// DispatchPropertyChanged calls.
        /// </summary>
        private void UpdateConnections()
        {
            while (this.toBeUpdatedConnections.TryDequeue(out var toUpdate))
            {
                if (toUpdate.shouldConnect)
                {
                    toUpdate.acc.Changed += this.DispatchedAccessorChanged;
                }
                else
                {
                    toUpdate.acc.Changed -= this.DispatchedAccessorChanged;
                }
            }
        }

        /// <summary>
        /// Starts a collection round: the dictionary is created and the flush handler subscribed
        /// only when no round is open. TriggerEvent sets changeCollection to null, so the next
        /// change starts a new round.
        /// </summary>
        private void PrepareEventAggregation()
        {
            if (this.changeCollection == null)
            {
                this.changeCollection = new Dictionary<IDataAccessor<T>, PropertyChangedEventArgs<IObjectBase, T>>();
                this.access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += this.HandleChangesOfThisAccessor;
            }
        }

        /// <summary>
        /// The first change an inner accessor reports in a round is stored for the merged event. A
        /// second change from the same accessor before the flush is raised at once with its own
        /// args, while the stored first args stay for the flush.
        /// </summary>
        private void DispatchedAccessorChanged(object sender, PropertyChangedEventArgs<IObjectBase, T> localArgs)
        {
            this.PrepareEventAggregation();
            var realAccess = (IDataAccessor<T>)sender;
            if (this.changeCollection.ContainsKey(realAccess))
            {
                this.RaiseEvent(localArgs);
                return;
            }

            this.changeCollection.Add(realAccess, localArgs);
        }

        /// <summary>
        /// Marks that the dispatch property changed, then uses its value type to prune the cache.
        /// Each cached key that the type does not accept gets an unsubscribe queued; the removal
        /// from the cache is done in the condition callback handed to ModifyConnection. When the
        /// type or its Values is null, nothing is pruned.
        /// </summary>
        private void DispatchPropertyChanged(object sender, PropertyChangedEventArgs<IObjectBase, TDis> localArgs)
        {
            this.PrepareEventAggregation();
            if (!this.dispatchPropertyChangeOccurred)
            {
                this.dispatchPropertyChangeOccurred = true;
            }

            // The type is requested with a null object. With MyDispatchProperty it is
            // DispatchPropertyType, whose values are the relation's top nodes.
            var type = this.dispatchProperty?.ValueTypeFunction.Apply(null);
            var values = type?.Values;

            if (values == null)
            {
                return;
            }

            foreach (var alreadyDispatchedToAccessor in this.alreadyDispatchedToAccessors)
            {
                if (type.IsValue(alreadyDispatchedToAccessor.Key))
                {
                    continue;
                }

                this.toBeUpdatedConnections.Enqueue((alreadyDispatchedToAccessor.Value, false));
                this.ChangedWrapper.ModifyConnection(
                    () =>
                    {
                        this.alreadyDispatchedToAccessors.TryRemove(alreadyDispatchedToAccessor.Key, out _);
                        return this.HasEventHandlers();
                    },
                    this.UpdateConnections);
            }
        }

        /// <summary>
        /// Flush handler: builds and raises the merged event. When OfficialRepresentative is set,
        /// it also adds the change, which is null if the event was suppressed, to the transaction's
        /// collection under Name.
        /// </summary>
        private void HandleChangesOfThisAccessor(IDataAspectChangeCollection changes)
        {
            var receivedChange = this.TriggerEvent();
            if (this.OfficialRepresentative != null)
            {
                changes.AddDataAccessorChange(this.Name, this.OfficialRepresentative, receivedChange);
            }
        }

        /// <summary>
        /// The merged Changed function dispatches each object and looks up that inner accessor's
        /// recorded args. Example: o1 maps to X, which recorded args, so X's Changed applies; o2
        /// maps to Y, which recorded nothing, so NothingChanged applies. Recorded null args mean
        /// EverythingChanged.
        /// </summary>
        private PropertyChangedEventArgs<IObjectBase, T> TriggerEvent()
        {
            SimplePropertyChangedEventArgs<IObjectBase, T> localArgs = null;

            if (!this.omitEventTrigger)
            {
                localArgs = new SimplePropertyChangedEventArgs<IObjectBase, T>();
                // The closures capture this round's dictionary, so resetting the field below does
                // not affect an event already handed out.
                var closuredChanges = this.changeCollection;
                var changedFunction = this.dispatchPropertyChangeOccurred
                    ? null
                    : new DispatchingFunction<IObjectBase, bool>(
                        new SimpleFunction<IObjectBase, IFunction<IObjectBase, bool>>(obj =>
                            {
                                if (closuredChanges.TryGetValue(this.Dispatch(obj), out var value))
                                {
                                    return value?.Changed ?? ChangedFunctions.EverythingChanged;
                                }

                                return ChangedFunctions.NothingChanged;
                            })
                        {
                            // PostSetFunctor yields the changed function of every accessor
                            // recorded in this round.
                            PostSetFunctor =
                                () => closuredChanges.Values.Select(dispatchedArgs =>
                                                                        dispatchedArgs != null
                                                                            ? dispatchedArgs.Changed
                                                                            : ChangedFunctions.EverythingChanged),
                        });
                localArgs.SetChanged(changedFunction);

                // Same dispatch scheme as above, for metadata changes.
                var metaDatachangedFunction = this.dispatchPropertyChangeOccurred
                    ? null
                    : new DispatchingFunction<IObjectBase, bool>(
                        new SimpleFunction<IObjectBase, IFunction<IObjectBase, bool>>(obj =>
                            {
                                if (closuredChanges.TryGetValue(this.Dispatch(obj), out var value))
                                {
                                    return value?.MetaDataChanged ?? ChangedFunctions.EverythingChanged;
                                }

                                return ChangedFunctions.NothingChanged;
                            })
                        {
                            PostSetFunctor =
                                () => closuredChanges.Values.Select(dispatchedArgs =>
                                    dispatchedArgs != null
                                        ? dispatchedArgs.MetaDataChanged
                                        : ChangedFunctions.EverythingChanged),
                        });
                localArgs.SetMetaDataChanged(metaDatachangedFunction);
            }

            // Reset happens even when suppressed, so the next change opens a fresh round.
            this.changeCollection = null;
            this.dispatchPropertyChangeOccurred = false;

            if (!this.omitEventTrigger)
            {
                this.RaiseEvent(localArgs);
            }

            // Suppression covers one flush only.
            this.omitEventTrigger = false;

            return localArgs;
        }

        /// <summary>
        /// Read-only dispatch property for the second Create. It registers the relation as a
        /// dependency of its changed-event propagator, which gives the owning accessor a source for
        /// DispatchPropertyChanged.
        /// </summary>
        private sealed class MyDispatchProperty : DataMapper.DataMapperBase<IObjectBase, IObjectBase>
        {
            private readonly IRelationAccessor possibleDispatchEntities;
            private readonly Func<IObjectBase, IObjectBase> toDispatchEntity;
            private readonly IFunction<IObjectBase, IType> valueTypeFunction;

            internal MyDispatchProperty(
                Access access,
                Func<IObjectBase, IObjectBase> toDispatchEntity,
                IRelationAccessor possibleDispatchEntities)
            {
                this.toDispatchEntity = toDispatchEntity;
                this.possibleDispatchEntities = possibleDispatchEntities;

                // The value type lists the relation's top nodes as the values and accepts only top
                // nodes.
                IType<IObjectBase, IObjectBase> type = new DispatchPropertyType(this.possibleDispatchEntities);
                this.valueTypeFunction = new SimpleFunction<IObjectBase, IType>(type.Adapt);

                var changedEventPropagator = this.CreateChangedEventPropagator<IObjectBase>();
                changedEventPropagator.AddDependency(this.possibleDispatchEntities);
                changedEventPropagator.SetEventsEndRegistrationFunctors(access, false);
            }

            /// <summary>
            /// Example: when toDispatchEntity gives E and E is a top node, the key is E; when E is
            /// not a top node, or is null, the key is null, and Dispatch then returns
            /// NoOpDataAccessor.
            /// </summary>
            public override IObjectBase GetValue(IObjectBase t)
            {
                var value = this.toDispatchEntity(t);
                return value == null || !this.possibleDispatchEntities.IsTopNode(value) ? null : value;
            }

            public override IResult SetValue(IObjectBase t, IObjectBase v)
            {
                // The key is derived from the object, so it cannot be written.
                throw new NotSupportedException();
            }

            public override IFunction<IObjectBase, IType> ValueTypeFunction
            {
                get { return this.valueTypeFunction; }
            }

            private sealed class DispatchPropertyType : OtherTypeBase<IObjectBase, IObjectBase>
            {
                private readonly IRelationAccessor possibleValuesTopNodes;

                internal DispatchPropertyType(IRelationAccessor possibleValuesTopNodes)
                {
                    this.possibleValuesTopNodes = possibleValuesTopNodes;
                }

                /// <summary>
                /// All or nothing: 1 for a current top node, 0 for anything else, including removed
                /// entities.
                /// </summary>
                public override double RateIsValue(IObjectBase obj, IObjectBase v)
                {
                    if (!this.possibleValuesTopNodes.IsTopNode(v))
                    {
                        return 0;
                    }

                    return 1;
                }

                public override bool TryStringToValue(
                    IObjectBase obj,
                    string s,
                    out IObjectBase v,
                    string staticEnv,
                    string dynEnv)
                {
                    // Parsing text into an entity is not supported; ValueToString below only
                    // formats.
                    throw new NotSupportedException();
                }

                public override string ValueToString(IObjectBase obj, IObjectBase v, string staticEnv, string dynEnv)
                {
                    return v.ToString();
                }

                /// <summary>
                /// The obj argument is ignored; every object gets the same set of top nodes.
                /// </summary>
                public override IEnumerable<IObjectBase> Values(IObjectBase obj)
                {
                    return this.possibleValuesTopNodes.TopNodes;
                }

                public override string Unit(IObjectBase obj)
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Example: with T int, Name "Price" and Args [1, "a"] this gives
        /// "DispatchingDataAccessor2(&lt;Int32&gt;(Price(1, a))"; with empty Args,
        /// "DispatchingDataAccessor2(&lt;Int32&gt;(Price)".
        /// </summary>
        public override string ToString()
        {
            var manyArgsString = new StringBuilder("DispatchingDataAccessor2");
            manyArgsString.Append("(");
            manyArgsString.Append("<");
            manyArgsString.Append(typeof(T).Name);
            manyArgsString.Append(">");
            manyArgsString.Append("(");
            manyArgsString.Append(this.Name);

            var args = this.Args;
            // The argument list is printed when there is at least one argument.
            if (args != null && args.Count > 0)
            {
                manyArgsString.Append("(");
                var first = true;
                // Arguments are joined with ", " and appended through
                // StringBuilder.Append(object), so a null argument adds nothing.
                foreach (var arg in args)
                {
                    if (first)
                    {
                        first = false;
                    }
                    else
                    {
                        manyArgsString.Append(", ");
                    }

                    manyArgsString.Append(arg);
                }

                manyArgsString.Append(")");
            }

            manyArgsString.Append(")");

            return manyArgsString.ToString();
        }
    }
}
