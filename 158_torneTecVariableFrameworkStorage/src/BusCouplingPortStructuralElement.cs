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
    /// In-Memory VariableDescription entity for <see cref="IBusCouplingPortStructuralElement"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusCouplingPortStructuralElement : BusNamedBusObject, IBusCouplingPortStructuralElement
    {
        #region fields

        private protected long couplingPortDetails;

        #endregion

        #region properties

        /// <inheritdoc cref="IBusCouplingPortStructuralElement.CouplingPortDetails"/>
        public IBusCouplingPortDetails CouplingPortDetails
        {
            get { return model.Get<IBusCouplingPortDetails>(couplingPortDetails); }
            set { this.ChangeProperty(ref couplingPortDetails, value); }
        }

        #endregion

        #region constructors

        private protected BusCouplingPortStructuralElement(VariableDescriptionModel model)
          : base(model)
        {
        }

        internal BusCouplingPortStructuralElement(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
        }

        #endregion

        #region methods

        private protected void CopyProperties(BusCouplingPortStructuralElement other)
        {
            base.CopyProperties(other);
            other.couplingPortDetails = this.couplingPortDetails;
        }

        private protected void DeepCopyProperties(BusCouplingPortStructuralElement other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.CouplingPortDetails = (IBusCouplingPortDetails)((VariableDescriptionEntityBase)this.CouplingPortDetails)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences()) { yield return item; }
            if (this.couplingPortDetails != 0) { yield return this.couplingPortDetails; }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.couplingPortDetails, out var newCouplingPortDetailsId)) { this.couplingPortDetails = newCouplingPortDetailsId; }
        }

        #endregion
    }
}
