namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// This <see langword="struct" /> identifies a range of action points by its lower and upper bound. These bounds are classified as either included or not
    /// by its <see cref="RangeClassification" />
    /// </summary>
    internal readonly struct Range : IEquatable<Range>
    {
        /// <summary>
        /// Empty uses NaN bounds; Equals compares the doubles with Equals, so an Empty result
        /// compares equal to Empty.
        /// </summary>
        public static readonly Range Empty = new Range(double.NaN, double.NaN, RangeClassification.LeftOpenRightOpen);

        internal enum RangeClassification
        {
            /// <summary>
            /// This identifies a range where both bounds are included
            /// </summary>
            LeftClosedRightClosed,

            /// <summary>
            /// This identifies a range where the lower bound is included
            /// </summary>
            LeftClosedRightOpen,

            /// <summary>
            /// This identifies a range where the upper bound is included
            /// </summary>
            LeftOpenRightClosed,

            /// <summary>
            /// This identifies a range where neither bound is included
            /// </summary>
            LeftOpenRightOpen
        }
        public double LowerBound { get; }
        public double UpperBound { get; }
        public RangeClassification Classification { get; }

        /// <summary>
        /// Bounds are not checked or ordered; a lower bound above the upper bound gives a range
        /// that contains nothing.
        /// </summary>
        public Range(double lower, double upper, RangeClassification classification = RangeClassification.LeftClosedRightClosed)
        {
            LowerBound = lower;
            UpperBound = upper;
            Classification = classification;
        }

        /// <summary>
        /// CompareTo orders NaN below every number, so a NaN value is never contained in a range
        /// with ordinary bounds.
        /// </summary>
        public bool Contains(double value)
        {
            switch (Classification)
            {
                case RangeClassification.LeftClosedRightClosed:
                    return value.CompareTo(LowerBound) >= 0 && value.CompareTo(UpperBound) <= 0;
                case RangeClassification.LeftClosedRightOpen:
                    return value.CompareTo(LowerBound) >= 0 && value.CompareTo(UpperBound) < 0;
                case RangeClassification.LeftOpenRightClosed:
                    return value.CompareTo(LowerBound) > 0 && value.CompareTo(UpperBound) <= 0;
                case RangeClassification.LeftOpenRightOpen:
                    return value.CompareTo(LowerBound) > 0 && value.CompareTo(UpperBound) < 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// This function checks if and how much another range has overlap with this range
        /// </summary>
        /// <param name="other">The other range to check for overlaps</param>
        /// <returns><see langword="true" /> if there is any overlap in the value range, else <see langword="false" />.</returns>
        public bool HasOverlap(Range other)
        {
            // Intersect returns an Empty value when the ranges are disjoint; the check below
            // relies on Equals to spot that case.
            var intersectingRange = Intersect(other);
            // If there is no intersection then return false
            if (intersectingRange.Equals(Empty))
            {
                return false;
            }

            // If there is a intersection with Classification LeftOpenRightOpen and the difference is 1, then there is no valid overlap
            if (intersectingRange.Classification == RangeClassification.LeftOpenRightOpen
                && intersectingRange.UpperBound - intersectingRange.LowerBound <= 1)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Determines the intersection of this range with the other range passed as parameter
        /// </summary>
        /// <param name="other">The other range to check for interception</param>
        /// <returns>The intersecting range or Empty if no intersection is possible</returns>
        public Range Intersect(Range other)
        {
            // Picks the range whose lower bound is larger, because it bounds the intersection from
            // below. With equal bounds an open left side wins, since it is the tighter bound.
            Range FindRangeForLower(Range range1, Range range2)
            {
                var compareValueForLowerRange = range1.LowerBound.CompareTo(range2.LowerBound);
                // see https://stackoverflow.com/questions/3988547/what-is-the-best-way-to-implement-compareto-by-multiple-fields
                // to better understand what CompareTo does
                if (compareValueForLowerRange < 0)
                {
                    return range2;
                }

                if (compareValueForLowerRange > 0)
                {
                    return range1;
                }

                // if we reach here both values are equal, thus return the one with the greater intersection
                if (range1.Classification == RangeClassification.LeftOpenRightClosed
                    || range1.Classification == RangeClassification.LeftOpenRightOpen)
                {
                    return range1;
                }

                return range2;
            }

            // Picks the range whose upper bound is smaller. With equal bounds an open right side
            // wins, since it is the tighter bound.
            Range FindRangeForUpper(Range range1, Range range2)
            {
                var compareValueForUpperRange = range1.UpperBound.CompareTo(range2.UpperBound);

                if (compareValueForUpperRange < 0)
                {
                    return range1;
                }

                if (compareValueForUpperRange > 0)
                {
                    return range2;
                }

                // if we reach here both values are equal, thus return the one with the greater intersection
                if (range1.Classification == RangeClassification.LeftClosedRightOpen
                    || range1.Classification == RangeClassification.LeftOpenRightOpen)
                {
                    return range1;
                }

                return range2;
            }

            var greaterRangeForLowerValue = FindRangeForLower(this, other);
            var lesserRangeForUpperValue = FindRangeForUpper(this, other);

            var isLowerBoundInclusive = greaterRangeForLowerValue.Classification == RangeClassification.LeftClosedRightClosed
                                        || greaterRangeForLowerValue.Classification == RangeClassification.LeftClosedRightOpen;

            var isUpperBoundInclusive = lesserRangeForUpperValue.Classification == RangeClassification.LeftClosedRightClosed
                                        || lesserRangeForUpperValue.Classification == RangeClassification.LeftOpenRightClosed;


            // If the bounds meet at one value, that value only counts when both sides include it.
            // For example, [1, 3] and [3, 5] give [3, 3], while [1, 3) and [3, 5] give Empty.
            var compareValue = greaterRangeForLowerValue.LowerBound.CompareTo(lesserRangeForUpperValue.UpperBound);
            if (compareValue > 0)
            {
                return Empty;
            }

            if (compareValue == 0 && (!isLowerBoundInclusive || !isUpperBoundInclusive))
            {
                return Empty;
            }

            RangeClassification classification;
            if (isLowerBoundInclusive == true && isUpperBoundInclusive == true)
            {
                classification = RangeClassification.LeftClosedRightClosed;
            }
            else if (isLowerBoundInclusive == true && isUpperBoundInclusive == false)
            {
                classification = RangeClassification.LeftClosedRightOpen;
            }
            else if (isLowerBoundInclusive == false && isUpperBoundInclusive == true)
            {
                classification = RangeClassification.LeftOpenRightClosed;
            }
            else
            {
                classification = RangeClassification.LeftOpenRightOpen;
            }

            // The classification mixes the inclusiveness of the chosen lower bound with that of
            // the chosen upper bound.
            return new Range(greaterRangeForLowerValue.LowerBound, lesserRangeForUpperValue.UpperBound, classification);
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (obj is Range other)
            {
                return Equals(this, other);
            }
            else
            {
                return false;
            }
        }

        public bool Equals(Range other) => Equals(this, other);
        private static bool Equals(in Range o1, in Range o2)
        {
            // Tuple Equals compares each field with Equals, so a range with NaN bounds (Empty)
            // equals itself.
            return (o1.LowerBound, o1.UpperBound, o1.Classification).Equals((o2.LowerBound, o2.UpperBound, o2.Classification));
        }

        public static bool operator ==(in Range o1, in Range o2) => Equals(o1, o2);

        public static bool operator !=(in Range o1, in Range o2) => !(o1 == o2);

        public override int GetHashCode()
        {
            return (LowerBound, UpperBound, Classification).GetHashCode();
        }

        public override string ToString()
        {
            switch (Classification)
            {
                case RangeClassification.LeftClosedRightClosed:
                    return $"[{LowerBound}, {UpperBound}]";
                case RangeClassification.LeftClosedRightOpen:
                    return $"[{LowerBound}, {UpperBound})";
                case RangeClassification.LeftOpenRightClosed:
                    return $"({LowerBound}, {UpperBound}]";
                case RangeClassification.LeftOpenRightOpen:
                    return $"({LowerBound}, {UpperBound})";
                default:
                    throw new InvalidOperationException();
            }
        }
    }
}
