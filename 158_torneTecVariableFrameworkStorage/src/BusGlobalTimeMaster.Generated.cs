namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    /// <summary>
    /// BusGlobalTimeMaster.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract partial class BusGlobalTimeMaster : BusNamedBusObject, IBusGlobalTimeMaster
    {
        private protected EProtocol busProtocol;

        private protected double? immediateResumeTime;

        private protected bool? isSystemWideGlobalTimeMaster;

        private protected double? syncPeriod;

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
        public double? ImmediateResumeTime
        {
            get { return this.immediateResumeTime; }
            set { this.ChangeProperty(ref this.immediateResumeTime, value); }
        }

        /// <inheritdoc/>
        public bool? IsSystemWideGlobalTimeMaster
        {
            get { return this.isSystemWideGlobalTimeMaster; }
            set { this.ChangeProperty(ref this.isSystemWideGlobalTimeMaster, value); }
        }

        /// <inheritdoc/>
        public double? SyncPeriod
        {
            get { return this.syncPeriod; }
            set { this.ChangeProperty(ref this.syncPeriod, value); }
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

        IReadOnlyOrderedCollection<IBusGlobalTimeGateway> IBusGlobalTimeMaster.GlobalTimeGateways
        {
            get { return this.globalTimeGateways; }
        }

        private protected BusGlobalTimeMaster(VariableDescriptionModel model)
          : base((VariableDescriptionModel)model)
        {
            this.globalTimeGateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>((VariableDescriptionModel)model, null, null);
        }

        internal BusGlobalTimeMaster(VariableDescriptionModel model, long entityId)
          : base((VariableDescriptionModel)model, entityId)
        {
            this.globalTimeGateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>((VariableDescriptionModel)model, null, null);
        }

        private protected void CopyProperties(BusGlobalTimeMaster other)
        {
            base.CopyProperties(other);
            other.busProtocol = this.busProtocol;
            other.immediateResumeTime = this.immediateResumeTime;
            other.isSystemWideGlobalTimeMaster = this.isSystemWideGlobalTimeMaster;
            other.syncPeriod = this.syncPeriod;
            other.communicationConnector = this.communicationConnector;
            other.globalTimeDomain = this.globalTimeDomain;
            other.globalTimeGateways.CopyFrom(this.globalTimeGateways);
        }

        private protected void DeepCopyProperties(BusGlobalTimeMaster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties((BusNamedBusObject)other, copyProtocol);
            other.busProtocol = this.busProtocol;
            other.immediateResumeTime = this.immediateResumeTime;
            other.isSystemWideGlobalTimeMaster = this.isSystemWideGlobalTimeMaster;
            other.syncPeriod = this.syncPeriod;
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
