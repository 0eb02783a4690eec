#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class SecuredIPDU
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusSecuredIPDU :
        IBusIPDU
    {
        /// <inherit/>
        public string AuthAlgorithm { get; }

        /// <inherit/>
        public uint? AuthDataFreshnessLength { get; }

        /// <inherit/>
        public uint? AuthDataFreshnessStartPosition { get; }

        /// <inherit/>
        public uint? AuthenticationBuildAttempts { get; }

        /// <inherit/>
        public uint? AuthenticationRetries { get; }

        /// <inherit/>
        public uint? AuthInfoTxLength { get; }

        /// <inherit/>
        public string CategoryOfAuthenticationProps { get; }

        /// <inherit/>
        public string CategoryOfFreshnessProps { get; }

        /// <inherit/>
        public uint? DataId { get; }

        /// <inherit/>
        public uint? FreshnessCounterSyncAttempts { get; }

        /// <inherit/>
        public uint? FreshnessTimestampTimePeriodFactor { get; }

        /// <inherit/>
        public uint? FreshnessValueId { get; }

        /// <inherit/>
        public uint? FreshnessValueLength { get; }

        /// <inherit/>
        public uint? FreshnessValueTxLength { get; }

        /// <inherit/>
        public uint? MessageLinkLength { get; }

        /// <inherit/>
        public uint? MessageLinkPosition { get; }

        /// <inherit/>
        public uint? SecondaryFreshnessValueId { get; }

        /// <inherit/>
        public uint? SecuredAreaLength { get; }

        /// <inherit/>
        public uint? SecuredAreaOffset { get; }

        /// <inherit/>
        public bool? UseAsCryptographicIPdu { get; }

        /// <inherit/>
        public bool? UseFreshnessTimestamp { get; }

        /// <inherit/>
        public ESecuredPduHeader? UseSecuredPduHeader { get; }

        /// <inherit/>
        public IBusIPDUTriggering Payload { get; }

    }
}
