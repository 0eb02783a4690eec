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
    /// In-Memory VariableDescription entity for <see cref="IBusCouplingPortDetails"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCouplingPortDetails : BusNamedBusObject, IBusCouplingPortDetails
    {
        #region fields

        private protected double? globalTimeCouplingPortProps_PropagationDelay;
        private protected long couplingPort;
        private protected readonly OrderedReferenceCollection<IBusCouplingPortStructuralElement> couplingPortStructuralElement;

        #endregion

        #region properties

        /// <inheritdoc cref="IBusCouplingPortDetails.GlobalTimeCouplingPortProps_PropagationDelay"/>
        public double? GlobalTimeCouplingPortProps_PropagationDelay
        {
            get { return globalTimeCouplingPortProps_PropagationDelay; }
            set { this.ChangeProperty(ref globalTimeCouplingPortProps_PropagationDelay, value); }
        }

        /// <inheritdoc cref="IBusCouplingPortDetails.CouplingPort"/>
        public IBusCouplingPort CouplingPort
        {
            get { return model.Get<IBusCouplingPort>(couplingPort); }
            set { this.ChangeProperty(ref couplingPort, value); }
        }

        /// <inheritdoc cref="IBusCouplingPortDetails.CouplingPortStructuralElement"/>
        public IOrderedCollection<IBusCouplingPortStructuralElement> CouplingPortStructuralElement => couplingPortStructuralElement;
        IReadOnlyOrderedCollection<IBusCouplingPortStructuralElement> IBusCouplingPortDetails.CouplingPortStructuralElement => couplingPortStructuralElement;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BusCouplingPortDetails"/> class.
        /// </summary>
        public BusCouplingPortDetails(VariableDescriptionModel model)
          : base(model)
        {
            this.couplingPortStructuralElement = new OrderedReferenceCollection<IBusCouplingPortStructuralElement>(model, null, null);
        }

        internal BusCouplingPortDetails(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            this.couplingPortStructuralElement = new OrderedReferenceCollection<IBusCouplingPortStructuralElement>(model, null, null);
        }

        #endregion

        #region methods

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCouplingPortDetails(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCouplingPortDetails(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCouplingPortDetails(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCouplingPortDetails(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusCouplingPortDetails(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusCouplingPortDetails other)
        {
            base.CopyProperties(other);
            other.globalTimeCouplingPortProps_PropagationDelay = this.globalTimeCouplingPortProps_PropagationDelay;
            other.couplingPort = this.couplingPort;
            other.couplingPortStructuralElement.CopyFrom(this.couplingPortStructuralElement);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) { throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel)); }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existing)) { return existing; }
            var other = new BusCouplingPortDetails(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusCouplingPortDetails other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.globalTimeCouplingPortProps_PropagationDelay = this.globalTimeCouplingPortProps_PropagationDelay;
            other.CouplingPort = (IBusCouplingPort)((VariableDescriptionEntityBase)this.CouplingPort)?.CopyToModel(other.model, copyProtocol);
            other.couplingPortStructuralElement.DeepCopyFrom(this.couplingPortStructuralElement, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences()) { yield return item; }
            if (this.couplingPort != 0) { yield return this.couplingPort; }
            foreach (var reference in this.couplingPortStructuralElement.InternalStorage) { if (reference != 0) { yield return reference; } }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.couplingPort, out var newCouplingPortId)) { this.couplingPort = newCouplingPortId; }
            this.couplingPortStructuralElement.UpdateIds(idMapping);
        }

        #endregion
    }
}
