using System;
using System.Text;

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>
    /// Describes a numeric interval. To exclude a limit from the interval, use <c>System.Double.NegativeInfinity</c> and
    /// <c>System.Double.PositiveInfinity</c> with <see cref="IntervalLimitType.Open"/>.
    /// </summary>
    /// <typeparam name="T">The numeric type.</typeparam>
    public class NumericRange<T> : IAdjustableParameterRange<T> where T : IComparable<T>, IFormattable
    {
        /// <summary>
        /// Get the interval start.
        /// </summary>
        public IntervalLimit<T> Start { get; }

        /// <summary>
        /// Gets the interval end.
        /// </summary>
        public IntervalLimit<T> End { get; }

        /// <summary>
        /// Creates a new interval for a specific type.
        /// </summary>
        /// <param name="start">Determines the interval start.</param>
        /// <param name="end">Determines the interval end.</param>
        public NumericRange(IntervalLimit<T> start, IntervalLimit<T> end)
        {
            // The exception's message is passed as the parameter name, so the text appears in
            // ParamName.
            if (start == null)
            {
                throw new ArgumentNullException("No lower interval limit was provided.");
            }

            if (end == null)
            {
                throw new ArgumentNullException("No upper interval limit was provided.");
            }

            this.Start = start;
            this.End = end;
        }

        /// <summary>
        /// Checks if a specific value lies in the interval.
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <returns><c>true</c> if the value is valid.</returns>
        public bool IsValid(T value)
        {
            // Both limits must hold; an unknown limit type fails the check.
            return IsStartLimitFulfilled(value) && IsEndLimitFulfilled(value);
        }

        private bool IsStartLimitFulfilled(T value)
        {
            switch (Start.Type)
            {
                case IntervalLimitType.Open:
                    // Open excludes the limit: for start 0.0 open, 0.0 is invalid and 0.0001 is
                    // valid.
                    return value.CompareTo(Start.Limit) > 0;
                case IntervalLimitType.Closed:
                    // Closed includes the limit: for start 0.0 closed, 0.0 is valid.
                    return value.CompareTo(Start.Limit) >= 0;
                default:
                    // Any limit type other than Open or Closed rejects every value.
                    return false;
            }
        }

        private bool IsEndLimitFulfilled(T value)
        {
            switch (End.Type)
            {
                case IntervalLimitType.Open:
                    // With an open end at PositiveInfinity, every finite double is below the limit
                    // and passes.
                    return value.CompareTo(End.Limit) < 0;
                case IntervalLimitType.Closed:
                    return value.CompareTo(End.Limit) <= 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses interval notation; for example, AnyPositiveDouble prints "(0 ,∞)" under the current
        /// culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // Null format and provider use the current culture, so the text may change between
            // machines.
            string startLimit = Start.Limit.ToString(null, null);
            string endLimit = End.Limit.ToString(null, null);

            // An unknown limit type writes no bracket.
            switch (Start.Type)
            {
                case IntervalLimitType.Open:
                    builder.Append("(");
                    break;
                case IntervalLimitType.Closed:
                    builder.Append("[");
                    break;
            }

            builder.Append(startLimit);
            builder.Append(" ,");
            builder.Append(endLimit);

            switch (End.Type)
            {
                case IntervalLimitType.Open:
                    builder.Append(")");
                    break;
                case IntervalLimitType.Closed:
                    builder.Append("]");
                    break;
            }

            return builder.ToString();
        }
    }

    public static class NumericRange
    {
        /// <summary>
        /// Get an interval reaching from a value greater than 0.0 to positive infinity.
        /// </summary>
        public static NumericRange<double> AnyPositiveDouble()
        {
            // Open at 0.0 excludes zero, and the open infinite end admits every finite positive
            // double.
            return new NumericRange<double>(new IntervalLimit<double>(0.0d, IntervalLimitType.Open),
                new IntervalLimit<double>(Double.PositiveInfinity, IntervalLimitType.Open));
        }
    }
}
