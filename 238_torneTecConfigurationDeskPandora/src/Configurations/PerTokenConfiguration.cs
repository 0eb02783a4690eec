/*
 * Keeps one lazily built singleton per token value, so repeated calls with the same token return
 * the same object and different tokens get separate objects. GetInstance creates a
 * SingletonConfiguration through the container's factory for a token it has not seen. Discard
 * blocks a token for good and disposes its object. Dispose releases every live object. A single
 * lock guards both collections, so these calls never overlap.
 */
#region << Using declarations >>

using System;
using System.Collections.Generic;

using torneTec.ConfigurationDesk.Pandora.Exceptions;
using torneTec.ConfigurationDesk.Pandora.Interfaces;

#endregion

namespace torneTec.ConfigurationDesk.Pandora.Configurations
{
    internal sealed class PerTokenConfiguration<T> : IConfiguration, IDisposable
    {
        private readonly Object lockObject = new Object();

        private readonly Dictionary<T, SingletonConfiguration> singletons = new();
        /// <summary>
        /// Tokens passed to Discard; nothing removes them, so GetInstance refuses them even after
        /// Dispose.
        /// </summary>
        private readonly HashSet<T> discarded = new();
        
        private PerTokenConfiguration(Type implementationType)
        {
            this.Type = implementationType;
        }
        
        public Lifestyle Lifestyle => Lifestyle.PerToken;
        
        public Type Type { get; }

        /// <summary>
        /// The parameterless accessor required by IConfiguration cannot work here, because every
        /// object is tied to a token.
        /// </summary>
        public Object Instance => throw new NotSupportedException("This configuration does not support creating instances without arguments. Use GetInstance() instead.");

        public static PerTokenConfiguration<T> Create(Type implementingType)
        {            
            return new(implementingType);            
        }

        public Object GetInstance(T token, Container container)
        {
            lock (this.lockObject)
            {
                if (this.discarded.Contains(token))
                {
                    throw new ResolveException($"Token [{token}] was discarded.");
                }

                if (!this.singletons.TryGetValue(token, out SingletonConfiguration? singleton))
                {
                    // This only builds the factory. The object itself is made by Instance below,
                    // still under this lock.
                    singleton = SingletonConfiguration.Create(container, this.Type);
                    this.singletons.Add(token, singleton);
                }

                return singleton.Instance;
            }
        }

        public void Discard(T token)
        {
            lock (this.lockObject)
            {
                // A token is blocked even if it was never requested. It is marked before disposal,
                // so it stays blocked if its object's Dispose throws; in that case the entry also
                // stays in singletons.
                this.discarded.Add(token);
                if (this.singletons.TryGetValue(token, out SingletonConfiguration? singleton))
                {
                    singleton.Dispose();
                    this.singletons.Remove(token);
                }
            }
        }

        public void Dispose()
        {            
            lock (this.lockObject)
            {
                // Disposes instances for all live tokens; the discarded set is kept, so those
                // tokens stay blocked. One instance failing does not keep the others undisposed.
                List<Exception> exceptions = new();
                foreach (var singleton in this.singletons.Values)
                {
                    try
                    {
                        singleton.Dispose();
                    }
                    catch (Exception e)
                    {
                        exceptions.Add(e);
                    }
                }
                this.singletons.Clear();
                if (exceptions.Count > 0)
                {
                    throw new AggregateException(exceptions);
                }
            }
        }
    }
}
