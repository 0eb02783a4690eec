/*
 * Holds one object, either supplied up front or built by a factory on first access and then
 * cached. Instance checks the field, locks, and checks again, and a resolving flag catches a
 * factory that asks this same configuration again on the same thread. Dispose disposes the held
 * object when it implements IDisposable.
 */
#region << Using declarations >>

using System;

using torneTec.ConfigurationDesk.Pandora.Exceptions;
using torneTec.ConfigurationDesk.Pandora.Interfaces;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Configurations
{
    internal sealed class SingletonConfiguration : IConfiguration, IDisposable
    {
        private readonly Func<Object> factory;

        private volatile Object? instance;

        private Boolean resolving;

        private readonly Object lockObject = new Object();

        private SingletonConfiguration(Func<Object> factory, Type type)
        {            
            this.factory = factory ?? throw new ArgumentNullException(nameof(factory));
            this.Type = type ?? throw new ArgumentNullException(nameof(type));
        }

        public SingletonConfiguration(Object instance)
        {
            this.instance = instance ?? throw new ArgumentNullException(nameof(instance));
            this.Type = instance.GetType();
        }

        public Lifestyle Lifestyle => Lifestyle.Singleton;

        public Type Type { get; }

        public Object Instance
        {
            get 
            {
                if (this.instance is not null)
                {
                    return this.instance;
                }
                lock (lockObject)
                {                   
                    if (this.instance is not null)
                    {
                        return this.instance;
                    }

                    // C# locks are reentrant, so only the thread already building can get here.
                    // That means a dependency cycle, for example A needs B and B needs A.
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
                        // ConstructorInfo.Invoke wraps constructor exceptions in
                        // TargetInvocationException, so a cycle detected deeper down is unwrapped
                        // and rethrown as itself instead of as a ResolveException.
                        throw innerException;
                    }
                    catch (Exception ex)
                    {
                        throw new ResolveException("Unable to create instance.", ex);
                    }
                    finally
                    {
                        // Reset on every path, so after a failed build a later access runs the
                        // factory again.
                        this.resolving = false;
                    }
                    // A null result is never stored, so it throws here and the next access
                    // retries.
                    return this.instance = instance
                        ?? throw new ResolveException("Null instance resolved.");
                }
            }
        }

        public static SingletonConfiguration Create(Object instance)
        {
            if (instance is null)
            {
                throw new ArgumentNullException(nameof(instance));
            }

            return new SingletonConfiguration(instance);
        }

        public static SingletonConfiguration Create(Container container, Type implementingType)
        {
            if (container is null)
            {
                throw new ArgumentNullException(nameof(container));
            }

            return new(container.GetFactory(implementingType), implementingType);
        }

        public void Dispose()
        {
            // A supplied instance is disposed as well. A factory-built singleton that was never
            // accessed is skipped.
            if (this.instance is IDisposable disposable)
            {
                disposable.Dispose();
            }
        }
    }
}
