using System;

namespace torneTec.Common.BusData.Importer
{
	/// <summary>Defines a interval range which can be inquired if it contains a certain value.</summary>
	/// <remarks>The restrictions of the used generic type at struct definition appear here.</remarks>
	/// <typeparam name="T">The type of the range boundaries. Restriction: T must implement IComparable.</typeparam>
	internal struct IntervalRange<T>
		where T : System.IComparable
	{
		/// <summary>Initializes a new instance of the <see cref="IntervalRange{T}"/> structure.</summary>
		/// <param name="lowerLimit">Lower boundary of range</param>
		/// <param name="upperLimit">Upper boundary of range</param>
		public IntervalRange(T lowerLimit, T upperLimit)
			: this()
		{
			LowerLimit = lowerLimit;
			UpperLimit = upperLimit;
		}

		/// <summary>Gets the lower limit of the range.</summary>
		/// <value>The lower limit.</value>
		public T LowerLimit { get; private set; }

		/// <summary>Gets the upper limit of the range.</summary>
		/// <value>The upper limit.</value>
		public T UpperLimit { get; private set; }

		/// <summary>Compares the owner with another object if intervals overlap with each other.</summary>
		/// <param name="rangeToCompare">The value to compare with.</param>
		/// <returns>True if intervals overlap.</returns>
		public override bool Equals(object rangeToCompare)
		{
			// Two closed intervals overlap when each lower limit is not above the other's upper
			// limit; [1,5] and [5,9] overlap, [1,4] and [5,9] do not. The cast throws for an
			// argument of another type or for null.
			return (LowerLimit.CompareTo(((IntervalRange<T>)rangeToCompare).UpperLimit) <= 0) &&
				(((IntervalRange<T>)rangeToCompare).LowerLimit.CompareTo(UpperLimit) <= 0);
		}

		/// <summary>Serves as a hash function for a particular type. </summary>
		/// <returns>Hash code for current object.</returns>
		public override int GetHashCode()
		{
			// Overlapping ranges compare equal, so all ranges share one hash; hashed collections
			// then fall back to the overlap test to tell entries apart.
			return 0;
		}
	}
}
