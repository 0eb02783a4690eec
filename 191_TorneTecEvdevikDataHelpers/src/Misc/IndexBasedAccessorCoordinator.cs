/*
 * Routes data and relation accessor requests to per-index implementations, where the index of each
 * object comes from the dispatch functor. The registration methods fill five dictionaries and, the
 * first time a name (or, for data accessors, a name and value type) is seen, register one
 * dispatching provider with the base coordinator. When the base calls that provider, it builds a
 * named dispatching accessor. That accessor computes the index for each object, then lazily
 * resolves and caches an accessor for that index: from the index-specific provider, else the
 * default provider, else a no-op accessor. Null objects are handled separately, by a constant
 * default data accessor or by the top-nodes relation accessor. Each created accessor keeps the
 * index accessors it has resolved, so providers registered for an index after its first use are
 * not seen by that accessor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BdsColl = torneTec.Common.Foundation.BasicDataStructures.Collections;
using BdsIF = torneTec.Common.Foundation.BasicDataStructureInterfaces;
using BdsMisc = torneTec.Common.Foundation.BasicDataStructures.Misc;
using DataAccessIfMisc = torneTec.DataAccessInterface.Misc;
using DataAccessHbcRelAcc = TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using DataAccessHbcDataAcc = TorneTec.Evdevik.Data.Helpers.DataAccessor;
using FT = torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// Coordinates access to relation and data accessors that conceptionally have different
    /// operations depending on an index obtained via DispatchFunc functor of this class.
    /// 
    /// The object must be registered using Register(Relation/Data)AccessorProvider with
    /// a provider functor, which returns the appropriate default accessor implementation.
    /// The idea is to dispatch between default operations, based on the index obtained from its dispatchFunc functor:
    /// RegisterDispatched(Relation/Data)AccessorProvider can be used to register individual data and relation accessor
    /// implementations for the individual indices which will bypass the default implementation for
    /// the associated index.
    /// </summary>
    public class IndexBasedAccessorCoordinator : AccessorCoordinatorBase<int>
    {

        /// <summary>
        /// Passed to every dispatching data accessor created here and to the event registration of
        /// dispatching relation accessors.
        /// </summary>
        private readonly Access access;
        /// <summary>
        /// Maps an object to its dispatch index, which is used directly as a position in the
        /// per-index provider and cache lists.
        /// </summary>
        private readonly BdsIF.Functor<IObjectBase, int> f_dispatch;
        /// <summary>
        /// Index-specific data providers per name and value type, with null in slots where no
        /// provider was registered. An entry exists exactly when a dispatching provider for that
        /// key has been registered with the base.
        /// </summary>
        private readonly Dictionary<FT.Pair<string, System.Type>, List<BdsIF.Functor<string, System.Type, System.Collections.IList, object>>> dispDataAccessors
            = new Dictionary<FT.Pair<string, System.Type>, List<BdsIF.Functor<string, System.Type, System.Collections.IList, object>>>();

        /// <summary>
        /// Fallback data provider per name and value type, used for indices without their own
        /// provider; at most one per key.
        /// </summary>
        private readonly Dictionary<FT.Pair<string, System.Type>, BdsIF.Functor<string, System.Type, System.Collections.IList, object>> defaultDataAccessors
            = new Dictionary<FT.Pair<string, System.Type>, BdsIF.Functor<string, System.Type, System.Collections.IList, object>>();

        /// <summary>
        /// Index-specific relation providers per relation name, with null in unregistered slots; an
        /// entry exists once the dispatching relation provider for that name is registered with the
        /// base.
        /// </summary>
        private readonly Dictionary<string, List<BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>>> dispRelationAccessors
            = new Dictionary<string, List<BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>>>();

        /// <summary>
        /// Fallback relation provider per name for indices without their own provider; at most one
        /// per name.
        /// </summary>
        private readonly Dictionary<string, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>> defaultRelationAccessors
            = new Dictionary<string, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>>();

        /// <summary>
        /// Provider used when a relation is asked about a null object; without it, the default
        /// provider and then the no-op accessor are used.
        /// </summary>
        private readonly Dictionary<string, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>> topNodesRelationAccessors
            = new Dictionary<string, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>>();


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="dispatchFunc">Dispatch function for accessors.</param>
        public IndexBasedAccessorCoordinator(Access access, BdsIF.Functor<IObjectBase, int> dispatchFunc)
           : this(access, dispatchFunc, null)
        { }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="access">Access to that the external operation functors must be attached.</param>
        /// <param name="dispatchFunc">Dispatch function for accessors.</param>
        /// <param name="baseAccess">If this parameter is NOT null, it functions as source
        /// for operations execution functors.</param>
        public IndexBasedAccessorCoordinator(Access access, BdsIF.Functor<IObjectBase, int> dispatchFunc, Access baseAccess)
        {
            this.access = access;
            f_dispatch = dispatchFunc;

            // With a base access, every external operation (redo, undo and cleanup functors) is
            // forwarded to the base access's data aspect.
            if (baseAccess != null) // chain the operation execution functors
                this.SetExecuteExternalOperationFunctor((redoF, undoF, cleanupF) => baseAccess.DataAspect.ExecuteExternalOperation(redoF, undoF, cleanupF));
        }

        public override void RegisterDataAccessorProvider<T>(string name, BdsIF.Functor<string, System.Type, System.Collections.IList, object> provider)
        {
            // A null name bypasses dispatching entirely and is handed to the base unchanged.
            if (name == null)
            {
                base.RegisterDataAccessorProvider<T>(name, provider);
                return;
            }

            var pair = FT.FTuple.Get(name, typeof(T));
            if (defaultDataAccessors.ContainsKey(pair))
                throw new BdsMisc.InitializationException(String.Format("RegisterDataAccessorProvider<{1}> has already been called for DataAccessor '{0}'.", name, pair.Second.FullName));

            // The dispatching provider already exists if a dispatched provider was registered
            // first for this key; registering it again with the base is avoided.
            if (!dispDataAccessors.ContainsKey(pair))
                base.RegisterDataAccessorProvider<T>(name, AddDispatchingDataAccessor<T>(name));
            // The default is read when an index is first resolved, not when the dispatching
            // provider is created, so it only has to be present before first use.
            defaultDataAccessors.Add(pair, provider);
        }

        public override void RegisterDispatchedDataAccessorProvider<T>(string name, int dispId, BdsIF.Functor<string, System.Type, System.Collections.IList, object> provider)
        {
            var fTupleSNM = FT.FTuple.Get(name, typeof(T));

            // If neither dictionary holds the key, the dispatching provider is created now, which
            // also creates the list read below. A key in the default dictionary always has a list
            // too, so the lookup cannot miss.
            if (!dispDataAccessors.ContainsKey(fTupleSNM) && !defaultDataAccessors.ContainsKey(fTupleSNM))
                base.RegisterDataAccessorProvider<T>(name, AddDispatchingDataAccessor<T>(name));

            var prvs = dispDataAccessors[fTupleSNM];
            // Slots are addressed by dispatch ID. Example: for a list of count 2 and dispId 4,
            // three nulls are appended (4 - 2 + 1), giving count 5, and slot 4 receives the
            // provider; slots 2 and 3 stay null and fall back to the default.
            if (prvs.Count > dispId)
            {
                // A non-null slot means this index was already registered for the same name and
                // type.
                if (prvs[dispId] != null)
                    throw new BdsMisc.InitializationException(String.Format("RegisterDispatchedDataAccessorProvider<{2}> has already beend called for DataAccessor '{0}' and dispatch ID '{1}'",
                        name, dispId, fTupleSNM.Second.FullName));
            }
            else
                prvs.AddRange(Enumerable.Repeat<BdsIF.Functor<string, System.Type, System.Collections.IList, object>>(null, dispId - prvs.Count + 1));
            prvs[dispId] = provider;
        }

        public override void RegisterRelationAccessorProvider(string name, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> provider)
        {
            if (name == null)
            {
                base.RegisterRelationAccessorProvider(name, provider);
                return;
            }

            if (defaultRelationAccessors.ContainsKey(name))
                throw new BdsMisc.InitializationException(String.Format("RegisterRelationAccessorProvider has already been called for RelationAccessor '{0}'.", name));

            if (!dispRelationAccessors.ContainsKey(name))
                base.RegisterRelationAccessorProvider(name, AddDispatchingRelationAccessor(name));
            defaultRelationAccessors.Add(name, provider);
        }

        public override void RegisterTopNodesRelationAccessorProvider(string name, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> provider)
        {
            if (topNodesRelationAccessors.ContainsKey(name))
                throw new BdsMisc.InitializationException(String.Format("RegisterTopNodesRelationAccessorProvider has already been called for RelationAccessor '{0}'.", name));

            if (!dispRelationAccessors.ContainsKey(name))
                base.RegisterRelationAccessorProvider(name, AddDispatchingRelationAccessor(name));
            topNodesRelationAccessors.Add(name, provider);
        }

        public override void RegisterDispatchedRelationAccessorProvider(string name, int dispId, BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> provider)
        {
            if (!dispRelationAccessors.ContainsKey(name) && !defaultRelationAccessors.ContainsKey(name))
                base.RegisterRelationAccessorProvider(name, AddDispatchingRelationAccessor(name));
            var prvs = dispRelationAccessors[name];
            if (prvs.Count > dispId)
            {
                if (prvs[dispId] != null)
                    throw new BdsMisc.InitializationException(String.Format("RegisterDispatchedRelationAccessorProvider has already beend called for RelationAccessor '{0}' and dispatch ID '{1}'",
                        name, dispId));
            }
            else
                prvs.AddRange(Enumerable.Repeat<BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>>(null, dispId - prvs.Count + 1));
            prvs[dispId] = provider;
        }

        private BdsIF.Functor<string, System.Type, System.Collections.IList, object> AddDispatchingDataAccessor<T>(string name)
        {
            // Key under which the default provider is looked up when an index is resolved.
            var dispPrvFTupleSNM = new FT.Pair<string, System.Type>(name, typeof(T));
            var privBoundDispatchFunList = new List<BdsIF.Functor<string, System.Type, System.Collections.IList, object>>();
            dispDataAccessors[dispPrvFTupleSNM] = privBoundDispatchFunList;
            // Each call of this provider creates a new accessor with its own cache of per-index
            // accessors.
            return (pName, pType, pArgs) =>
                   {
                       var accList = new List<IDataAccessor<T>>();
                       IDataAccessor<T> cachedDefaultAcc = null;
                       var emptyT = BdsIF.ITypeServicePoint.emptyType;
                       // Without an empty type, cachedDefaultAcc stays null, and null objects get
                       // a null accessor.
                       if (emptyT != null)
                           cachedDefaultAcc = new DataAccessHbcDataAcc.ConstantDataAccessor<T>(default(T), emptyT);

                       var dtAcc = DataAccessHbcDataAcc.NamedDispatchingDataAccessor<T>.Create(access, pName,
                           (obj =>
                            {
                                if (obj == null)
                                    return cachedDefaultAcc;

                                // Fast path without the lock: a filled slot is returned directly,
                                // and only a missing or empty slot leads into the locked section.
                                var dispId = f_dispatch(obj);
                                IDataAccessor<T> acc = null;
                                if (dispId >= accList.Count || (acc = accList[dispId]) == null)
                                {
                                    lock (accList) // multi thread support
                                    {
                                        // multi thread support: concurrent arrays removing
                                        if (dispId >= accList.Count)
                                            accList.AddRange(Enumerable.Repeat<IDataAccessor<T>>(null, dispId - accList.Count + 1));

                                        // The slot is reread under the lock, so an accessor stored
                                        // by another thread is reused.
                                        if ((acc = accList[dispId]) == null) // multi thread support: avoid twice computations
                                        {
                                            BdsIF.Functor<string, System.Type, System.Collections.IList, object> prv = null;
                                            // The per-index list is shorter than dispId + 1 when
                                            // no provider was registered at or above this index.
                                            if (dispId < privBoundDispatchFunList.Count)
                                                prv = privBoundDispatchFunList[dispId];

                                            // An index-specific provider wins, and the default is
                                            // only consulted when there is none. Example: with
                                            // providers for indices 0 and 2 only, index 1 resolves
                                            // through the default provider, or through the no-op
                                            // accessor if no default exists.
                                            if (prv != null || defaultDataAccessors.TryGetValue(dispPrvFTupleSNM, out prv))
                                                acc = (IDataAccessor<T>)prv(pName, pType, pArgs);

                                            // A missing provider, or one that returns null, is
                                            // replaced by the no-op accessor. The slot is
                                            // therefore never left null, and the provider is not
                                            // called again for this index.
                                            if (acc == null)
                                                acc = DataAccessHbcDataAcc.NoOpDataAccessor<T>.Instance;

                                            accList[dispId] = acc;
                                        }
                                    }
                                }
                                return acc;
                            }));
                       dtAcc.Name = pName;
                       dtAcc.Args = pArgs;
                       return dtAcc;
                   };
        }

        private BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> AddDispatchingRelationAccessor(string name)
        {
            var relProviders = new List<BdsIF.Functor<string, System.Collections.IList, IRelationAccessor>>();
            dispRelationAccessors[name] = relProviders;
            return (relName, args) =>
                   {
                       // Caches shared by all calls of this relation accessor. The top-nodes and
                       // inverse accessors are kept once they are non-null, and per-index
                       // accessors are kept once per index.
                       IRelationAccessor cachedInverseRel = null;
                       IRelationAccessor cachedTopNodesRel = null;
                       var cachedRels = new List<IRelationAccessor>();

                       var relAcc = new DataAccessHbcRelAcc.NamedDispatchingRelationAccessor((obj =>
                                    {
                                        if (obj == null)
                                        {
                                            // Null objects use the top-nodes provider, then the
                                            // default provider, then a no-op accessor; the result
                                            // is reused for later null objects.
                                            if (cachedTopNodesRel == null)
                                            {
                                                BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> prv;
                                                if (!topNodesRelationAccessors.TryGetValue(name, out prv))
                                                    if (!defaultRelationAccessors.TryGetValue(name, out prv))
                                                        prv = (x, y) => DataAccessHbcRelAcc.NoOpRelationAccessor.Instance;

                                                cachedTopNodesRel = prv(name, args);
                                            }
                                            return cachedTopNodesRel;
                                        }

                                        // Same locked, lazily filled per-index cache as for data
                                        // accessors, with the fallback chain from index-specific
                                        // provider to default provider to no-op accessor.
                                        var dispId = f_dispatch(obj);
                                        IRelationAccessor acc = null;
                                        if (dispId >= cachedRels.Count || (acc = cachedRels[dispId]) == null)
                                        {
                                            lock (cachedRels)
                                            {
                                                // multi thread support: concurrent arrays removing
                                                if (dispId >= cachedRels.Count)
                                                    cachedRels.AddRange(Enumerable.Repeat<IRelationAccessor>(null, dispId - cachedRels.Count + 1));

                                                if ((acc = cachedRels[dispId]) == null) // multi thread support: avoid twice computations
                                                {
                                                    BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> prv = null;

                                                    if (dispId < relProviders.Count)
                                                        prv = relProviders[dispId];

                                                    if (prv != null || defaultRelationAccessors.TryGetValue(name, out prv))
                                                        acc = prv(relName, args);

                                                    if (acc == null)
                                                        acc = DataAccessHbcRelAcc.NoOpRelationAccessor.Instance;
                                                    cachedRels[dispId] = acc;
                                                }
                                            }
                                        }
                                        return acc;
                                    })) { Name = name, Args = args };

                       relAcc.SetEventsEndRegistrationFunctors(access, name);

                       // The inverse relation is resolved on first demand through
                       // inverseRelationNames and relAccProviders. A failed lookup leaves it null,
                       // so it is tried again on the next call.
                       relAcc.InverseFunctor = () =>
                                               {
                                                   string invRelName;
                                                   BdsIF.Functor<string, System.Collections.IList, IRelationAccessor> prv;

                                                   if (cachedInverseRel == null && inverseRelationNames.TryGetValue(name, out invRelName) && relAccProviders.TryGetValue(invRelName, out prv))
                                                       cachedInverseRel = prv(invRelName, args);
                                                   return cachedInverseRel;
                                               };

                       return relAcc;
                   };
        }
    }
}
