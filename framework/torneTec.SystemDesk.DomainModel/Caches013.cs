// Scopes in which the model may keep what it looked up (013's port connector and event mapping open them around their
// searches): while a scope is open, values are kept by key; the outermost scope drops them when it is disposed.
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.Caches
{
    /// <summary>The common scope behaviour of the lookup caches.</summary>
    public abstract class LookupCacheScope<TCache> : IDisposable
        where TCache : LookupCacheScope<TCache>
    {
        [ThreadStatic]
        private static Dictionary<object, object> cache;

        [ThreadStatic]
        private static int depth;

        private bool disposed;

        protected LookupCacheScope()
        {
            if (depth++ == 0)
            {
                cache = new Dictionary<object, object>();
            }
        }

        /// <summary>Whether a scope of this cache is open.</summary>
        public static bool IsActive => cache != null;

        public static bool TryGet(object key, out object value)
        {
            value = null;
            return cache != null && cache.TryGetValue(key, out value);
        }

        public static void Set(object key, object value)
        {
            if (cache != null)
            {
                cache[key] = value;
            }
        }

        public void Dispose()
        {
            if (disposed)
            {
                return;
            }

            disposed = true;
            if (--depth == 0)
            {
                cache = null;
            }
        }
    }

    /// <summary>Keeps the port interfaces of ports looked up while open.</summary>
    public sealed class PortInterfaceCache : LookupCacheScope<PortInterfaceCache>
    {
    }

    /// <summary>Keeps whether variation points are active while open.</summary>
    public sealed class BooleanValueVariationPointCache : LookupCacheScope<BooleanValueVariationPointCache>
    {
    }

    /// <summary>Keeps the arguments of operations looked up while open.</summary>
    public sealed class OperationArgumentCache : LookupCacheScope<OperationArgumentCache>
    {
        /// <summary>Opens a scope of the cache.</summary>
        public static IDisposable Use() => new OperationArgumentCache();
    }
}
