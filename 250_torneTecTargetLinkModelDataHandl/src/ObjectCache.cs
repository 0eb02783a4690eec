/*
 * Generic cache over a ConcurrentDictionary: adding overwrites, lookups of missing keys return the
 * default value, and clearing can keep the entries a predicate selects.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager
{
    internal class ObjectCache<TK, TV>
    {
        private readonly ConcurrentDictionary<TK, TV> innerCache = new ConcurrentDictionary<TK, TV>();

        internal void Add(TK key, TV value)
        {
            // The indexer replaces an existing entry instead of throwing on a duplicate key.
            innerCache[key] = value;
        }

        internal TV Get(TK key)
        {
            // A missing key yields default(TV), which cannot be told apart from a stored default;
            // Exist distinguishes the two.
            innerCache.TryGetValue(key, out var value);
            return value;
        }

        internal virtual bool Delete(TK key)
        {
            return innerCache.TryRemove(key, out _);
        }

        /// <summary>
        /// Entries for which the predicate returns true are kept, and a null predicate removes
        /// everything; ConcurrentDictionary allows removal while it is being enumerated.
        /// </summary>
        internal virtual void ClearCacheExcept(Func<KeyValuePair<TK, TV>, bool> predicate)
        {
            foreach (var v in innerCache)
            {
                if (predicate == null || !predicate(v))
                {
                    innerCache.TryRemove(v.Key, out _);
                }
            }
        }

        internal virtual void ClearCache()
        {
           innerCache.Clear();
        }
        
        /// <summary>
        /// Stops at the first entry for which the action returns true; the visiting order is
        /// whatever the dictionary yields.
        /// </summary>
        public void ForEach(Func<KeyValuePair<TK, TV>, bool> action)
        {
            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }

            foreach (var keyValuePair in innerCache)
            {
                if (action(keyValuePair))
                {
                    break;
                }
            }
        }
        
        internal bool Exist(TK key)
        {
            return this.innerCache.ContainsKey(key);
        }

        protected IEnumerable<TV> Objects => this.innerCache.Values;

        internal int Count()
        {
            return this.innerCache.Count;
        }

        internal bool Any()
        {
            return this.innerCache.Any();
        }
    }
}
