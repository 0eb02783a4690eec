using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter
{
    /// <summary>
    ///     A Berkeley Packet Filter
    /// </summary>
    class BerkeleyFilter : IFilter
    {
        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="BerkeleyFilter" /> class.
        /// </summary>
        /// <param name="filter">
        ///     The filter. The syntax must match the standard Berkeley filter language.
        /// </param>
        public BerkeleyFilter(string filter)
        {
            Value = filter;
        }

        #endregion Constructors

        #region Properties

        /// <inheritdoc />
        public string Value { get; }

        #endregion Properties

        #region Methods

        /// <inheritdoc />
        public bool Equals(IFilter? other)
        {
            // Equality is by exact runtime type plus Value, so a BerkeleyFilter and a
            // NoVlanBerkeleyFilter with the same text are not equal.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return Equals((BerkeleyFilter) other);
        }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((BerkeleyFilter) obj);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // A null Value hashes to 0, consistent with string.Equals treating two null values as
            // equal.
            if (Value == null)
            {
                return 0;
            }

            return Value.GetHashCode();
        }

        /// <summary>
        /// Checks equality
        /// </summary>
        /// <param name="other">The other.</param>
        protected bool Equals(BerkeleyFilter other)
        {
            // Ordinal, case-sensitive comparison: "ip" and "IP" count as different filters.
            return string.Equals(Value, other.Value);
        }

        #endregion Methods
    }
}
