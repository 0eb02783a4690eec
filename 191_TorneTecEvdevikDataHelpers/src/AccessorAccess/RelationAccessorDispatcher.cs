/*
 * Resolves relation accessors for one registration by a dispatch id taken from each object, with
 * an optional default and inverse provider. GetRelationAccessor builds a
 * NamedDispatchingRelationAccessor. A null object goes to the default provider, and other objects
 * go through the dispatch functor to a per-id accessor cached in a dictionary local to that call.
 * The inverse accessor is built lazily on first request and is also cached per returned accessor.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;

namespace TorneTec.Evdevik.Data.Helpers.AccessorAccess
{
    /// <summary>
    /// Unlike the data-accessor dispatcher, this one also keeps an inverse provider and falls back
    /// for null objects.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    internal sealed class RelationAccessorDispatcher<TDisp> : IRelationAccessorDispatcher
    {
        private readonly Access access;
        private readonly Functor<IObjectBase, TDisp> f_dispId;
        /// <summary>
        /// Once a lookup falls back without a default, this is replaced with a no-op functor, and
        /// any later SetDefaultProvider call then throws.
        /// </summary>
        private Functor<string, IList, IRelationAccessor> defaultProvider;
        /// <summary>
        /// This is read each time an inverse is requested, so setting it after GetRelationAccessor
        /// still affects accessors already returned.
        /// </summary>
        private Functor<string, IList, IRelationAccessor> inverseProvider;
        private readonly ExtendedDictionary<TDisp, Functor<string, IList, IRelationAccessor>> providers;

        internal RelationAccessorDispatcher(Access access, Functor<IObjectBase, TDisp> dispatchIdFunc)
        {
            this.access = access;
            this.f_dispId = dispatchIdFunc;
            this.providers = new ExtendedDictionary<TDisp, Functor<string, IList, IRelationAccessor>>();
        }

        /// <summary/>
        public void SetDefaultProvider(Functor<string, IList, IRelationAccessor> provider)
        {
            if (this.defaultProvider != null)
            {
                throw new InitializationException();
            }

            this.defaultProvider = provider;
        }

        /// <summary/>
        public void AddProvider<TDispLocal>(TDispLocal dispatchId, Functor<string, IList, IRelationAccessor> provider)
        {
            // The id type must match the registration type exactly, otherwise the call throws with
            // an empty message.
            if (typeof(TDispLocal) != typeof(TDisp))
            {
                throw new InitializationException(string.Empty);
            }

            var typedDispId = (TDisp)(object)dispatchId;
            this.providers[typedDispId] = provider;
        }

        /// <summary/>
        public void SetInverseRelationAccessorProvider(Functor<string, IList, IRelationAccessor> provider)
        {
            // There is no guard here, so a later call replaces the provider. Accessors that
            // already cached an inverse keep it.
            this.inverseProvider = provider;
        }

        /// <summary/>
        public IRelationAccessor GetRelationAccessor(string name, IList args)
        {
            // These are captured by the closures below, so each returned accessor keeps its own
            // cached default and inverse.
            IRelationAccessor cachedInverseRel = null;
            IRelationAccessor defaultRel = null;

            ExtendedDictionary<TDisp, IRelationAccessor> relDict = new ExtendedDictionary<TDisp, IRelationAccessor>();
            relDict.CacheCaculatedValue = true;
            relDict.SetDefaultFunction(dispId =>
                                       {
                                           // A null value means no provider for this id, so the
                                           // default path below is taken.
                                           Functor<string, IList, IRelationAccessor> provider = providers[dispId];
                                           if (provider != null)
                                           {
                                               return provider(name, args);
                                           }
                                           else
                                           {
                                               if (this.defaultProvider == null)
                                               {
                                                   // Assigning the field, not a local, makes the no-op
                                                   // fallback permanent for this dispatcher.
                                                   this.defaultProvider = (pName, pArgs) => NoOpRelationAccessor.Instance;
                                               }
                                               return this.defaultProvider(name, args);
                                           }
                                       });

            var retVal = new NamedDispatchingRelationAccessor(obj =>
                                                              {
                                                                  // A null object can't produce a dispatch id, so it
                                                                  // gets the default accessor, built once and kept in
                                                                  // defaultRel.
                                                                  if (obj == null)
                                                                  // use the default provider...
                                                                  {
                                                                      if (defaultRel == null)
                                                                      {
                                                                          if (defaultProvider == null)
                                                                          {
                                                                              defaultProvider = (pName, pArgs) => NoOpRelationAccessor.Instance;
                                                                          }

                                                                          defaultRel = defaultProvider(name, args);
                                                                      }
                                                                      return defaultRel;
                                                                  }

                                                                  // For non-null objects, the id is computed per call
                                                                  // and the dictionary resolves the accessor for it.
                                                                  TDisp dispId = f_dispId(obj);
                                                                  return relDict[dispId];
                                                              })
                         {
                             Name = name,
                             Args = args
                         };
            // This passes the shared access object and name so the accessor can register its
            // events.
            retVal.SetEventsEndRegistrationFunctors(this.access, name);
            retVal.InverseFunctor = () =>
                                    {
                                        // The inverse is cached only once it is non-null. If the
                                        // provider returns null, it is asked again on the next
                                        // call, and with no provider the result is null.
                                        if (cachedInverseRel == null && inverseProvider != null)
                                        {
                                            cachedInverseRel = inverseProvider(name, args);
                                        }
                                        return cachedInverseRel;
                                    };

            return retVal;
        }
    }
}
