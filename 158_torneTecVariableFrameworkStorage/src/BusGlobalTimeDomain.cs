using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Defines a GlobalTime domain.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeDomain : BusNamedBusObject, IBusGlobalTimeDomain
    {
        private protected string category;
        private protected double? debounceTime;
        private protected uint? domainId;
        private protected double? syncLossThreshold;
        private protected double? syncLossTimeout;
        private protected double? offsetCorrectionAdaptionInterval;
        private protected double? offsetCorrectionJumpThreshold;
        private protected double? rateCorrectionMeasurementDuration;
        private protected uint? rateCorrectionsPerMeasurementDuration;
        private protected long globalTimeDomainPduTriggering;
        private protected long globalTimeDomainProps;
        private protected long master;
        private protected long offsetTimeDomain;
        private protected readonly OrderedReferenceCollection<IBusGlobalTimeGateway> gateways;
        private protected readonly OrderedReferenceCollection<IBusGlobalTimeDomain> globalTimeDomains;
        private protected readonly OrderedReferenceCollection<IBusGlobalTimeSlave> slaves;
        private protected readonly OrderedReferenceCollection<IBusGlobalTimeDomain> subDomains;

        public string Category
        {
            get
            {
                return this.category;
            }
            set
            {
                this.ChangeProperty(ref this.category, value);
            }
        }

        public double? DebounceTime
        {
            get
            {
                return this.debounceTime;
            }
            set
            {
                this.ChangeProperty(ref this.debounceTime, value);
            }
        }

        public uint? DomainId
        {
            get
            {
                return this.domainId;
            }
            set
            {
                this.ChangeProperty(ref this.domainId, value);
            }
        }

        public double? SyncLossThreshold
        {
            get
            {
                return this.syncLossThreshold;
            }
            set
            {
                this.ChangeProperty(ref this.syncLossThreshold, value);
            }
        }

        public double? SyncLossTimeout
        {
            get
            {
                return this.syncLossTimeout;
            }
            set
            {
                this.ChangeProperty(ref this.syncLossTimeout, value);
            }
        }

        public double? OffsetCorrectionAdaptionInterval
        {
            get
            {
                return this.offsetCorrectionAdaptionInterval;
            }
            set
            {
                this.ChangeProperty(ref this.offsetCorrectionAdaptionInterval, value);
            }
        }

        public double? OffsetCorrectionJumpThreshold
        {
            get
            {
                return this.offsetCorrectionJumpThreshold;
            }
            set
            {
                this.ChangeProperty(ref this.offsetCorrectionJumpThreshold, value);
            }
        }

        public double? RateCorrectionMeasurementDuration
        {
            get
            {
                return this.rateCorrectionMeasurementDuration;
            }
            set
            {
                this.ChangeProperty(ref this.rateCorrectionMeasurementDuration, value);
            }
        }

        public uint? RateCorrectionsPerMeasurementDuration
        {
            get
            {
                return this.rateCorrectionsPerMeasurementDuration;
            }
            set
            {
                this.ChangeProperty(ref this.rateCorrectionsPerMeasurementDuration, value);
            }
        }

        public IBusIPDUTriggering GlobalTimeDomainPduTriggering
        {
            get
            {
                return this.model.Get <IBusIPDUTriggering>(this.globalTimeDomainPduTriggering);
            }
            set
            {
                this.ChangeProperty(ref this.globalTimeDomainPduTriggering, value);
            }
        }

        public IBusAbstractGlobalTimeDomainProps GlobalTimeDomainProps
        {
            get
            {
                return this.model.Get <IBusAbstractGlobalTimeDomainProps>(this.globalTimeDomainProps);
            }
            set
            {
                this.ChangeProperty(ref this.globalTimeDomainProps, value);
            }
        }

        public IBusGlobalTimeMaster Master
        {
            get
            {
                return this.model.Get <IBusGlobalTimeMaster>(this.master);
            }
            set
            {
                this.ChangeProperty(ref this.master, value);
            }
        }

        public IBusGlobalTimeDomain OffsetTimeDomain
        {
            get
            {
                return this.model.Get <IBusGlobalTimeDomain>(this.offsetTimeDomain);
            }
            set
            {
                this.ChangeProperty(ref this.offsetTimeDomain, value);
            }
        }

        public IOrderedCollection<IBusGlobalTimeGateway> Gateways
        {
            get
            {
                return this.gateways;
            }
        }

        IReadOnlyOrderedCollection<IBusGlobalTimeGateway> IBusGlobalTimeDomain.Gateways
        {
            get
            {
                return this.gateways;
            }
        }

        public IOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains
        {
            get
            {
                return this.globalTimeDomains;
            }
        }

        IReadOnlyOrderedCollection<IBusGlobalTimeDomain> IBusGlobalTimeDomain.GlobalTimeDomains
        {
            get
            {
                return this.globalTimeDomains;
            }
        }

        public IOrderedCollection<IBusGlobalTimeSlave> Slaves
        {
            get
            {
                return this.slaves;
            }
        }

        IReadOnlyOrderedCollection<IBusGlobalTimeSlave> IBusGlobalTimeDomain.Slaves
        {
            get
            {
                return this.slaves;
            }
        }

        public IOrderedCollection<IBusGlobalTimeDomain> SubDomains
        {
            get
            {
                return this.subDomains;
            }
        }

        IReadOnlyOrderedCollection<IBusGlobalTimeDomain> IBusGlobalTimeDomain.SubDomains
        {
            get
            {
                return this.subDomains;
            }
        }

        public BusGlobalTimeDomain(VariableDescriptionModel model)
            : base(model)
        {
            this.gateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>(model, null, null);
            this.globalTimeDomains = new OrderedReferenceCollection<IBusGlobalTimeDomain>(model, null, null);
            this.slaves = new OrderedReferenceCollection<IBusGlobalTimeSlave>(model, null, null);
            this.subDomains = new OrderedReferenceCollection<IBusGlobalTimeDomain>(model, null, null);
        }

        internal BusGlobalTimeDomain(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.gateways = new OrderedReferenceCollection<IBusGlobalTimeGateway>(model, null, null);
            this.globalTimeDomains = new OrderedReferenceCollection<IBusGlobalTimeDomain>(model, null, null);
            this.slaves = new OrderedReferenceCollection<IBusGlobalTimeSlave>(model, null, null);
            this.subDomains = new OrderedReferenceCollection<IBusGlobalTimeDomain>(model, null, null);
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeDomain(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeDomain(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeDomain(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeDomain(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusGlobalTimeDomain(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusGlobalTimeDomain other)
        {
            base.CopyProperties(other);
            other.category = this.category;
            other.debounceTime = this.debounceTime;
            other.domainId = this.domainId;
            other.syncLossThreshold = this.syncLossThreshold;
            other.syncLossTimeout = this.syncLossTimeout;
            other.offsetCorrectionAdaptionInterval = this.offsetCorrectionAdaptionInterval;
            other.offsetCorrectionJumpThreshold = this.offsetCorrectionJumpThreshold;
            other.rateCorrectionMeasurementDuration = this.rateCorrectionMeasurementDuration;
            other.rateCorrectionsPerMeasurementDuration = this.rateCorrectionsPerMeasurementDuration;
            other.globalTimeDomainPduTriggering = this.globalTimeDomainPduTriggering;
            other.globalTimeDomainProps = this.globalTimeDomainProps;
            other.master = this.master;
            other.offsetTimeDomain = this.offsetTimeDomain;
            other.gateways.CopyFrom(this.gateways);
            other.globalTimeDomains.CopyFrom(this.globalTimeDomains);
            other.slaves.CopyFrom(this.slaves);
            other.subDomains.CopyFrom(this.subDomains);
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if ((otherModel == null) || (otherModel == this.model))
            {
                throw new System.ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            VariableDescriptionEntityBase clone;
            if (copyProtocol.TryGetCopy(this, out clone))
            {
                return clone;
            }
            var clone2 = new BusGlobalTimeDomain(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone2);
            copyProtocol.RegisterCopy(this, clone2);
            this.DeepCopyProperties(clone2, copyProtocol);
            return clone2;
        }

        private protected void DeepCopyProperties(BusGlobalTimeDomain other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = this.category;
            other.debounceTime = this.debounceTime;
            other.domainId = this.domainId;
            other.syncLossThreshold = this.syncLossThreshold;
            other.syncLossTimeout = this.syncLossTimeout;
            other.offsetCorrectionAdaptionInterval = this.offsetCorrectionAdaptionInterval;
            other.offsetCorrectionJumpThreshold = this.offsetCorrectionJumpThreshold;
            other.rateCorrectionMeasurementDuration = this.rateCorrectionMeasurementDuration;
            other.rateCorrectionsPerMeasurementDuration = this.rateCorrectionsPerMeasurementDuration;
            other.GlobalTimeDomainPduTriggering = (IBusIPDUTriggering)((VariableDescriptionEntityBase)this.GlobalTimeDomainPduTriggering)?.CopyToModel(other.model, copyProtocol);
            other.GlobalTimeDomainProps = (IBusAbstractGlobalTimeDomainProps)((VariableDescriptionEntityBase)this.GlobalTimeDomainProps)?.CopyToModel(other.model, copyProtocol);
            other.Master = (IBusGlobalTimeMaster)((VariableDescriptionEntityBase)this.Master)?.CopyToModel(other.model, copyProtocol);
            other.OffsetTimeDomain = (IBusGlobalTimeDomain)((VariableDescriptionEntityBase)this.OffsetTimeDomain)?.CopyToModel(other.model, copyProtocol);
            other.gateways.DeepCopyFrom(this.gateways, copyProtocol);
            other.globalTimeDomains.DeepCopyFrom(this.globalTimeDomains, copyProtocol);
            other.slaves.DeepCopyFrom(this.slaves, copyProtocol);
            other.subDomains.DeepCopyFrom(this.subDomains, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var fromBase in base.AllReferences())
            {
                yield return fromBase;
            }

            if (this.globalTimeDomainPduTriggering != 0L)
            {
                yield return this.globalTimeDomainPduTriggering;
            }
            if (this.globalTimeDomainProps != 0L)
            {
                yield return this.globalTimeDomainProps;
            }
            if (this.master != 0L)
            {
                yield return this.master;
            }
            if (this.offsetTimeDomain != 0L)
            {
                yield return this.offsetTimeDomain;
            }

            foreach (var entityId in this.gateways.InternalStorage)
            {
                if (entityId != 0L)
                {
                    yield return entityId;
                }
            }
            foreach (var entityId in this.globalTimeDomains.InternalStorage)
            {
                if (entityId != 0L)
                {
                    yield return entityId;
                }
            }
            foreach (var entityId in this.slaves.InternalStorage)
            {
                if (entityId != 0L)
                {
                    yield return entityId;
                }
            }
            foreach (var entityId in this.subDomains.InternalStorage)
            {
                if (entityId != 0L)
                {
                    yield return entityId;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.globalTimeDomainPduTriggering, out var mapped))
            {
                this.globalTimeDomainPduTriggering = mapped;
            }
            if (idMapping.TryGetValue(this.globalTimeDomainProps, out var mapped1))
            {
                this.globalTimeDomainProps = mapped1;
            }
            if (idMapping.TryGetValue(this.master, out var mapped2))
            {
                this.master = mapped2;
            }
            if (idMapping.TryGetValue(this.offsetTimeDomain, out var mapped3))
            {
                this.offsetTimeDomain = mapped3;
            }
            this.gateways.UpdateIds(idMapping);
            this.globalTimeDomains.UpdateIds(idMapping);
            this.slaves.UpdateIds(idMapping);
            this.subDomains.UpdateIds(idMapping);
        }
    }
}
