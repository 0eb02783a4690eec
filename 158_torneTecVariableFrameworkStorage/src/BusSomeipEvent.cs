using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Model;
using torneTec.VariableFramework.Model.BusSystem.Someip;
using torneTec.VariableFramework.Model.BusSystem.SignalSocket;
using torneTec.VariableFramework.Model.Collections;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSomeipEvent : BusNamedBusObject, IBusSomeipEvent
    {
        private protected uint? eventId;
        private protected uint? burstSize;
        private protected uint? maximumSegmentLength;
        private protected double? rxTimeoutTime;
        private protected double? separationTime;
        private protected ETransportLayerProtocol transportProtocol;
        private protected long notifier;
        private protected long serviceEvent;
        private protected long serviceProperties;
        private protected long someipEventGroup;
        private protected long eventSecOcConfig;
        private protected long notifierSecOcConfig;
        
        public uint? EventId
        {
            get
            {
                return this.eventId;
            }
            set
            {
                this.ChangeProperty(ref eventId, value);
            }
        }
        public uint? BurstSize
        {
            get
            {
                return this.burstSize;
            }
            set
            {
                this.ChangeProperty(ref burstSize, value);
            }
        }
        public uint? MaximumSegmentLength
        {
            get
            {
                return this.maximumSegmentLength;
            }
            set
            {
                this.ChangeProperty(ref maximumSegmentLength, value);
            }
        }
        public double? RxTimeoutTime
        {
            get
            {
                return this.rxTimeoutTime;
            }
            set
            {
                this.ChangeProperty(ref rxTimeoutTime, value);
            }
        }
        public double? SeparationTime
        {
            get
            {
                return this.separationTime;
            }
            set
            {
                this.ChangeProperty(ref separationTime, value);
            }
        }
        public ETransportLayerProtocol TransportProtocol
        {
            get
            {
                return this.transportProtocol;
            }
            set
            {
                this.ChangeProperty(ref transportProtocol, value);
            }
        }
        public IBusField Notifier
        {
            get
            {
                return this.model.Get<IBusField>(notifier);
            }
            set
            {
                this.ChangeProperty(ref notifier, value);
            }
        }
        public IBusEvent ServiceEvent
        {
            get
            {
                return this.model.Get<IBusEvent>(serviceEvent);
            }
            set
            {
                this.ChangeProperty(ref serviceEvent, value);
            }
        }
        public IBusSomeipServiceProperties ServiceProperties
        {
            get
            {
                return this.model.Get<IBusSomeipServiceProperties>(serviceProperties);
            }
            set
            {
                this.ChangeProperty(ref serviceProperties, value);
            }
        }
        public IBusSomeipEventGroup SomeipEventGroup
        {
            get
            {
                return this.model.Get<IBusSomeipEventGroup>(someipEventGroup);
            }
            set
            {
                this.ChangeProperty(ref someipEventGroup, value);
            }
        }
        public IBusSecureElementConfig EventSecOcConfig
        {
            get
            {
                return this.model.Get<IBusSecureElementConfig>(eventSecOcConfig);
            }
            set
            {
                this.ChangeProperty(ref eventSecOcConfig, value);
            }
        }
        public IBusSecureElementConfig NotifierSecOcConfig
        {
            get
            {
                return this.model.Get<IBusSecureElementConfig>(notifierSecOcConfig);
            }
            set
            {
                this.ChangeProperty(ref notifierSecOcConfig, value);
            }
        }
        public BusSomeipEvent(VariableDescriptionModel model) : base(model)
        {
        }
        internal BusSomeipEvent(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSomeipEvent(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSomeipEvent(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSomeipEvent(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSomeipEvent(this, argument);
        }
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusSomeipEvent(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusSomeipEvent other)
        {
            base.CopyProperties(other);
            other.eventId = this.eventId;
            other.burstSize = this.burstSize;
            other.maximumSegmentLength = this.maximumSegmentLength;
            other.rxTimeoutTime = this.rxTimeoutTime;
            other.separationTime = this.separationTime;
            other.transportProtocol = this.transportProtocol;
            other.notifier = this.notifier;
            other.serviceEvent = this.serviceEvent;
            other.serviceProperties = this.serviceProperties;
            other.someipEventGroup = this.someipEventGroup;
            other.eventSecOcConfig = this.eventSecOcConfig;
            other.notifierSecOcConfig = this.notifierSecOcConfig;
        }
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out var result))
            {
                return result;
            }
            var newEntity = new BusSomeipEvent(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newEntity);
            copyProtocol.RegisterCopy(this, newEntity);
            DeepCopyProperties(newEntity, copyProtocol);
            return newEntity;
        }
        private protected void DeepCopyProperties(BusSomeipEvent other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.eventId = this.eventId;
            other.burstSize = this.burstSize;
            other.maximumSegmentLength = this.maximumSegmentLength;
            other.rxTimeoutTime = this.rxTimeoutTime;
            other.separationTime = this.separationTime;
            other.transportProtocol = this.transportProtocol;
            other.Notifier = (IBusField) ((VariableDescriptionEntityBase) this.Notifier)?.CopyToModel(other.model, copyProtocol);
            other.ServiceEvent = (IBusEvent) ((VariableDescriptionEntityBase) this.ServiceEvent)?.CopyToModel(other.model, copyProtocol);
            other.ServiceProperties = (IBusSomeipServiceProperties) ((VariableDescriptionEntityBase) this.ServiceProperties)?.CopyToModel(other.model, copyProtocol);
            other.SomeipEventGroup = (IBusSomeipEventGroup) ((VariableDescriptionEntityBase) this.SomeipEventGroup)?.CopyToModel(other.model, copyProtocol);
            other.EventSecOcConfig = (IBusSecureElementConfig) ((VariableDescriptionEntityBase) this.EventSecOcConfig)?.CopyToModel(other.model, copyProtocol);
            other.NotifierSecOcConfig = (IBusSecureElementConfig) ((VariableDescriptionEntityBase) this.NotifierSecOcConfig)?.CopyToModel(other.model, copyProtocol);
        }
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }
            if (notifier != 0)
            {
                yield return notifier;
            }
            if (serviceEvent != 0)
            {
                yield return serviceEvent;
            }
            if (serviceProperties != 0)
            {
                yield return serviceProperties;
            }
            if (someipEventGroup != 0)
            {
                yield return someipEventGroup;
            }
            if (eventSecOcConfig != 0)
            {
                yield return eventSecOcConfig;
            }
            if (notifierSecOcConfig != 0)
            {
                yield return notifierSecOcConfig;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.notifier, out var newId))
            {
                this.notifier = newId;
            }
            if (idMapping.TryGetValue(this.serviceEvent, out var newId1))
            {
                this.serviceEvent = newId1;
            }
            if (idMapping.TryGetValue(this.serviceProperties, out var newId2))
            {
                this.serviceProperties = newId2;
            }
            if (idMapping.TryGetValue(this.someipEventGroup, out var newId3))
            {
                this.someipEventGroup = newId3;
            }
            if (idMapping.TryGetValue(this.eventSecOcConfig, out var newId4))
            {
                this.eventSecOcConfig = newId4;
            }
            if (idMapping.TryGetValue(this.notifierSecOcConfig, out var newId5))
            {
                this.notifierSecOcConfig = newId5;
            }
        }
    }
}
