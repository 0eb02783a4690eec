using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Misc
{
    /// <summary>
    /// Extension methods for
    /// <see cref="SetOperationBasedProperty{TKey,TValue}"/>.
    /// </summary>
    public static class SetOperationBasedPropertyExtensions
    {
        /// <summary>
        /// Functor to retrieve if a set contains a proper subset.
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <returns>Functor.</returns>
        public static Functor<TKey, Bool3> ContainsProperSubsetFunctor<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property)
        {
            return key =>
            {
                var request = FTuple.Get(
                    key,
                    SetOperationBasedProperty<TKey, TValue>.ContainsProperSubsetString);
                // Anything other than a Bool3, including null, is reported as Unknown.
                return property.IndividualAdditionalInformationFunction.Apply(request) is Bool3 entry
                    ? entry
                    : Bool3.Unknown;
            };
        }

        /// <summary>
        /// Functor to retrieve all supersets of a given set.
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <returns>Functor.</returns>
        public static Functor<TKey, IEnumerable<TKey>> SupersetsOfFunctor<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property)
        {
            return key =>
            {
                var request = FTuple.Get(key, SetOperationBasedProperty<TKey, TValue>.SupersetsOfSet);
                // Returns null if the additional information is not a key sequence.
                return property.IndividualAdditionalInformationFunction.Apply(request) as IEnumerable<TKey>;
            };
        }
        
        /// <summary>
        /// Extension for defining sets.
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <param name="containsProperSubset">
        /// Indicates if the given set contains a proper subset.
        /// This can be useful if unnamed subsets can be calculated.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The values of the key.</param>
        /// <returns><c>true</c> if successful; otherwise <c>false</c>.</returns>
        public static bool DefineSet<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property,
            bool containsProperSubset,
            TKey key,
            params TValue[] value)
        {
            // Without subsets no superset links are recorded, whatever the flag says.
            return DefineSet(property, containsProperSubset, key, value.AsEnumerable(), null);
        }

        /// <summary>
        /// Extension for defining sets, where the key is a superset of the provided <paramref name="subsets"/>.
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <param name="containsProperSubset">
        /// Indicates if the given set contains a proper subset.
        /// This can be useful if unnamed subsets can be calculated.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The values of the key.</param>
        /// <param name="subsets">The subsets which the key includes.</param>
        /// <returns><c>true</c> if successful; otherwise <c>false</c>.</returns>
        public static bool DefineSet<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property,
            bool containsProperSubset,
            TKey key,
            IEnumerable<TValue> value,
            IEnumerable<TKey> subsets)
        {
            // Wrapping is required: the setter rejects any value that is not this wrapper type.
            IEnumerable<TValue> wrapped = new SetOperationBasedProperty<TKey, TValue>.SetterEnumerable(containsProperSubset, value);

            if (!property.SetterFunction.Apply(new Pair<TKey, IEnumerable<TValue>>(key, wrapped)))
            {
                return false;
            }

            // Superset links are written only for sets flagged as containing a proper subset;
            // otherwise the subsets argument is ignored and the call still succeeds.
            if (!containsProperSubset || subsets == null)
            {
                return true;
            }

            // Records the key as a superset of every key in subsets.
            return property.IndividualAdditionalInformationSetterFunction.Apply(new Pair<Pair<TKey, string>, object>(
                new Pair<TKey, string>(key, SetOperationBasedProperty<TKey, TValue>.SupersetsOfSet),
                subsets));
        }

        /// <summary>
        /// Extension method for defining a set to be a superset of a given set.
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <param name="set">Key representing the set that represents a subset.</param>
        /// <param name="supersets">Sets that will be defined as a superset of the set.</param>
        /// <returns><c>true</c> if successful; otherwise <c>false</c>.</returns>
        public static bool DefineSupersetsOfSet<TKey, TValue>(
            this IProperty<TKey, TValue> property,
            TKey set,
            IEnumerable<TKey> supersets)
        {
            // Every superset is attempted even after a failure; the result is true only if all of
            // them succeeded.
            var successful = true;
            foreach (var superSetKey in supersets)
            {
                // Each listed key is recorded as a superset of set, so the pair direction is
                // reversed compared with DefineSet.
                successful &= property.IndividualAdditionalInformationSetterFunction.Apply(new Pair<Pair<TKey, string>, object>(
                    new Pair<TKey, string>(superSetKey, SetOperationBasedProperty<TKey, TValue>.SupersetsOfSet),
                    Enumerable.Repeat(set, 1))); 
            }

            return successful;
        }

        /// <summary>
        /// Extension method for calculating the union of given sets 
        /// <paramref name="head"/> + <paramref name="tail"/>[0] + ...
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <param name="head">The first set.</param>
        /// <param name="tail">The next sets.</param>
        /// <returns>Stream of values as result of the set-operation.</returns>
        public static IEnumerable<TValue> Union<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property,
            TKey head,
            params TKey[] tail)
        {
            // Operands are read lazily, so the result reflects the sets as they are when it is
            // enumerated, not when it is built.
            var result = property.GetterFunction.Apply(head);

            foreach (var current in tail)
            {
                // Duplicates are removed; with an empty tail the head is returned as is.
                result = result.Union(property.GetterFunction.Apply(current));
            }

            return result;
        }

        /// <summary>
        /// Extension method for calculating the difference of given sets 
        /// <paramref name="head"/> - <paramref name="tail"/>[0] - ...
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <param name="head">The first set.</param>
        /// <param name="tail">The next sets.</param>
        /// <returns>Stream of values as result of the set-operation.</returns>
        public static IEnumerable<TValue> Except<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property,
            TKey head,
            params TKey[] tail)
        {
            var result = property.GetterFunction.Apply(head);

            foreach (var current in tail)
            {
                // Applied left to right: head minus each tail set in turn; the result is distinct.
                result = result.Except(property.GetterFunction.Apply(current));
            }

            return result;
        }

        /// <summary>
        /// Extension method for calculating the intersection of given sets 
        /// <paramref name="head"/> &amp; <paramref name="tail"/>[0] &amp; ...
        /// </summary>
        /// <typeparam name="TKey">Type representing a set</typeparam>
        /// <typeparam name="TValue">Type of values the set contains.</typeparam>
        /// <param name="property">The property.</param>
        /// <param name="head">The first set.</param>
        /// <param name="tail">The next sets.</param>
        /// <returns>Stream of values as result of the set-operation.</returns>
        public static IEnumerable<TValue> Intersect<TKey, TValue>(
            this IProperty<TKey, IEnumerable<TValue>> property,
            TKey head,
            params TKey[] tail)
        {
            var result = property.GetterFunction.Apply(head);

            foreach (var current in tail)
            {
                // Each step narrows the result further; an undefined key reads as empty and makes
                // the whole result empty.
                result = result.Intersect(property.GetterFunction.Apply(current));
            }

            return result;
        }
    }
}
