using torneTec.Hestia.Commons.Basic.IdentifierGeneration;

namespace torneTec.Hestia.FeatureToggle.Interfaces
{
    /// <summary>
    /// Represents an identifier for a feature toggle.
    /// </summary>
    public sealed class FeatureToggleId : IdBase
    {
        /// <summary>
        /// The constructor is private, so instances come only from the Create factory, which runs
        /// the validator before building an id.
        /// </summary>
        private FeatureToggleId(string source) : base(source) { }

        /// <summary>
        /// Provides a factory to create <see cref="FeatureToggleId"/> instances.
        /// </summary>
        public static readonly IdFactoryBase<FeatureToggleId> Create = new Factory();

        private sealed class Factory : IdFactoryBase<FeatureToggleId>
        {
            /// <summary>
            /// Ids are checked with the base class's default validator rather than a rule of their
            /// own.
            /// </summary>
            public Factory() : base(DefaultValidator) { }

            protected override FeatureToggleId CreateId(string source) => new(source);
        }
    }
}
