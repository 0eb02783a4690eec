namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    /// <summary>
    /// BusGlobalTimeSlave.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract partial class BusGlobalTimeSlave : BusNamedBusObject, IBusGlobalTimeSlave
    {
        private protected EProtocol busProtocol;

        private protected double? followUpTimeoutValue;

        private protected double? timeLeapFutureThreshold;

        private protected uint? timeLeapHealingCounter;

        private protected double? timeLeapPastThreshold;

        private protected long communicationConnector;

        private protected long globalTimeDomain;

        private protected readonly OrderedReferenceCollection<IBusGlobalTimeGateway> globalTimeGateways;

        /// <inheritdoc/>
        public EProtocol BusProtocol
        {
            get { return this.busProtocol; }
            set { this.ChangeProperty(ref this.busProtocol, value); }
        }

        /// <inheritdoc/>
        public double? FollowUpTimeoutValue
        {
            get { return this.followUpTimeoutValue; }
            set { this.ChangeProperty(ref this.followUpTimeoutValue, value); }
        }

        /// <inheritdoc/>
        public double? TimeLeapFutureThreshold
        {
            get { return this.timeLeapFutureThreshold; }
            set { this.ChangeProperty(ref this.timeLeapFutureThreshold, value); }
        }

        /// <inheritdoc/>
        public uint? TimeLeapHealingCounter
        {
            get { return this.timeLeapHealingCounter; }
            set { this.ChangeProperty(ref this.timeLeapHealingCounter, value); }
        }

        /// <inheritdoc/>
        public double? TimeLeapPastThreshold
        {
            get { return this.timeLeapPastThreshold; }
            set { this.ChangeProperty(ref this.timeLeapPastThreshold, value); }
        }

        /// <inheritdoc/>
        public IBusECUConnector CommunicationConnector
        {
            get { return this.model.Get<IBusECUConnector>(this.communicationConnector); }
            set { this.ChangeProperty(ref this.communicationConnector, value); }
        }

        /// <inheritdoc/>
        public IBusGlobalTimeDomain GlobalTimeDomain
        {
            get { return this.model.Get<IBusGlobalTimeDomain>(this.globalTimeDomain); }
            set { this.ChangeProperty(ref this.globalTimeDomain, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusGlobalTimeGateway> GlobalTimeGateways
        {
            get { return this.globalTimeGateways; }
        }

        IReadOnlyOrderedCollection<IBusGlobalTimeGateway> IBusGlobalTimeSlave.GlobalTimeGateways
        {
            get { return this.globalTimeGateways; }
        }

        private protected BusGlobalTimeSlave(VariableDescriptionModel model)
          : base((VariableDescriptionModel)model)
        {
            this.globalTimeGateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>((VariableDescriptionModel)model, null, null);
        }

        internal BusGlobalTimeSlave(VariableDescriptionModel model, long entityId)
          : base((VariableDescriptionModel)model, entityId)
        {
            this.globalTimeGateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>((VariableDescriptionModel)model, null, null);
        }

        private protected void CopyProperties(BusGlobalTimeSlave other)
        {
            base.CopyProperties(other);
            other.busProtocol = this.busProtocol;
            other.followUpTimeoutValue = this.followUpTimeoutValue;
            other.timeLeapFutureThreshold = this.timeLeapFutureThreshold;
            other.timeLeapHealingCounter = this.timeLeapHealingCounter;
            other.timeLeapPastThreshold = this.timeLeapPastThreshold;
            other.communicationConnector = this.communicationConnector;
            other.globalTimeDomain = this.globalTimeDomain;
            other.globalTimeGateways.CopyFrom(this.globalTimeGateways);
        }

        private protected void DeepCopyProperties(BusGlobalTimeSlave other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties((BusNamedBusObject)other, copyProtocol);
            other.busProtocol = this.busProtocol;
            other.followUpTimeoutValue = this.followUpTimeoutValue;
            other.timeLeapFutureThreshold = this.timeLeapFutureThreshold;
            other.timeLeapHealingCounter = this.timeLeapHealingCounter;
            other.timeLeapPastThreshold = this.timeLeapPastThreshold;
            other.CommunicationConnector = (IBusECUConnector)(this.CommunicationConnector as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.GlobalTimeDomain = (IBusGlobalTimeDomain)(this.GlobalTimeDomain as VariableDescriptionEntityBase)?.CopyToModel((VariableDescriptionModel)other.model, copyProtocol);
            other.globalTimeGateways.DeepCopyFrom(this.globalTimeGateways, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long childId in base.AllReferences())
            {
                yield return childId;
            }
            if (this.communicationConnector != 0L)
            {
                yield return this.communicationConnector;
            }
            if (this.globalTimeDomain != 0L)
            {
                yield return this.globalTimeDomain;
            }
            foreach (long item in this.globalTimeGateways.InternalStorage)
            {
                if (item != 0L)
                {
                    yield return item;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            long newCommunicationConnector;
            if (idMapping.TryGetValue(this.communicationConnector, out newCommunicationConnector))
            {
                this.communicationConnector = newCommunicationConnector;
            }
            long newGlobalTimeDomain;
            if (idMapping.TryGetValue(this.globalTimeDomain, out newGlobalTimeDomain))
            {
                this.globalTimeDomain = newGlobalTimeDomain;
            }
            this.globalTimeGateways.UpdateIds(idMapping);
        }
    }
}
