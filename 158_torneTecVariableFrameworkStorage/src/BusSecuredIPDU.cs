using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Represents a secured I-PDU to support secured communication.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSecuredIPDU : BusIPDU, IBusSecuredIPDU
    {
        private protected string authAlgorithm;
        private protected uint? authDataFreshnessLength;
        private protected uint? authDataFreshnessStartPosition;
        private protected uint? authenticationBuildAttempts;
        private protected uint? authenticationRetries;
        private protected uint? authInfoTxLength;
        private protected string categoryOfAuthenticationProps;
        private protected string categoryOfFreshnessProps;
        private protected uint? dataId;
        private protected uint? freshnessCounterSyncAttempts;
        private protected uint? freshnessTimestampTimePeriodFactor;
        private protected uint? freshnessValueId;
        private protected uint? freshnessValueLength;
        private protected uint? freshnessValueTxLength;
        private protected uint? messageLinkLength;
        private protected uint? messageLinkPosition;
        private protected uint? secondaryFreshnessValueId;
        private protected uint? securedAreaLength;
        private protected uint? securedAreaOffset;
        private protected bool? useAsCryptographicIPdu;
        private protected bool? useFreshnessTimestamp;
        private protected ESecuredPduHeader? useSecuredPduHeader;

        private protected long payload;

        /// <inheritdoc />
        public string AuthAlgorithm
        {
            get
            {
                return this.authAlgorithm;
            }
            set
            {
                this.ChangeProperty(ref this.authAlgorithm, value);
            }
        }

        /// <inheritdoc />
        public uint? AuthDataFreshnessLength
        {
            get
            {
                return this.authDataFreshnessLength;
            }
            set
            {
                this.ChangeProperty(ref this.authDataFreshnessLength, value);
            }
        }

        /// <inheritdoc />
        public uint? AuthDataFreshnessStartPosition
        {
            get
            {
                return this.authDataFreshnessStartPosition;
            }
            set
            {
                this.ChangeProperty(ref this.authDataFreshnessStartPosition, value);
            }
        }

        /// <inheritdoc />
        public uint? AuthenticationBuildAttempts
        {
            get
            {
                return this.authenticationBuildAttempts;
            }
            set
            {
                this.ChangeProperty(ref this.authenticationBuildAttempts, value);
            }
        }

        /// <inheritdoc />
        public uint? AuthenticationRetries
        {
            get
            {
                return this.authenticationRetries;
            }
            set
            {
                this.ChangeProperty(ref this.authenticationRetries, value);
            }
        }

        /// <inheritdoc />
        public uint? AuthInfoTxLength
        {
            get
            {
                return this.authInfoTxLength;
            }
            set
            {
                this.ChangeProperty(ref this.authInfoTxLength, value);
            }
        }

        /// <inheritdoc />
        public string CategoryOfAuthenticationProps
        {
            get
            {
                return this.categoryOfAuthenticationProps;
            }
            set
            {
                this.ChangeProperty(ref this.categoryOfAuthenticationProps, value);
            }
        }

        /// <inheritdoc />
        public string CategoryOfFreshnessProps
        {
            get
            {
                return this.categoryOfFreshnessProps;
            }
            set
            {
                this.ChangeProperty(ref this.categoryOfFreshnessProps, value);
            }
        }

        /// <inheritdoc />
        public uint? DataId
        {
            get
            {
                return this.dataId;
            }
            set
            {
                this.ChangeProperty(ref this.dataId, value);
            }
        }

        /// <inheritdoc />
        public uint? FreshnessCounterSyncAttempts
        {
            get
            {
                return this.freshnessCounterSyncAttempts;
            }
            set
            {
                this.ChangeProperty(ref this.freshnessCounterSyncAttempts, value);
            }
        }

        /// <inheritdoc />
        public uint? FreshnessTimestampTimePeriodFactor
        {
            get
            {
                return this.freshnessTimestampTimePeriodFactor;
            }
            set
            {
                this.ChangeProperty(ref this.freshnessTimestampTimePeriodFactor, value);
            }
        }

        /// <inheritdoc />
        public uint? FreshnessValueId
        {
            get
            {
                return this.freshnessValueId;
            }
            set
            {
                this.ChangeProperty(ref this.freshnessValueId, value);
            }
        }

        /// <inheritdoc />
        public uint? FreshnessValueLength
        {
            get
            {
                return this.freshnessValueLength;
            }
            set
            {
                this.ChangeProperty(ref this.freshnessValueLength, value);
            }
        }

        /// <inheritdoc />
        public uint? FreshnessValueTxLength
        {
            get
            {
                return this.freshnessValueTxLength;
            }
            set
            {
                this.ChangeProperty(ref this.freshnessValueTxLength, value);
            }
        }

        /// <inheritdoc />
        public uint? MessageLinkLength
        {
            get
            {
                return this.messageLinkLength;
            }
            set
            {
                this.ChangeProperty(ref this.messageLinkLength, value);
            }
        }

        /// <inheritdoc />
        public uint? MessageLinkPosition
        {
            get
            {
                return this.messageLinkPosition;
            }
            set
            {
                this.ChangeProperty(ref this.messageLinkPosition, value);
            }
        }

        /// <inheritdoc />
        public uint? SecondaryFreshnessValueId
        {
            get
            {
                return this.secondaryFreshnessValueId;
            }
            set
            {
                this.ChangeProperty(ref this.secondaryFreshnessValueId, value);
            }
        }

        /// <inheritdoc />
        public uint? SecuredAreaLength
        {
            get
            {
                return this.securedAreaLength;
            }
            set
            {
                this.ChangeProperty(ref this.securedAreaLength, value);
            }
        }

        /// <inheritdoc />
        public uint? SecuredAreaOffset
        {
            get
            {
                return this.securedAreaOffset;
            }
            set
            {
                this.ChangeProperty(ref this.securedAreaOffset, value);
            }
        }

        /// <inheritdoc />
        public bool? UseAsCryptographicIPdu
        {
            get
            {
                return this.useAsCryptographicIPdu;
            }
            set
            {
                this.ChangeProperty(ref this.useAsCryptographicIPdu, value);
            }
        }

        /// <inheritdoc />
        public bool? UseFreshnessTimestamp
        {
            get
            {
                return this.useFreshnessTimestamp;
            }
            set
            {
                this.ChangeProperty(ref this.useFreshnessTimestamp, value);
            }
        }

        /// <inheritdoc />
        public ESecuredPduHeader? UseSecuredPduHeader
        {
            get
            {
                return this.useSecuredPduHeader;
            }
            set
            {
                this.ChangeProperty(ref this.useSecuredPduHeader, value);
            }
        }

        /// <inheritdoc />
        public IBusIPDUTriggering Payload
        {
            get
            {
                return this.model.Get<IBusIPDUTriggering>(this.payload);
            }
            set
            {
                this.ChangeProperty(ref this.payload, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusSecuredIPDU"/> class.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/> this entity should belong to.</param>
        public BusSecuredIPDU(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusSecuredIPDU"/> class.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/> this entity should belong to.</param>
        /// <param name="entityId">The id of the new instance.</param>
        internal BusSecuredIPDU(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSecuredIPDU(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSecuredIPDU(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSecuredIPDU(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSecuredIPDU(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            BusSecuredIPDU clone = new BusSecuredIPDU(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusSecuredIPDU other)
        {
            base.CopyProperties(other);
            other.authAlgorithm = this.authAlgorithm;
            other.authDataFreshnessLength = this.authDataFreshnessLength;
            other.authDataFreshnessStartPosition = this.authDataFreshnessStartPosition;
            other.authenticationBuildAttempts = this.authenticationBuildAttempts;
            other.authenticationRetries = this.authenticationRetries;
            other.authInfoTxLength = this.authInfoTxLength;
            other.categoryOfAuthenticationProps = this.categoryOfAuthenticationProps;
            other.categoryOfFreshnessProps = this.categoryOfFreshnessProps;
            other.dataId = this.dataId;
            other.freshnessCounterSyncAttempts = this.freshnessCounterSyncAttempts;
            other.freshnessTimestampTimePeriodFactor = this.freshnessTimestampTimePeriodFactor;
            other.freshnessValueId = this.freshnessValueId;
            other.freshnessValueLength = this.freshnessValueLength;
            other.freshnessValueTxLength = this.freshnessValueTxLength;
            other.messageLinkLength = this.messageLinkLength;
            other.messageLinkPosition = this.messageLinkPosition;
            other.secondaryFreshnessValueId = this.secondaryFreshnessValueId;
            other.securedAreaLength = this.securedAreaLength;
            other.securedAreaOffset = this.securedAreaOffset;
            other.useAsCryptographicIPdu = this.useAsCryptographicIPdu;
            other.useFreshnessTimestamp = this.useFreshnessTimestamp;
            other.useSecuredPduHeader = this.useSecuredPduHeader;
            other.payload = this.payload;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase copy))
            {
                return copy;
            }

            BusSecuredIPDU newInstance = new BusSecuredIPDU(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newInstance);
            copyProtocol.RegisterCopy(this, newInstance);
            this.DeepCopyProperties(newInstance, copyProtocol);

            return newInstance;
        }

        private protected void DeepCopyProperties(BusSecuredIPDU other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.authAlgorithm = this.authAlgorithm;
            other.authDataFreshnessLength = this.authDataFreshnessLength;
            other.authDataFreshnessStartPosition = this.authDataFreshnessStartPosition;
            other.authenticationBuildAttempts = this.authenticationBuildAttempts;
            other.authenticationRetries = this.authenticationRetries;
            other.authInfoTxLength = this.authInfoTxLength;
            other.categoryOfAuthenticationProps = this.categoryOfAuthenticationProps;
            other.categoryOfFreshnessProps = this.categoryOfFreshnessProps;
            other.dataId = this.dataId;
            other.freshnessCounterSyncAttempts = this.freshnessCounterSyncAttempts;
            other.freshnessTimestampTimePeriodFactor = this.freshnessTimestampTimePeriodFactor;
            other.freshnessValueId = this.freshnessValueId;
            other.freshnessValueLength = this.freshnessValueLength;
            other.freshnessValueTxLength = this.freshnessValueTxLength;
            other.messageLinkLength = this.messageLinkLength;
            other.messageLinkPosition = this.messageLinkPosition;
            other.secondaryFreshnessValueId = this.secondaryFreshnessValueId;
            other.securedAreaLength = this.securedAreaLength;
            other.securedAreaOffset = this.securedAreaOffset;
            other.useAsCryptographicIPdu = this.useAsCryptographicIPdu;
            other.useFreshnessTimestamp = this.useFreshnessTimestamp;
            other.useSecuredPduHeader = this.useSecuredPduHeader;
            other.Payload = (IBusIPDUTriggering)((VariableDescriptionEntityBase)this.Payload)?.CopyToModel(other.model, copyProtocol);
        }

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (this.payload != 0)
            {
                yield return this.payload;
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.payload, out var newTargetId))
            {
                this.payload = newTargetId;
            }
        }
    }
}
