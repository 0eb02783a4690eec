#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public  class BusContainedIPduProps : BusNamedBusObject, IBusContainedIPduProps
    {
        private protected EContainedIPDUCollectionSemantics? collectionSemantics;
        private protected uint? headerIdLongHeader;
        private protected uint? headerIdShortHeader;
        private protected uint? offset;
        private protected uint? priority;
        private protected double? timeout;
        private protected EPDUCollectionTrigger? trigger;
        private protected uint? updateIndicationBitPosition;
        private protected long containedPduTriggering;
        private protected long containerIPDU;

        public EContainedIPDUCollectionSemantics? CollectionSemantics
        {
            get => collectionSemantics;
            set => ChangeProperty(ref this.collectionSemantics, value);
        }

        public uint? HeaderIdLongHeader
        {
            get => headerIdLongHeader;
            set => ChangeProperty(ref this.headerIdLongHeader, value);
        }

        public uint? HeaderIdShortHeader
        {
            get => headerIdShortHeader;
            set => ChangeProperty(ref this.headerIdShortHeader, value);
        }

        public uint? Offset
        {
            get => offset;
            set => ChangeProperty(ref this.offset, value);
        }

        public uint? Priority
        {
            get => priority;
            set => ChangeProperty(ref this.priority, value);
        }

        public double? Timeout
        {
            get => timeout;
            set => ChangeProperty(ref this.timeout, value);
        }

        public EPDUCollectionTrigger? Trigger
        {
            get => trigger;
            set => ChangeProperty(ref this.trigger, value);
        }

        public uint? UpdateIndicationBitPosition
        {
            get => updateIndicationBitPosition;
            set => ChangeProperty(ref this.updateIndicationBitPosition, value);
        }

        public IBusIPDUTriggering? ContainedPduTriggering
        {
            get => model.Get<IBusIPDUTriggering>(this.containedPduTriggering);
            set => ChangeProperty(ref this.containedPduTriggering, value);
        }

        public IBusContainerIPDU? ContainerIPDU
        {
            get => model.Get<IBusContainerIPDU>(this.containerIPDU);
            set => ChangeProperty(ref this.containerIPDU, value);
        }

        public BusContainedIPduProps(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusContainedIPduProps(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor) => visitor.VisitBusContainedIPduProps(this);

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument) => visitor.VisitBusContainedIPduProps(this, argument);

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor) => visitor.VisitBusContainedIPduProps(this);

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument) => visitor.VisitBusContainedIPduProps(this, argument);

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusContainedIPduProps(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusContainedIPduProps other)
        {
            base.CopyProperties(other);
            other.collectionSemantics = this.collectionSemantics;
            other.headerIdLongHeader = this.headerIdLongHeader;
            other.headerIdShortHeader = this.headerIdShortHeader;
            other.offset = this.offset;
            other.priority = this.priority;
            other.timeout = this.timeout;
            other.trigger = this.trigger;
            other.updateIndicationBitPosition = this.updateIndicationBitPosition;
            other.containedPduTriggering = this.containedPduTriggering;
            other.containerIPDU = this.containerIPDU;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null)
                copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
                return copy;
            
            var targetEntity = new BusContainedIPduProps(otherModel, otherModel.AssignId());
            (otherModel as VariableDescriptionModel)?.AddOrUpdate(targetEntity);
            copyProtocol.RegisterCopy(this, targetEntity);
            this.DeepCopyProperties(targetEntity, copyProtocol);
            return targetEntity;
        }

        private protected void DeepCopyProperties(BusContainedIPduProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.collectionSemantics = this.collectionSemantics;
            other.headerIdLongHeader = this.headerIdLongHeader;
            other.headerIdShortHeader = this.headerIdShortHeader;
            other.offset = this.offset;
            other.priority = this.priority;
            other.timeout = this.timeout;
            other.trigger = this.trigger;
            other.updateIndicationBitPosition = this.updateIndicationBitPosition;
            other.ContainedPduTriggering = (IBusIPDUTriggering)((VariableDescriptionEntityBase?)this.ContainedPduTriggering)?.CopyToModel(other.model, copyProtocol)!;
            other.ContainerIPDU = (IBusContainerIPDU)((VariableDescriptionEntityBase?)this.ContainerIPDU)?.CopyToModel(other.model, copyProtocol)!;
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var entityId in base.AllReferences())
            {
                yield return entityId;
            }
            if (this.containedPduTriggering != 0)
                yield return this.containedPduTriggering;
            if (this.containerIPDU != 0)
                yield return this.containerIPDU;
        }
     
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.containedPduTriggering, out var containedPduTriggering))
                this.containedPduTriggering = containedPduTriggering;
            if (idMapping.TryGetValue(this.containerIPDU, out var containerIPDU))
                this.containerIPDU = containerIPDU;
        }
    }
}
