namespace torneTec.ModelCompare.CommonHelpers.Base
{
    /// <summary>A result that holds a value or nothing.</summary>
    public readonly struct Optional<T>
    {
        private readonly T value;

        private Optional(T value)
        {
            this.value = value;
            this.IsPresent = true;
        }

        public bool IsPresent { get; }

        /// <summary>The value; throws when there is none.</summary>
        public T Get => this.IsPresent ? this.value : throw new System.InvalidOperationException("The optional holds no value.");

        public static Optional<T> Of(T value) => new Optional<T>(value);

        public static Optional<T> NullValue => default;

        /// <summary>An optional holding <paramref name="value"/> (none for null).</summary>
        public static implicit operator Optional<T>(T value) => value == null ? default : new Optional<T>(value);
    }
}
