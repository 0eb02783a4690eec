using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
	/// <summary>
	/// A type using the segmented ranges to determine the values.
	/// </summary>
	/// <typeparam name="T">A numeric type, which implements  <see cref="IComparable"/></typeparam>
	[Obsolete]
	public class SegmentedNumericType<T> : SimpleType
		where T : struct
	{
		#region Fields

		/// <summary>
		/// Converted ranges which can be compared using <see cref="IComparable.CompareTo"/>.
		/// </summary>
		private readonly List<Quadruple<IComparable, IComparable, int, int>> comparableRanges;

		#endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="SegmentedNumericType{T}"/> class.
		/// </summary>
		/// <param name="ranges">The value ranges.</param>
		public SegmentedNumericType(IEnumerable<Quadruple<T, T, bool, bool>> ranges)
			: base(typeof(T))
		{
			// Each entry keeps the bounds as IComparable plus two thresholds that encode whether
			// the lower and upper bound are inclusive.
			comparableRanges = new List<Quadruple<IComparable, IComparable, int, int>>();

			foreach (var range in ranges)
			{
				// Ranges are converted once here, so later changes to the source sequence do not
				// affect this type.
				comparableRanges.Add(ConvertRange(range));
			}

			IsValueFunctor = new Functor<object, bool>(IsInSegmentedRange);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Converts a segmented range into one, which can be compared using <see cref="IComparable.CompareTo"/>
		/// and with compare reference number which reproduce the logic of the ranges.
		/// </summary>
		/// <param name="range">The range.</param>
		/// <returns>The range where the numeric values have been replaced with <see cref="IComparable"/>, and numbers to control comparisons.</returns>
		private static Quadruple<IComparable, IComparable, int, int> ConvertRange(Quadruple<T, T, bool, bool> range)
		{
			// A bound's CompareTo result against the value is at most 0 when the lower bound is
			// inclusive, and must be -1 when exclusive. For the upper bound it is at least 0 when
			// inclusive, and must be +1 when exclusive. Example: the range [1, 5) accepts 1,
			// because 1.CompareTo(1) is 0, which is at most 0. It rejects 5, because
			// 5.CompareTo(5) is 0, which is less than +1.
			return new Quadruple<IComparable, IComparable, int, int>(
				(IComparable)range.First,
				(IComparable)range.Second,
				range.Third ? 0 : -1,
				range.Fourth ? 0 : +1);
		}

		/// <summary>
		/// Determines whether the object is of the accepted type and in one of the segmented ranges.
		/// </summary>
		/// <param name="obj">The object.</param>
		/// <returns>
		///   <c>true</c> if [is in segmented range] [the specified object]; otherwise, <c>false</c>.
		/// </returns>
		private bool IsInSegmentedRange(object obj)
		{
			// The type must match exactly, so a boxed int is rejected by a double range. A null
			// obj throws here.
			if (typeof(T) == obj.GetType())
			{
				foreach (var range in comparableRanges)
				{
					// This comparison relies on CompareTo returning exactly -1, 0 or +1, which the
					// built-in numeric types do. Ranges are tested in order, and the first match
					// wins. An empty range list rejects every value.
					if ((range.First.CompareTo(obj) <= range.Third) &&
						(range.Second.CompareTo(obj) >= range.Fourth))
					{
						return true;
					}
				}
			}

			return false;
		}

		#endregion
	}
}
