/*
 * Keeps a registry of factory functors for generators, data accessors, relation accessors and data
 * mappers, and builds instances from them by name and requested type. Generators and data mappers
 * are stored as plain functors. Data and relation accessors go through a dispatcher per
 * registration, so a Register call must come first, and then Add or AddDispatched calls attach
 * default and per-id providers to it. Registering the same key twice throws
 * InitializationException. Each Get method tries the exact key first, then wildcard keys that hold
 * null, and returns null when nothing matches. ExecuteExternalOperation hands off to an optional
 * functor set from outside.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Misc;

using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{
    /// <summary>
    /// Implements a manual AccessorManager.
    /// </summary>
    [Obsolete]
    public class AccessorManager : IAccessorManager, IAccessorAccess
    {
        /// <summary>
        /// Passed unchanged into every dispatcher this manager creates.
        /// </summary>
        private readonly Access access;
        /// <summary>
        /// Keyed by name and type. A key with a null type serves any type for that name, and a key
        /// with a null name serves any name for that type (see GetGenerator1).
        /// </summary>
        private readonly Dictionary<Pair<string, Type>, Functor<string, Type, IList, object>> genProviders;
        /// <summary>
        /// Holds one dispatcher per name and type, created by RegisterDataAccessor and later filled
        /// through AddDataAccessor and AddDispatchedDataAccessor.
        /// </summary>
        private readonly Dictionary<Pair<string, Type>, IDataAccessorDispatcher> dataAccProviders;
        /// <summary>
        /// Keyed by name, source type and result type. A key with null for both types serves as the
        /// fallback for that name in GetDataMapper1.
        /// </summary>
        private readonly Dictionary<Triple<string, Type, Type>, Functor<string, Type, Type, IList, object>> dataMapProviders;
        /// <summary>
        /// Keyed by name only. A null name is always stored as the empty string, and that entry is
        /// the fallback in GetRelationAccessor1.
        /// </summary>
        private readonly Dictionary<string, IRelationAccessorDispatcher> relAccProviders;
        /// <summary>
        /// Stays null until the setter is called, and ExecuteExternalOperation then reports that
        /// the operation is not supported.
        /// </summary>
        private Functor<Functor<IResult>, Functor<IResult>, VoidFunctor, IResult> executeExternalOperationFunctor;

        /// <summary/>
        public void SetExecuteExternalOperationFunctor(Functor<Functor<IResult>, Functor<IResult>, VoidFunctor, IResult> f)
        {
            // This can be replaced at any time, and passing null switches ExecuteExternalOperation
            // back to its failure result.
            this.executeExternalOperationFunctor = f;
        }

        /// <summary/>
        public AccessorManager(Access access)
        {
            this.access = access;
            this.genProviders = new Dictionary<Pair<string, Type>, Functor<string, Type, IList, object>>();
            this.dataAccProviders = new Dictionary<Pair<string, Type>, IDataAccessorDispatcher>();
            this.relAccProviders = new Dictionary<string, IRelationAccessorDispatcher>();
            this.dataMapProviders = new Dictionary<Triple<string, Type, Type>, Functor<string, Type, Type, IList, object>>();
        }

        /// <summary/>
        public void RegisterGenerator<T>(string name, Functor<string, Type, IList, object> provider)
        {
            this.RegisterGenerator(name, typeof(T), provider);
        }

        /// <summary/>
        public void RegisterGenerator(string name, Type type, Functor<string, Type, IList, object> provider)
        {
            Pair<string, Type> t = FTuple.Get(name, type);
            // A duplicate key is rejected and never overwrites the existing provider, so each name
            // and type pair has at most one generator.
            if (this.genProviders.ContainsKey(t))
            {
                // A null type reaches this line only when a wildcard registration is repeated,
                // and then the message shows an empty type name.
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format("RegisterGeneratorProvider<{1}> has already been called for Generator '{0}'.",
                                  name, t.Second?.FullName));
            }

            this.genProviders.Add(t, provider);
        }

        /// <summary/>
        public void RegisterDataAccessor<T, TDisp>(string name, Functor<IObjectBase, TDisp> dispFunc)
        {
            this.RegisterDataAccessor<TDisp>(name, typeof(T), dispFunc);
        }

        /// <summary/>
        public void RegisterDataAccessor<TDisp>(string name, Type type, Functor<IObjectBase, TDisp> dispFunc)
        {
            Pair<string, Type> t = FTuple.Get(name, type);
            if (this.dataAccProviders.ContainsKey(t))
            {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format("RegisterDataAccessorProvider<{1}> has already been called for DataAccessor '{0}'.",
                                  name, t.Second?.FullName));
            }

            // The new dispatcher has no providers yet. Until AddDataAccessor or
            // AddDispatchedDataAccessor is called, its accessors resolve to a no-op accessor.
            IDataAccessorDispatcher f = new DataAccessorDispatcher<TDisp>(this.access, dispFunc);
            this.dataAccProviders.Add(t, f);
        }

        /// <summary/>
        public void AddDataAccessor<T>(string name, Functor<string, Type, IList, object> provider)
        {
            this.AddDataAccessor(name, typeof(T), provider);
        }

        /// <summary/>
        public void AddDataAccessor(string name, Type type, Functor<string, Type, IList, object> provider)
        {
            IDataAccessorDispatcher dispatcher;
            // Only the exact key is looked up here, with no wildcard fallback. To attach to a
            // registration made with a null type, pass null as the type.
            if (!this.dataAccProviders.TryGetValue(FTuple.Get(name, type), out dispatcher))
            {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format(
                        "RegisterDataAccessorProvider<{1}> has to be called before adding dispatched DataAccessor '{0}'.",
                        name, (type != null ? type.FullName : string.Empty)));
            }

            // The dispatcher built in RegisterDataAccessor accepts only one default and throws on
            // a second call.
            dispatcher.SetDefaultProvider(provider);
        }

        /// <summary/>
        public void AddDispatchedDataAccessor<T, TDisp>(string name, TDisp dispId, Functor<string, Type, IList, object> provider)
        {
            this.AddDispatchedDataAccessor<TDisp>(name, typeof(T), dispId, provider);
        }

        /// <summary/>
        public void AddDispatchedDataAccessor<TDisp>(string name, Type type, TDisp dispId, Functor<string, Type, IList, object> provider)
        {
            IDataAccessorDispatcher dispatcher;
            if (!this.dataAccProviders.TryGetValue(FTuple.Get(name, type), out dispatcher))
            {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format(
                        "RegisterDataAccessorProvider<{1}> has to be called before adding dispatched DataAccessor '{0}'.",
                        name, (type != null ? type.FullName : string.Empty)));
            }

            // The dispatcher throws if TDisp differs from the type given at registration. Reusing
            // the same id replaces the earlier provider.
            dispatcher.AddProvider(dispId, provider);
        }

        /// <summary/>
        public void RegisterRelationAccessor<TDisp>(string name, Functor<IObjectBase, TDisp> dispFunc)
        {
            // Normalising null here matches the lookups, so a registration under null acts as the
            // catch-all entry for relation accessors.
            name = name ?? string.Empty;
            if (this.relAccProviders.ContainsKey(name))
            {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format("RegisterRelationAccessorProvider has already been called for RelationAccessor '{0}'.",
                                  name));
            }

            IRelationAccessorDispatcher f = new RelationAccessorDispatcher<TDisp>(this.access, dispFunc);
            this.relAccProviders.Add(name, f);
        }

        /// <summary/>
        public void AddRelationAccessor(string name, Functor<string, IList, IRelationAccessor> provider)
        {
            name = name ?? string.Empty;
            IRelationAccessorDispatcher dispatcher;
            if (!this.relAccProviders.TryGetValue(name, out dispatcher))
            {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format(
                        "RegisterRelationAccessorProvider has to be called before adding dispatched RelationAccessor '{0}'.",
                        name));
            }

            dispatcher.SetDefaultProvider(provider);
        }

        /// <summary/>
        public void AddDispatchedRelationAccessor<TDisp>(string name, TDisp dispId, Functor<string, IList, IRelationAccessor> provider)
        {
            name = name ?? string.Empty;
            IRelationAccessorDispatcher dispatcher;
            if (!this.relAccProviders.TryGetValue(name, out dispatcher))
            {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format(
                        "RegisterRelationAccessorProvider has to be called before adding dispatched RelationAccessor '{0}'.",
                        name));
            }

            dispatcher.AddProvider(dispId, provider);
        }

        /// <summary/>
        public void SetInverseRelationAccessorProvider(string name, Functor<string, IList, IRelationAccessor> inverseProvider)
        {
            name = name ?? string.Empty;
            IRelationAccessorDispatcher dispatcher;
            // As in the other relation methods, a null name is mapped to the empty string.
            if (!this.relAccProviders.TryGetValue(name, out dispatcher))
            {
                // Unlike the other checks, this one throws without a message.
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException();
            }

            // This replaces any inverse provider set earlier, without checking.
            dispatcher.SetInverseRelationAccessorProvider(inverseProvider);
        }

        /// <summary/>
        public void RegisterDataMapper<T, R>(string name, Functor<string, Type, Type, IList, object> provider) {
            this.RegisterDataMapper(name, typeof(T), typeof(R), provider);
        }

        /// <summary/>
        public void RegisterDataMapper(string name, Type lhsType, Type rhsType, Functor<string, Type, Type, IList, object> provider) {
            Triple<string, Type, Type> t = FTuple.Get(name, lhsType, rhsType);
            // Both types take part in the key, so one name can have several mappers for different
            // type pairs.
            if (this.dataMapProviders.ContainsKey(t)) {
                throw new torneTec.Common.Foundation.BasicDataStructures.Misc.InitializationException(
                    string.Format("RegisterDataMapperProvider<{1}, {2}> has already been called for DataMapper '{0}'.",
                        name, t.Second?.FullName, t.Third?.FullName));
            }

            this.dataMapProviders.Add(t, provider);
        }

        /// <summary/>
        public IGenerator<T> GetGenerator1<T>(string name, IList args)
        {
            IGenerator<T> result = null;
            Functor<string, Type, IList, object> provider;
            // The lookup tries the exact key, then the name with a null type, then a null name
            // with the type. For example, GetGenerator1<int>("seq") tries ("seq", int), then
            // ("seq", null), then (null, int). Whichever matches, the provider gets the requested
            // name and typeof(T). A provider returning another type makes the cast throw.
            if (this.genProviders.TryGetValue(FTuple.Get(name, typeof(T)), out provider))
                result = (IGenerator<T>)provider(name, typeof(T), args);
            else if (this.genProviders.TryGetValue(FTuple.Get(name, (Type)null), out provider))
                result = (IGenerator<T>)provider(name, typeof(T), args);
            else if (this.genProviders.TryGetValue(FTuple.Get((string)null, typeof(T)), out provider))
                result = (IGenerator<T>)provider(name, typeof(T), args);

            // Null means no key matched.
            return result;
        }

        /// <summary/>
        public IEnumerable<string> GeneratorNames
        {
            get
            {
                // Distinct is needed because one name can be registered for several types. A
                // registration with a null name adds a null entry here.
                return this.genProviders.Keys.Select(p => p.First).Distinct();
            }
        }

        /// <summary/>
        public bool IsGeneratorName(string name)
        {
            // Only exact names count, so a name served only by a null-name wildcard gives false.
            return this.genProviders.Keys.Any(t => t.First == name);
        }

        /// <summary/>
        public IDataAccessor<T> GetDataAccessor1<T>(string name, IList args)
        {
            IDataAccessor<T> result = null;
            IDataAccessorDispatcher dispatcher;
            // The fallback order is the same as in GetGenerator1. The dispatcher gets the caller's
            // name, not the key it was found under.
            if (this.dataAccProviders.TryGetValue(FTuple.Get(name, typeof(T)), out dispatcher))
                result = dispatcher.GetDataAccessor<T>(name, args);
            else if (this.dataAccProviders.TryGetValue(FTuple.Get(name, (Type)null), out dispatcher))
                result = dispatcher.GetDataAccessor<T>(name, args);
            else if (this.dataAccProviders.TryGetValue(FTuple.Get((string)null, typeof(T)), out dispatcher))
                result = dispatcher.GetDataAccessor<T>(name, args);

            return result;
        }

        /// <summary/>
        public IEnumerable<string> DataAccessorNames
        {
            get
            {
                return this.dataAccProviders.Keys.Select(p => p.First).Distinct();
            }
        }

        /// <summary/>
        public bool IsDataAccessorName(string name)
        {
            return dataAccProviders.Keys.Any(p => p.First == name);
        }

        /// <summary/>
        public IRelationAccessor GetRelationAccessor1(string name, IList args)
        {
            IRelationAccessor result = null;
            IRelationAccessorDispatcher dispatcher;
            // The lookup tries the name, with null read as empty, and then the empty-string
            // catch-all. Either way the dispatcher gets the original name, which may be null.
            if (this.relAccProviders.TryGetValue(name ?? string.Empty, out dispatcher))
                result = dispatcher.GetRelationAccessor(name, args);
            else if (this.relAccProviders.TryGetValue(string.Empty, out dispatcher))
                result = dispatcher.GetRelationAccessor(name, args);

            return result;
        }

        /// <summary/>
        public IEnumerable<string> RelationAccessorNames
        {
            get
            {
                // This returns the dictionary's own key collection, which includes the empty
                // string when something was registered under a null name.
                return this.relAccProviders.Keys;
            }
        }

        /// <summary/>
        public bool IsRelationAccessorName(string name)
        {
            // Stored keys are never null, so passing null always gives false, even after a
            // registration under null.
            return relAccProviders.Keys.Any(n => n == name);
        }

        /// <summary/>
        public IDataMapper<T, R> GetDataMapper1<T,R>(string name, IList args) {
            IDataMapper<T,R> result = null;
            Functor<string, Type, Type, IList, object> provider;
            // Only the exact triple and the (name, null, null) fallback are tried. No null-name
            // wildcard exists for mappers.
            if (this.dataMapProviders.TryGetValue(FTuple.Get(name, typeof(T), typeof(R)), out provider))
                result = (IDataMapper<T, R>)provider(name, typeof(T), typeof(R), args);
            else if (this.dataMapProviders.TryGetValue(FTuple.Get(name, (Type)null, (Type)null), out provider))
                result = (IDataMapper<T, R>)provider(name, typeof(T), typeof(R), args);
            
            return result;
        }

        /// <summary/>
        public IEnumerable<string> DataMapperNames {
            get {
                return this.dataMapProviders.Keys.Select(t => t.First).Distinct();
            }
        }

        /// <summary/>
        public bool IsDataMapperName(string name) {
            return dataMapProviders.Keys.Any(t => t.First == name);
        }

        /// <summary/>
        public IResult ExecuteExternalOperation(Functor<IResult> doFunctor, Functor<IResult> undoFunctor, VoidFunctor cleanupFunctor)
        {
            // A missing executor is reported as a failed result instead of an exception, so the
            // operation functors are never called in that case.
            if (this.executeExternalOperationFunctor == null)
                return new Result(false, "ExecuteExternalOperation not supported");

            return this.executeExternalOperationFunctor(doFunctor, undoFunctor, cleanupFunctor);
        }
    }
}
