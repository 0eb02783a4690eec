/*
 * Resolves data accessors for one registration by a dispatch id taken from each object. The id
 * comes from the dispatch functor, and a provider is chosen for it, either per id or as a
 * fallback. GetDataAccessor wraps this in a NamedDispatchingDataAccessor whose per-id accessors
 * sit in a dictionary made for that call only.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{
    /// <summary/>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    [Obsolete]
    internal class DataAccessorDispatcher<TDisp> : IDataAccessorDispatcher
    {
        private readonly Access access;
        private readonly Functor<IObjectBase, TDisp> f_dispId;
        private Functor<string, Type, IList, object> defaultProvider;
        /// <summary>
        /// A null value from providers[dispId] is treated as having no id-specific provider, so the
        /// default applies.
        /// </summary>
        private readonly ExtendedDictionary<TDisp, Functor<string, Type, IList, object>> providers;

        internal DataAccessorDispatcher(Access access, Functor<IObjectBase, TDisp> dispatchIdFunc)
        {
            this.access = access;
            this.f_dispId = dispatchIdFunc;
            this.providers = new ExtendedDictionary<TDisp, Functor<string, Type, IList, object>>();
        }

        /// <summary/>
        public void SetDefaultProvider(Functor<string, Type, IList, object> provider)
        {
            if (this.defaultProvider != null)
            {
                throw new InitializationException();
            }

            this.defaultProvider = provider;
        }

        /// <summary/>
        public void AddProvider<TDispLocal>(TDispLocal dispatchId, Functor<string, Type, IList, object> provider)
        {
            // The id's static type must match exactly the type used at registration. A subtype or
            // a boxed value of another type is rejected.
            if (typeof(TDispLocal) != typeof(TDisp))
            {
                throw new InitializationException(string.Empty);
            }

            // The cast through object is needed because the compiler can't relate the generic
            // TDispLocal to TDisp. The check above makes it succeed.
            var typedDispId = (TDisp)(object)dispatchId;
            this.providers[typedDispId] = provider;
        }

        /// <summary/>
        public IDataAccessor<T> GetDataAccessor<T>(string name, IList args)
        {
            // Each call gets its own dictionary, so accessors are not shared between returned
            // accessors.
            ExtendedDictionary<TDisp, IDataAccessor<T>> accDict 
                = new ExtendedDictionary<TDisp, IDataAccessor<T>>();
            accDict.CacheCaculatedValue = true;
            accDict.SetDefaultFunction(dispId =>
                                    {
                                        Functor<string, Type, IList, object> provider = providers[dispId];
                                        if (provider != null)
                                        {
                                            return (IDataAccessor<T>)provider(name, typeof(T), args);
                                        }
                                        else
                                        {
                                            // The no-op fallback is returned directly and the
                                            // field stays null. A later SetDefaultProvider can
                                            // still succeed, which differs from
                                            // RelationAccessorDispatcher.
                                            if (this.defaultProvider == null)
                                            {
                                                // When no default is registered, a no-op accessor is
                                                // returned without storing any provider.
                                                return (IDataAccessor<T>)NoOpDataAccessor<T>.Instance;
                                            }
                                            return (IDataAccessor<T>)this.defaultProvider(name, typeof(T), args);
                                        }
                                    });

            NamedDispatchingDataAccessor<T> result = NamedDispatchingDataAccessor<T>.Create(this.access,
                name, obj =>
                      {
                          // The dispatch id is computed per object at use time, so objects with
                          // different ids resolve to different accessors.
                          TDisp dispId = f_dispId(obj);
                          return accDict[dispId];
                      });

            result.Args = args;
            return result;
        }
    }
}
