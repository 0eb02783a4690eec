using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Model;
using torneTec.VariableFramework.Model.BusSystem.SignalSocket;
using torneTec.VariableFramework.Model.BusSystem;
using torneTec.VariableFramework.Model.Collections;
using torneTec.VariableFramework.Model.Collections.ReferenceCollections;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSocketConnectionIpduIdentifier : BusObject, IBusSocketConnectionIpduIdentifier
    {
        private protected uint? headerId;
        private protected double? pDUCollectionPDUTimeout;
        private protected EContainedIPDUCollectionSemantics? pDUCollectionSemantics;
        private protected EPDUCollectionTrigger? pDUCollectionTrigger;
        private protected long iPDUTriggering;
        private protected readonly OrderedReferenceCollection<IBusStaticSocketConnection> staticSocketConnections;
        
        public uint? HeaderId
        {
            get
            {
                return this.headerId;
            }
            set
            {
                this.ChangeProperty(ref headerId, value);
            }
        }
        public double? PDUCollectionPDUTimeout
        {
            get
            {
                return this.pDUCollectionPDUTimeout;
            }
            set
            {
                this.ChangeProperty(ref pDUCollectionPDUTimeout, value);
            }
        }
        public EContainedIPDUCollectionSemantics? PDUCollectionSemantics
        {
            get
            {
                return this.pDUCollectionSemantics;
            }
            set
            {
                this.ChangeProperty(ref pDUCollectionSemantics, value);
            }
        }
        public EPDUCollectionTrigger? PDUCollectionTrigger
        {
            get
            {
                return this.pDUCollectionTrigger;
            }
            set
            {
                this.ChangeProperty(ref pDUCollectionTrigger, value);
            }
        }
        public IBusIPDUTriggering IPDUTriggering
        {
            get
            {
                return this.model.Get<IBusIPDUTriggering>(iPDUTriggering);
            }
            set
            {
                this.ChangeProperty(ref iPDUTriggering, value);
            }
        }
        public IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections => this.staticSocketConnections;
        IReadOnlyOrderedCollection<IBusStaticSocketConnection> IBusSocketConnectionIpduIdentifier.StaticSocketConnections => this.staticSocketConnections;
        public BusSocketConnectionIpduIdentifier(VariableDescriptionModel model) : base(model)
        {
            this.staticSocketConnections = new OrderedReferenceCollection<IBusStaticSocketConnection>(model, null, null);
        }
        internal BusSocketConnectionIpduIdentifier(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            this.staticSocketConnections = new OrderedReferenceCollection<IBusStaticSocketConnection>(model, null, null);
        }
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSocketConnectionIpduIdentifier(this);
        }
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSocketConnectionIpduIdentifier(this, argument);
        }
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSocketConnectionIpduIdentifier(this);
        }
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSocketConnectionIpduIdentifier(this, argument);
        }
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusSocketConnectionIpduIdentifier(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }
        private protected void CopyProperties(BusSocketConnectionIpduIdentifier other)
        {
            base.CopyProperties(other);
            other.headerId = this.headerId;
            other.pDUCollectionPDUTimeout = this.pDUCollectionPDUTimeout;
            other.pDUCollectionSemantics = this.pDUCollectionSemantics;
            other.pDUCollectionTrigger = this.pDUCollectionTrigger;
            other.iPDUTriggering = this.iPDUTriggering;
            other.staticSocketConnections.CopyFrom(this.staticSocketConnections);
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
            var newEntity = new BusSocketConnectionIpduIdentifier(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(newEntity);
            copyProtocol.RegisterCopy(this, newEntity);
            DeepCopyProperties(newEntity, copyProtocol);
            return newEntity;
        }
        private protected void DeepCopyProperties(BusSocketConnectionIpduIdentifier other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.headerId = this.headerId;
            other.pDUCollectionPDUTimeout = this.pDUCollectionPDUTimeout;
            other.pDUCollectionSemantics = this.pDUCollectionSemantics;
            other.pDUCollectionTrigger = this.pDUCollectionTrigger;
            other.IPDUTriggering = (IBusIPDUTriggering) ((VariableDescriptionEntityBase) this.IPDUTriggering)?.CopyToModel(other.model, copyProtocol);
            other.staticSocketConnections.DeepCopyFrom(this.staticSocketConnections, copyProtocol);
        }
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }
            if (iPDUTriggering != 0)
            {
                yield return iPDUTriggering;
            }
            foreach (var id in staticSocketConnections.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.iPDUTriggering, out var newId))
            {
                this.iPDUTriggering = newId;
            }
            staticSocketConnections.UpdateIds(idMapping);
        }
    }
}
