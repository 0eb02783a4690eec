/*
 * Builds a keyed property whose values are sets. Each set is stored under its key in a concurrent
 * map, and a second map records which keys are supersets of which. Sets are written through a
 * setter that accepts only the lazily cached set wrapper defined here. Reads return live views
 * that look the key up again on every enumeration. Two string tags route extra queries: whether a
 * set was flagged as containing a proper subset, and which keys are its recorded supersets.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// Property factory that supports enumerable values and extension methods 
    /// <see cref="Union{TKey,TValue}(IProperty{TKey, IEnumerable{TValue}}, TKey, TKey[])"/>, 
    /// <see cref="Except{TKey,TValue}(IProperty{TKey, IEnumerable{TValue}}, TKey, TKey[])"/>
    /// and
    /// <see cref="Intersect{TKey,TValue}(IProperty{TKey, IEnumerable{TValue}}, TKey, TKey[])"/>. 
    /// </summary>
    public static class SetOperationBasedProperty<TKey, TValue>
    {
        /// <summary>
        /// Technical reasons require static strings instead of types
        /// for correct functor behavior.
        /// </summary>
        internal const string ContainsProperSubsetString = "TorneTec.Evdevik.Data.Helpers.Misc.SetOperationBasedProperty.ContainsProperSubSet";
        /// <summary>
        /// Technical reasons require static strings instead of types
        /// for correct functor behavior.
        /// </summary>
        internal const string SupersetsOfSet = "TorneTec.Evdevik.Data.Helpers.Misc.SetOperationBasedProperty.SubsetsOfSet";

        /// <summary>
        /// Creates a new property that supports enumerable values and extension methods 
        /// <see cref="Union{TKey,TValue}(IProperty{TKey, IEnumerable{TValue}}, TKey, TKey[])"/>, 
        /// <see cref="Except{TKey,TValue}(IProperty{TKey, IEnumerable{TValue}}, TKey, TKey[])"/>
        /// and
        /// <see cref="Intersect{TKey,TValue}(IProperty{TKey, IEnumerable{TValue}}, TKey, TKey[])"/>. 
        /// </summary>
        /// <returns>The property.</returns>
        public static IProperty<TKey, IEnumerable<TValue>> Create()
        {
            // Maps each key to its stored set and that set's proper-subset flag. The flag repeats
            // the wrapper's own value so queries can read it without touching the wrapper.
            var map = new ConcurrentDictionary<TKey, Tuple<SetterEnumerable, bool>>();
            // Maps a subset key to the keys recorded as its supersets. It is filled only through
            // the additional-information setter below.
            var toSuperSets = new ConcurrentDictionary<TKey, IEnumerable<TKey>>();

            // The property is declared first so the setter lambda can capture it and raise change
            // events. It is assigned before any caller can reach the setter.
            SimpleProperty<TKey, IEnumerable<TValue>> property = null;
            // The getter hands out a view, not a snapshot, so a set redefined after a read is seen
            // by that earlier result. PostSetFunctor yields one sequence with the distinct
            // elements of all sets not flagged as containing a proper subset.
            var function = new SimpleFunction<TKey, IEnumerable<TValue>>(
                key => new GetterEnumerable(map, key))
            {
                PreSetFunctor = () => from item in map select item.Key,
                PostSetFunctor = () => Enumerable.Repeat(
                    (from item in map where !map[item.Key].Item2 from element in map[item.Key].Item1 select element).Distinct(), 1),
                GetRelatedBackwardFunctor = value =>
                {
                    // An input that is already a set is used as is, and anything else is copied
                    // into a HashSet so subset tests can run.
                    var set = value as ISet<TValue> ?? new HashSet<TValue>(value);
                    // For an empty input, only keys whose stored set is also empty are returned,
                    // not every key.
                    if (set.Count == 0)
                    {
                        return from item in map where !map[item.Key].Item1.Any() select item.Key;
                    }

                    // Returns the keys whose set contains every given value. For example, {2}
                    // matches a key holding {1,2,3}.
                    return from item in map where set.IsSubsetOf(map[item.Key].Item1) select item.Key;
                }
            };

            var setter = new SimpleFunction<Pair<TKey, IEnumerable<TValue>>, bool>(pair =>
            {
                // Values that were not wrapped by DefineSet are refused and nothing is stored.
                if (!(pair.Second is SetterEnumerable entry))
                {
                    return false;
                }
                // If the key already has a set that has been materialized, every materialized set
                // that is a superset of it is dropped from cache. The key's own set counts, since
                // a set is a subset of itself. For example, an old set {1,2} resets a cached
                // {1,2,3} but not {1,4}.
                if (map.ContainsKey(pair.First) && map[pair.First].Item1.HasCachedValue(out var value))
                {
                    foreach (var key in map.Keys)
                    {
                        if (map[key].Item1.HasCachedValue(out var cached))
                        {
                            if (value.IsSubsetOf(cached))
                            {
                                map[key].Item1.Reset();
                            }
                        }
                    }
                }

                // The entry is stored and the event is raised only after the cache resets, so
                // listeners see the new set.
                map[pair.First] = new Tuple<SetterEnumerable, bool>(entry, entry.ContainsProperSubset);
                property.RaiseEvent(new SimplePropertyChangedEventArgs<TKey, IEnumerable<TValue>>());
                return true;
            });

            var getAdditionalInformation = new SimpleFunction<Pair<TKey, string>, object>(pair =>
            {
                if (pair == null)
                {
                    return null;
                }
                var first = pair.First;
                var additionalInformation = pair.Second;

                // Proper-subset query: True or False for a known key, and Unknown when the key was
                // never defined.
                if (string.Equals(additionalInformation, ContainsProperSubsetString, StringComparison.InvariantCulture))
                {
                    if (map.TryGetValue(first, out var entry))
                    {
                        return entry.Item2
                            ? Bool3.True
                            : Bool3.False;
                    }

                    return Bool3.Unknown;
                }
                // Superset query: a key with no recorded supersets yields an empty sequence rather
                // than null.
                if (string.Equals(additionalInformation, SupersetsOfSet, StringComparison.InvariantCulture))
                {
                    if (toSuperSets.TryGetValue(first, out var entry))
                    {
                        return entry;
                    }

                    return Enumerable.Empty<TKey>();
                }

                // Any other tag gets null.
                return null;
            });

            var setAdditionalInformation = new SimpleFunction<Pair<Pair<TKey, string>, object>, bool>(pair =>
            {
                if (pair == null)
                {
                    return false;
                }
                var additionalInformation = pair.First;
                var value = pair.Second;

                // Only superset records can be written, and any other tag throws.
                if (!string.Equals(additionalInformation.Second, SupersetsOfSet, StringComparison.InvariantCulture))
                {
                    throw new InvalidOperationException();
                }

                // The key in the request is the superset, and the object value must be an
                // IEnumerable of subset keys. Each subset gains this superset, and Union keeps
                // repeated records from piling up duplicates.
                var superSet = additionalInformation.First;
                foreach (TKey subSet in (IEnumerable<TKey>)value)
                {
                    toSuperSets.AddOrUpdate(
                        subSet,
                        Enumerable.Repeat(superSet, 1),
                        (s, existing) => existing.Union(Enumerable.Repeat(superSet, 1)));
                }
                return true;
            });

            property = new SimpleProperty<TKey, IEnumerable<TValue>>
            {
                GetterFunction = function,
                SetterFunction = setter,
                IndividualAdditionalInformationFunction = getAdditionalInformation,
                IndividualAdditionalInformationSetterFunction = setAdditionalInformation
            };
            return property;
        }
        /// <summary>
        /// Wraps the values passed to DefineSet and turns them into a HashSet on first enumeration,
        /// so duplicates collapse. For example, 1,2,2 becomes {1,2}.
        /// </summary>
        internal sealed class SetterEnumerable : IEnumerable<TValue>
        {
            private readonly IEnumerable<TValue> values;
            private ISet<TValue> cached;

            internal SetterEnumerable(bool containsProperSubset, IEnumerable<TValue> values)
            {
                ContainsProperSubset = containsProperSubset;
                this.values = values;
            }

            public bool ContainsProperSubset { get; }

            public IEnumerator<TValue> GetEnumerator()
            {
                // Values are read again only after Reset, so a lazy source is evaluated once per
                // cache lifetime.
                return LazyInitializer.EnsureInitialized(ref cached, () => new HashSet<TValue>(values)).GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            
            /// <summary>
            /// Reports the cached set without forcing it, which lets the setter skip sets that were
            /// never enumerated.
            /// </summary>
            public bool HasCachedValue(out ISet<TValue> value)
            {
                value = cached;
                return value != null;
            }

            public void Reset()
            {
                cached = null;
            }
        }

        /// <summary>
        /// Read-side view over a key. A missing key enumerates as empty instead of throwing.
        /// </summary>
        private sealed class GetterEnumerable : IEnumerable<TValue>
        {
            private readonly TKey key;
            private readonly ConcurrentDictionary<TKey, Tuple<SetterEnumerable, bool>> map;

            internal GetterEnumerable(
                ConcurrentDictionary<TKey, Tuple<SetterEnumerable, bool>> map,
                TKey key)
            {
                this.map = map;
                this.key = key;
            }

            public IEnumerator<TValue> GetEnumerator()
            {
                if (map.TryGetValue(key, out var tuple))
                {
                    return tuple.Item1.GetEnumerator();
                }

                return Enumerable.Empty<TValue>().GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
