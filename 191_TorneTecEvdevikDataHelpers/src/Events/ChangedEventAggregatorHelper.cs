/*
 * Collects change event arguments during a batch, keyed by the changed object, in three separate
 * tables for properties, forests and conflict types. The first change recorded for a key stores
 * its arguments, and any later change for the same key replaces them with null. A consumer
 * therefore finds either the single change's details or null, meaning the key changed repeatedly.
 * Lookups by key, by lists of keys or over whole tables all read these dictionaries, and the
 * listing methods yield lazily, so they see the tables as they are when enumerated.
 */
using System.Collections.Generic;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Events {
	internal sealed class ChangedEventAggregatorHelper : IChangedEventAggregatorHelper {
		/// <summary>
		/// Values are PropertyChangedEventArgs of differing type arguments, hence object; the Try
		/// lookup casts them back to the caller's types.
		/// </summary>
		private readonly IDictionary<object, object> propertyChangedEventArgs;
		private readonly IDictionary<object, object> forestChangedEventArgs;
		private readonly IDictionary<IConflictType2, ConflictTypeChangedEventArgs> conflictTypeChangedEventArgs;

		internal ChangedEventAggregatorHelper() {
			propertyChangedEventArgs = new Dictionary<object, object>();
			forestChangedEventArgs = new Dictionary<object, object>();
			conflictTypeChangedEventArgs = new Dictionary<IConflictType2, ConflictTypeChangedEventArgs>();
		}

		internal void AddChangedEventArgs<T, R>(object property, PropertyChangedEventArgs<T, R> changedEventArgs) {
			// A repeated change drops the stored details: two writes give first the args, then
			// null, and a third write leaves null.
			if (propertyChangedEventArgs.ContainsKey(property)) {
				propertyChangedEventArgs[property] = null;
			} else {
				propertyChangedEventArgs.Add(property, changedEventArgs);
			}
		}

		internal void AddChangedEventArgs<T>(IForest<T> forest, ForestChangedEventArgs<T> changedEventArgs) {
			if (forestChangedEventArgs.ContainsKey(forest)) {
				forestChangedEventArgs[forest] = null;
			} else {
				forestChangedEventArgs.Add(forest, changedEventArgs);
			}
		}

		internal void AddChangedEventArgs(IConflictType2 conflictType, ConflictTypeChangedEventArgs changedEventArgs) {
			if (conflictTypeChangedEventArgs.ContainsKey(conflictType)) {
				conflictTypeChangedEventArgs[conflictType] = null;
			} else {
				conflictTypeChangedEventArgs.Add(conflictType, changedEventArgs);
			}
		}

		#region IChangedEventAggregatorHelper Members
		public bool TryGetPropertyChangedEventArgs<TElement, TType>(IProperty<TElement, TType> property, out PropertyChangedEventArgs<TElement, TType> eventArgs) {
			object tmp;
			// A null property is reported as absent rather than passed to the dictionary, whose
			// lookup would throw on a null key.
			if (property == null || !propertyChangedEventArgs.TryGetValue(property, out tmp)) {
				eventArgs = null;
				return false;
			}
			// After repeated changes the stored value is null; the cast still succeeds and the
			// method returns true with null args.
			eventArgs = (PropertyChangedEventArgs<TElement, TType>)tmp;
			return true;
		}

		public bool TryGetForestChangedEventArgs<TElement>(IForest<TElement> forest, out ForestChangedEventArgs<TElement> eventArgs) {
			object tmp;
			if (forest == null || !forestChangedEventArgs.TryGetValue(forest, out tmp)) {
				eventArgs = null;
				return false;
			} 
			eventArgs = (ForestChangedEventArgs<TElement>) tmp;
			return true;
		}

		public bool TryGetConflictTypeChangedEventArgs(IConflictType2 conflictType, out ConflictTypeChangedEventArgs eventArgs) {
			if (conflictType == null) {
				eventArgs = null;
				return false;
			} else {
				// Returns true with null args when the conflict type changed more than once.
				return conflictTypeChangedEventArgs.TryGetValue(conflictType, out eventArgs);
			}
		}
		
		/// <summary>
		/// Properties with no recorded change are skipped, while those that changed repeatedly
		/// yield null.
		/// </summary>
		public IEnumerable<PropertyChangedEventArgs<TElement, TType>> GetPropertyChangedEventArgses<TElement, TType>(IReadOnlyCollection<IProperty<TElement, TType>> properties) {
			foreach (IProperty<TElement, TType> property in properties) {
				PropertyChangedEventArgs<TElement, TType> pcea;
				if (TryGetPropertyChangedEventArgs(property, out pcea)) {
					yield return pcea;
				}
			}			
		}

		public IEnumerable<PropertyChangedEventArgs<TElement, TType>> GetPropertyChangedEventArgses<TElement, TType>(params IProperty<TElement, TType>[] properties) {
			// The params array is handed on as a read-only collection, which arrays implement.
			return GetPropertyChangedEventArgses((IReadOnlyCollection<IProperty<TElement, TType>>)properties);
		}

		public IEnumerable<KeyValuePair<object, object>> GetPropertyChangedEventArgses() {
			// Returns the live table, including null entries for repeated changes.
			return propertyChangedEventArgs;
		}

		
		public IEnumerable<ForestChangedEventArgs<TElement>> GetForestChangedEventArgses<TElement>(IReadOnlyCollection<IForest<TElement>> forests) {
			foreach (IForest<TElement> forest in forests) {
				ForestChangedEventArgs<TElement> fcea;
				if (TryGetForestChangedEventArgs(forest, out fcea)) {
					yield return fcea;
				}
			}			
		}

		public IEnumerable<ForestChangedEventArgs<TElement>> GetForestChangedEventArgses<TElement>(params IForest<TElement>[] forests) {
			return GetForestChangedEventArgses((IReadOnlyCollection<IForest<TElement>>)forests);
		}

		public IEnumerable<KeyValuePair<object, object>> GetForestChangedEventArgses() {
			return forestChangedEventArgs;
		}


		public IEnumerable<ConflictTypeChangedEventArgs> GetConflictTypeChangedEventArgses(IReadOnlyCollection<IConflictType2> conflictTypes) {
			foreach (IConflictType2 conflictType in conflictTypes) {
				ConflictTypeChangedEventArgs tcea;
				if (TryGetConflictTypeChangedEventArgs(conflictType, out tcea)) {
					yield return tcea;
				}
			}
		}

		public IEnumerable<ConflictTypeChangedEventArgs> GetConflictTypeChangedEventArgses(params IConflictType2[] conflictTypes) {
			return GetConflictTypeChangedEventArgses((IReadOnlyCollection<IConflictType2>)conflictTypes);
		}

		public IEnumerable<KeyValuePair<IConflictType2, ConflictTypeChangedEventArgs>> GetConflictTypeChangedEventArgses() {
			return conflictTypeChangedEventArgs;
		}

		
		public IEnumerable<object> GetChangedEventArgses(IReadOnlyCollection<object> dependencies) {
			foreach (object dependency in dependencies) {
				object tmp;
				// Tables are tried in the order property, forest, conflict type. A key found in an
				// earlier table is not looked up in later ones, and only IConflictType2 keys can
				// match the last table.
				if (propertyChangedEventArgs.TryGetValue(dependency, out tmp)) {
					yield return tmp;
				} else if (forestChangedEventArgs.TryGetValue(dependency, out tmp)) {
					yield return tmp;
				} else {
					IConflictType2 ct = dependency as IConflictType2;
					ConflictTypeChangedEventArgs tcea;
					if (ct != null && conflictTypeChangedEventArgs.TryGetValue(ct, out tcea)) {
						yield return tcea;
					}
				}
			}
		}

		public IEnumerable<object> GetChangedEventArgses(params object[] dependencies) {
			return GetChangedEventArgses((IReadOnlyCollection<object>)dependencies);
		}

		public IEnumerable<KeyValuePair<object, object>> GetChangedEventArgses() {
			// Yields every recorded pair; conflict-type entries are converted to object pairs so
			// all three tables share one sequence.
			foreach (KeyValuePair<object, object> pair in propertyChangedEventArgs) {
				yield return pair;
			}
			foreach (KeyValuePair<object, object> pair in forestChangedEventArgs) {
				yield return pair;
			}
			foreach (KeyValuePair<IConflictType2, ConflictTypeChangedEventArgs> pair in conflictTypeChangedEventArgs) {
				yield return new KeyValuePair<object, object>(pair.Key, pair.Value);
			}
		}
		#endregion
	}
}
