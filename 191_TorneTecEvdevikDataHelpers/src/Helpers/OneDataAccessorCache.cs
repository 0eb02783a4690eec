using System;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// This class may be used to cache one data accessor instance of a certain access instance.
    /// It subscribes for the dispose event of the corresponding access instance in order to free
    /// the cached data accessor immediately. But it is not guaranteed that the data accessor is freed immediately,
    /// because there may be other instances that also hold a strong reference to the data accessor.
    /// <para>This class is thread save.</para>
    /// </summary>
    /// <typeparam name="T">Data type of cached data accessor</typeparam>
    public class OneDataAccessorCache<T>
    {
        private readonly object lockObject = new object();

        private Cache cache;

        private void ClearOnDispose(object sender, EventArgs eA)
        {
            // The cache is taken before clearing so it can be detached from the access event.
            // Disposing it twice is harmless.
            var cache = this.cache;
            SetCached(null);
            cache?.Dispose();
        }

        private void SetCached(Cache myCache)
        {
            Cache oldCache;
            lock (lockObject)
            {
                oldCache = cache;
                // The swap happens under the lock, but disposal happens outside it so the event
                // unsubscription does not run while the lock is held.
                cache = myCache;
            }
            oldCache?.Dispose();
        }

        /// <summary>
        /// Gets the cached data accessor. It creates a new one if the refered access or data aspect differs from the existing one.
        /// </summary>
        /// <param name="dataAspect">Data aspect that provides the data accessor.</param>
        /// <param name="name">Name of the data accessor.</param>
        public IDataAccessor<T> GetDataAccessor(DataAspect dataAspect, string name)
        {
            var isOld = cache;
            // Reuse requires the same data aspect instance and the same name. Anything else
            // creates a new accessor.
            if (isOld != null && (!ReferenceEquals(dataAspect, isOld.DataAspectForCached) || (name != isOld.NameForCached)))
            {
                // This detaches from the access only; the field is replaced by SetCached below.
                isOld.Dispose();
                isOld = null;
            }

            if (isOld == null)
            {
                // Concurrent callers may each create an accessor; the last SetCached wins and
                // disposes the one it replaces.
                isOld = new Cache(this, dataAspect, name, dataAspect.GetDataAccessor<T>(name));
                SetCached(isOld);
            }

            return isOld.CachedDataAccessor;
        }

        private class Cache : IDisposable
        {
            private readonly Access access;
            private OneDataAccessorCache<T> cache;

            public readonly DataAspect DataAspectForCached;
            public readonly string NameForCached;
            public readonly IDataAccessor<T> CachedDataAccessor;

            public Cache(OneDataAccessorCache<T> cache, DataAspect dataAspectForCached, string nameForCached, IDataAccessor<T> cachedDataAccessor)
            {
                this.cache = cache;
                access = dataAspectForCached.Access;

                DataAspectForCached = dataAspectForCached;
                NameForCached = nameForCached;
                CachedDataAccessor = cachedDataAccessor;

                if (access != null)
                {
                    // When the access is disposed, the owning cache is cleared and its accessor
                    // reference is dropped.
                    access.DisposeEvent += cache.ClearOnDispose;
                }

            }

            /// <summary>
            /// Detaches this instance from the cache, if there is a current access that is not disposed yet.
            /// </summary>
            public void Dispose()
            {
                // Cheap check outside the lock; it is repeated under the lock so the event is
                // unsubscribed only once.
                if (cache == null)
                    return;
                lock (this)
                {
                    if (cache != null)
                    {
                        if (access != null)
                        {
                            access.DisposeEvent -= cache.ClearOnDispose;
                        }
                        cache = null;
                    }
                }
            }
        }
    }
}
