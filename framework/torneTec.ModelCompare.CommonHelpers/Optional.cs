namespace torneTec.ModelCompare.CommonHelpers.Base
{
    /// <summary>A result that holds a value or nothing.</summary>
    public sealed class Optional<T>
    {
        private readonly T value;

        private Optional()
        {
        }

        private Optional(T value)
        {
            this.value = value;
            this.IsPresent = true;
        }

        public bool IsPresent { get; }

        /// <summary>The value; the type's default (null) when there is none, so that callers can chain with <c>?.</c>.</summary>
        public T Get => this.value;

        public static Optional<T> Of(T value) => new Optional<T>(value);

        public static Optional<T> NullValue => new Optional<T>();

        /// <summary>An optional holding <paramref name="value"/> (none for null).</summary>
        public static implicit operator Optional<T>(T value) => value == null ? new Optional<T>() : new Optional<T>(value);
    }
}
