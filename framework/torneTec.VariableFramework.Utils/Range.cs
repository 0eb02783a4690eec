using System;

namespace torneTec.VariableFramework.Utils
{
    /// <summary>
    /// Whether the bounds of a range belong to it.
    /// </summary>
    public enum RangeClassification
    {
        Inclusive,
        Exclusive,
        LowerInclusive,
        UpperInclusive
    }

    /// <summary>
    /// A range between two values, by default with both bounds included.
    /// </summary>
    public readonly partial struct Range<T> where T : IComparable<T>
    {
        public Range(T lowerBound, T upperBound, RangeClassification classification = RangeClassification.Inclusive)
        {
            this.LowerBound = lowerBound;
            this.UpperBound = upperBound;
            this.Classification = classification;
        }

        public T LowerBound { get; }
        public T UpperBound { get; }
        public RangeClassification Classification { get; }

        public bool Contains(T value)
        {
            var lower = value.CompareTo(this.LowerBound);
            var upper = value.CompareTo(this.UpperBound);
            var lowerIncluded = this.Classification is RangeClassification.Inclusive or RangeClassification.LowerInclusive;
            var upperIncluded = this.Classification is RangeClassification.Inclusive or RangeClassification.UpperInclusive;
            return (lowerIncluded ? lower >= 0 : lower > 0) && (upperIncluded ? upper <= 0 : upper < 0);
        }

        public override string ToString() => $"[{this.LowerBound}; {this.UpperBound}]";
    }
}
