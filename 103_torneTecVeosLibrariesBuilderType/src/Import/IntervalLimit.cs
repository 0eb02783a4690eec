using System;

namespace torneTec.Veos.Libraries.BuilderTypes.Import
{
    /// <summary>
    /// Describes a limit for a numeric interval. See <see cref="NumericRange{T}"/>.
    /// </summary>
    /// <typeparam name="T">The type the limit is set for.</typeparam>
    public class IntervalLimit<T> where T : IComparable<T>
    {
        /// <summary>
        /// Get the interval limit. The lowest possible value for type T equals <c>System.Double.NegativeInfinity</c> and could be used only together with <see cref="IntervalLimitType.Open"/>,
        /// the highest possible value for type T equals <c>System.Double.PositiveInfinity</c> and could be used only together with <see cref="IntervalLimitType.Open"/> as well.
        /// </summary>
        public T Limit { get; }

        /// <summary>
        /// Determines if the limit is an open interval or a closed interval
        /// </summary>
        public IntervalLimitType Type { get; }

        /// <summary>
        /// Limit and type are not checked against each other; an infinite limit is stored even with
        /// Closed.
        /// </summary>
        public IntervalLimit(T limit, IntervalLimitType type)
        {
            this.Limit = limit;
            this.Type = type;
        }
    }
}
