// The intersection of two ranges, which the bus converter
// uses to find overlapping compu scales.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public readonly partial struct Range<T>
    {
        /// <summary>The result of intersecting two ranges that share no value.</summary>
        public static readonly Range<T> Empty = new Range<T>(default, default, RangeClassification.Exclusive);

        private bool IsLowerBoundIncluded => this.Classification is RangeClassification.Inclusive or RangeClassification.LowerInclusive;

        private bool IsUpperBoundIncluded => this.Classification is RangeClassification.Inclusive or RangeClassification.UpperInclusive;

        /// <summary>
        /// The values both ranges hold: the larger lower bound and the smaller upper bound, each
        /// included only where the range it comes from includes it (an open bound wins a tie).
        /// Ranges that share no value give Empty; [1, 3] and [3, 5] give [3, 3], [1, 3) and [3, 5] Empty.
        /// </summary>
        public Range<T> Intersect(Range<T> other)
        {
            var lowerCompare = this.LowerBound.CompareTo(other.LowerBound);
            var lowerFrom = lowerCompare > 0 || (lowerCompare == 0 && !this.IsLowerBoundIncluded) ? this : other;
            var upperCompare = this.UpperBound.CompareTo(other.UpperBound);
            var upperFrom = upperCompare < 0 || (upperCompare == 0 && !this.IsUpperBoundIncluded) ? this : other;

            var lowerIncluded = lowerFrom.IsLowerBoundIncluded;
            var upperIncluded = upperFrom.IsUpperBoundIncluded;
            var compare = lowerFrom.LowerBound.CompareTo(upperFrom.UpperBound);
            if (compare > 0 || (compare == 0 && (!lowerIncluded || !upperIncluded)))
            {
                return Empty;
            }

            var classification = lowerIncluded
                ? (upperIncluded ? RangeClassification.Inclusive : RangeClassification.LowerInclusive)
                : (upperIncluded ? RangeClassification.UpperInclusive : RangeClassification.Exclusive);
            return new Range<T>(lowerFrom.LowerBound, upperFrom.UpperBound, classification);
        }
    }
}
