// ***************************************************************************
// 
// THIS FILE IS GENERATED - DO NOT MANUALLY EDIT IT!
// 
// ***************************************************************************

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

using System;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-Memory VariableDescription entity for <see cref="IBusCouplingPort"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCouplingPort : BusNamedBusObject, IBusCouplingPort
    {
        #region fields

        private protected long couplingPortDetails;
        private protected readonly OrderedReferenceCollection<IBusVlanMembership> vlanMemberships;
        private protected long couplingElement;
        private protected long ethernetCommunicationController;
        private protected readonly OrderedReferenceCollection<IBusEthGlobalTimeManagedCouplingPort> ethGlobalTimeManagedCouplingPorts;

        #endregion

        #region properties

        /// <inheritdoc cref="IBusCouplingPort.CouplingPortDetails"/>
        public IBusCouplingPortDetails CouplingPortDetails
        {
            get { return model.Get<IBusCouplingPortDetails>(couplingPortDetails); }
            set { this.ChangeProperty(ref couplingPortDetails, value); }
        }

        /// <inheritdoc cref="IBusCouplingPort.VlanMemberships"/>
        public IOrderedCollection<IBusVlanMembership> VlanMemberships => vlanMemberships;
        IReadOnlyOrderedCollection<IBusVlanMembership> IBusCouplingPort.VlanMemberships => vlanMemberships;

        /// <inheritdoc cref="IBusCouplingPort.CouplingElement"/>
        public IBusCouplingElement CouplingElement
        {
            get { return model.Get<IBusCouplingElement>(couplingElement); }
            set { this.ChangeProperty(ref couplingElement, value); }
        }

        /// <inheritdoc cref="IBusCouplingPort.EthernetCommunicationController"/>
        public IBusEthernetCommunicationController EthernetCommunicationController
        {
            get { return model.Get<IBusEthernetCommunicationController>(ethernetCommunicationController); }
            set { this.ChangeProperty(ref ethernetCommunicationController, value); }
        }

        /// <inheritdoc cref="IBusCouplingPort.EthGlobalTimeManagedCouplingPorts"/>
        public IOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> EthGlobalTimeManagedCouplingPorts => ethGlobalTimeManagedCouplingPorts;
        IReadOnlyOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> IBusCouplingPort.EthGlobalTimeManagedCouplingPorts => ethGlobalTimeManagedCouplingPorts;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BusCouplingPort"/> class.
        /// </summary>
        public BusCouplingPort(VariableDescriptionModel model)
          : base(model)
        {
            this.vlanMemberships = new OrderedReferenceCollection<IBusVlanMembership>(model, null, null);
            this.ethGlobalTimeManagedCouplingPorts = new OrderedReferenceCollection<IBusEthGlobalTimeManagedCouplingPort>(model, null, null);
        }

        internal BusCouplingPort(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            this.vlanMemberships = new OrderedReferenceCollection<IBusVlanMembership>(model, null, null);
            this.ethGlobalTimeManagedCouplingPorts = new OrderedReferenceCollection<IBusEthGlobalTimeManagedCouplingPort>(model, null, null);
        }

        #endregion

        #region methods

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCouplingPort(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCouplingPort(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCouplingPort(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCouplingPort(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusCouplingPort(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusCouplingPort other)
        {
            base.CopyProperties(other);
            other.couplingPortDetails = this.couplingPortDetails;
            other.vlanMemberships.CopyFrom(this.vlanMemberships);
            other.couplingElement = this.couplingElement;
            other.ethernetCommunicationController = this.ethernetCommunicationController;
            other.ethGlobalTimeManagedCouplingPorts.CopyFrom(this.ethGlobalTimeManagedCouplingPorts);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) { throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel)); }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existing)) { return existing; }
            var other = new BusCouplingPort(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusCouplingPort other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.CouplingPortDetails = (IBusCouplingPortDetails)((VariableDescriptionEntityBase)this.CouplingPortDetails)?.CopyToModel(other.model, copyProtocol);
            other.vlanMemberships.DeepCopyFrom(this.vlanMemberships, copyProtocol);
            other.CouplingElement = (IBusCouplingElement)((VariableDescriptionEntityBase)this.CouplingElement)?.CopyToModel(other.model, copyProtocol);
            other.EthernetCommunicationController = (IBusEthernetCommunicationController)((VariableDescriptionEntityBase)this.EthernetCommunicationController)?.CopyToModel(other.model, copyProtocol);
            other.ethGlobalTimeManagedCouplingPorts.DeepCopyFrom(this.ethGlobalTimeManagedCouplingPorts, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences()) { yield return item; }
            if (this.couplingPortDetails != 0) { yield return this.couplingPortDetails; }
            foreach (var reference in this.vlanMemberships.InternalStorage) { if (reference != 0) { yield return reference; } }
            if (this.couplingElement != 0) { yield return this.couplingElement; }
            if (this.ethernetCommunicationController != 0) { yield return this.ethernetCommunicationController; }
            foreach (var reference in this.ethGlobalTimeManagedCouplingPorts.InternalStorage) { if (reference != 0) { yield return reference; } }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.couplingPortDetails, out var newCouplingPortDetailsId)) { this.couplingPortDetails = newCouplingPortDetailsId; }
            this.vlanMemberships.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.couplingElement, out var newCouplingElementId)) { this.couplingElement = newCouplingElementId; }
            if (idMapping.TryGetValue(this.ethernetCommunicationController, out var newEthernetCommunicationControllerId)) { this.ethernetCommunicationController = newEthernetCommunicationControllerId; }
            this.ethGlobalTimeManagedCouplingPorts.UpdateIds(idMapping);
        }

        #endregion
    }
}
