/*
 * Calls a stored factory on every read of Instance. The factory is either a caller's delegate or
 * one made by the container's reflection helper. The call runs under a lock with a resolving flag,
 * so re-entry on the same thread during construction is reported as recursive construction, while
 * other threads wait. A wrapped recursion error is unwrapped, and any other factory failure
 * becomes a ResolveException.
 */
#region << Using declarations >>

using System;
using torneTec.ConfigurationDesk.Pandora.Exceptions;

using torneTec.ConfigurationDesk.Pandora.Interfaces;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Configurations
{
    internal sealed class TransientConfiguration : IConfiguration
    {
        private readonly Func<Object> factory;

        private Boolean resolving;

        private readonly Object lockObject = new Object();

        private TransientConfiguration(Func<Object> factory, Type type)
        {            
            this.factory = factory ?? throw new ArgumentNullException(nameof(factory));
            this.Type = type ?? throw new ArgumentNullException(nameof(type));
        }
        
        public Lifestyle Lifestyle => Lifestyle.Transient;

        public Type Type { get; }

        public Object Instance
        {
            get 
            {
                // The lock is held for the whole factory call, so objects of one transient
                // registration are never built concurrently.
                lock (lockObject)
                {                   
                    if (this.resolving)
                    {
                        throw new RecursiveConstructionException(this.Type);
                    }

                    this.resolving = true;
                    Object instance;
                    try
                    {
                        instance = this.factory();
                    }
                    catch (Exception ex) when (ex.InnerException is RecursiveConstructionException innerException)
                    {
                        throw innerException;
                    }
                    catch (Exception ex)
                    {
                        throw new ResolveException("Unable to create instance.", ex);
                    }
                    finally
                    {
                        this.resolving = false;
                    }
                    // Unlike the singleton, nothing is cached; each read repeats the factory call.
                    return instance ??
                        throw new ResolveException("Null instance resolved.");
                }
            }
        }

        public static TransientConfiguration Create<TImplementation>(Func<TImplementation> factory)
            where TImplementation : class
        {            
            if (factory is null)
            {
                throw new ArgumentNullException(nameof(factory));
            }
            // The recorded Type is the generic argument, which can differ from the runtime type
            // the delegate returns.
            return new(factory, typeof(TImplementation));
        }

        public static TransientConfiguration Create(Container container, Type implementingType)
        {
            if (container is null)
            {
                throw new ArgumentNullException(nameof(container));
            }
         
            return new(container.GetFactory(implementingType), implementingType);
        }
    }
}
