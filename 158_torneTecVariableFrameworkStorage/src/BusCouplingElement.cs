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
    /// In-Memory VariableDescription entity for <see cref="IBusCouplingElement"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCouplingElement : BusNamedBusObject, IBusCouplingElement
    {
        #region fields

        private protected ECouplingType? couplingType;
        private protected long commumicationCluster;
        private protected readonly OrderedReferenceCollection<IBusCouplingPort> couplingPorts;
        private protected long ecuInstance;

        #endregion

        #region properties

        /// <inheritdoc cref="IBusCouplingElement.CouplingType"/>
        public ECouplingType? CouplingType
        {
            get { return couplingType; }
            set { this.ChangeProperty(ref couplingType, value); }
        }

        /// <inheritdoc cref="IBusCouplingElement.CommumicationCluster"/>
        public IBusEthernetCluster CommumicationCluster
        {
            get { return model.Get<IBusEthernetCluster>(commumicationCluster); }
            set { this.ChangeProperty(ref commumicationCluster, value); }
        }

        /// <inheritdoc cref="IBusCouplingElement.CouplingPorts"/>
        public IOrderedCollection<IBusCouplingPort> CouplingPorts => couplingPorts;
        IReadOnlyOrderedCollection<IBusCouplingPort> IBusCouplingElement.CouplingPorts => couplingPorts;

        /// <inheritdoc cref="IBusCouplingElement.EcuInstance"/>
        public IBusECU EcuInstance
        {
            get { return model.Get<IBusECU>(ecuInstance); }
            set { this.ChangeProperty(ref ecuInstance, value); }
        }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BusCouplingElement"/> class.
        /// </summary>
        public BusCouplingElement(VariableDescriptionModel model)
          : base(model)
        {
            this.couplingPorts = new OrderedReferenceCollection<IBusCouplingPort>(model, null, null);
        }

        internal BusCouplingElement(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            this.couplingPorts = new OrderedReferenceCollection<IBusCouplingPort>(model, null, null);
        }

        #endregion

        #region methods

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCouplingElement(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCouplingElement(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCouplingElement(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCouplingElement(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusCouplingElement(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusCouplingElement other)
        {
            base.CopyProperties(other);
            other.couplingType = this.couplingType;
            other.commumicationCluster = this.commumicationCluster;
            other.couplingPorts.CopyFrom(this.couplingPorts);
            other.ecuInstance = this.ecuInstance;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) { throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel)); }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existing)) { return existing; }
            var other = new BusCouplingElement(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusCouplingElement other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.couplingType = this.couplingType;
            other.CommumicationCluster = (IBusEthernetCluster)((VariableDescriptionEntityBase)this.CommumicationCluster)?.CopyToModel(other.model, copyProtocol);
            other.couplingPorts.DeepCopyFrom(this.couplingPorts, copyProtocol);
            other.EcuInstance = (IBusECU)((VariableDescriptionEntityBase)this.EcuInstance)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences()) { yield return item; }
            if (this.commumicationCluster != 0) { yield return this.commumicationCluster; }
            foreach (var reference in this.couplingPorts.InternalStorage) { if (reference != 0) { yield return reference; } }
            if (this.ecuInstance != 0) { yield return this.ecuInstance; }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.commumicationCluster, out var newCommumicationClusterId)) { this.commumicationCluster = newCommumicationClusterId; }
            this.couplingPorts.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.ecuInstance, out var newEcuInstanceId)) { this.ecuInstance = newEcuInstanceId; }
        }

        #endregion
    }
}
