using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType {
	/// <summary>
	/// Tells equal conflict groups and equal placements apart for hashing; other objects use
	/// default equality.
	/// </summary>
	internal class SiblingDuplicateKeyComparer<TKey> : EqualityComparer<object> {
		public override bool Equals(object x, object y) {
			if (x is IGrouping<TKey, IObjectBase> l && y is IGrouping<TKey, IObjectBase> r) {
				// Groups match only if the keys are equal and, pairwise, the members are the same
				// instances in the same order. Groups of different sizes are never equal.
				return EqualityComparer<TKey>.Default.Equals(l.Key, r.Key) && l.Count() == r.Count() ? l.Zip(r, ReferenceEquals).All(same => same) : false;
			}
			if (x is Triple<IType, IFunctional, IObjectBase> placementL && y is Triple<IType, IFunctional, IObjectBase> placementR) {
				// Placements are identified only by their third element, by reference.
				return ReferenceEquals(placementL.Third, placementR.Third);
			}
			return EqualityComparer<object>.Default.Equals(x, y);
		}

		public override int GetHashCode(object obj) {
			if (obj is IGrouping<TKey, IObjectBase> key) {
				// The sum does not depend on member order, so reordered groups share a hash while
				// Equals still tells them apart.
				return key.Aggregate(EqualityComparer<TKey>.Default.GetHashCode(key.Key), (acc, next) => acc + next.GetHashCode()) * 11;
			}

			if (obj is Triple<IType, IFunctional, IObjectBase> placement) {
				return placement.Third.GetHashCode();
			}
			return EqualityComparer<object>.Default.GetHashCode(obj);
		}
	}
}
