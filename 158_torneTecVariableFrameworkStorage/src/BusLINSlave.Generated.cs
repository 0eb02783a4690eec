using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using torneTec.Runtime.InterfaceDesigner.SystemDescription;
using torneTec.VariableFramework.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// This is a direct implementation of the bus object 'LINSlave'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusLINSlave : BusLINCommunicationController, IBusLINSlave
    {
        private protected Nullable<int> configuredNAD;
        private protected Nullable<int> functionID;
        private protected Nullable<int> supplierID;
        private protected Nullable<int> variantID;
        private protected Int64 lINErrorResponse;
        private protected readonly OrderedReferenceCollection<IBusLINSlaveConfiguration> lINSlaveConfigurations;
        public Nullable<int> ConfiguredNAD { get => configuredNAD; set => this.ChangeProperty(ref configuredNAD, value); }
        public Nullable<int> FunctionID { get => functionID; set => this.ChangeProperty(ref functionID, value); }
        public Nullable<int> SupplierID { get => supplierID; set => this.ChangeProperty(ref supplierID, value); }
        public Nullable<int> VariantID { get => variantID; set => this.ChangeProperty(ref variantID, value); }
        public IBusLINErrorResponse LINErrorResponse { get => model.Get<IBusLINErrorResponse>(lINErrorResponse); set => this.ChangeProperty(ref lINErrorResponse, value); }
        public IOrderedCollection<IBusLINSlaveConfiguration> LINSlaveConfigurations => lINSlaveConfigurations;
        IReadOnlyOrderedCollection<IBusLINSlaveConfiguration> IBusLINSlave.LINSlaveConfigurations => lINSlaveConfigurations;
        public BusLINSlave(VariableDescriptionModel model) : base(model)
        {
            lINSlaveConfigurations = new OrderedReferenceCollection<IBusLINSlaveConfiguration>(model);
        }

        internal BusLINSlave(VariableDescriptionModel model, Int64 entityId) : base(model, entityId)
        {
            lINSlaveConfigurations = new OrderedReferenceCollection<IBusLINSlaveConfiguration>(model);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusLINSlave(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusLINSlave(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusLINSlave(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusLINSlave(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entityCopy = new BusLINSlave(model, EntityId);
            CopyProperties(entityCopy);
            return entityCopy;
        }

        private protected void CopyProperties(BusLINSlave other)
        {
            base.CopyProperties(other);
            other.configuredNAD = configuredNAD;
            other.functionID = functionID;
            other.supplierID = supplierID;
            other.variantID = variantID;
            other.lINErrorResponse = lINErrorResponse;
            other.lINSlaveConfigurations.CopyFrom(lINSlaveConfigurations);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            copyProtocol ??= new CopyProtocol();

            if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase knownCopy))
                return knownCopy;

            var copy = new BusLINSlave(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusLINSlave other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.configuredNAD = configuredNAD;
            other.functionID = functionID;
            other.supplierID = supplierID;
            other.variantID = variantID;
            other.LINErrorResponse = (IBusLINErrorResponse)LINErrorResponse?.CopyToModel(other.model, copyProtocol);
            other.lINSlaveConfigurations.DeepCopyFrom(lINSlaveConfigurations, copyProtocol);
        }

        internal override IEnumerable<Int64> AllReferences()
        {
            foreach (Int64 item in base.AllReferences())
                yield return item;

            if (lINErrorResponse != 0)
                yield return lINErrorResponse;

            foreach (var item in lINSlaveConfigurations.InternalStorage)
                if(item != 0)
                    yield return item;

        }
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(lINErrorResponse, out Int64 lid))
                lINErrorResponse = lid;

            lINSlaveConfigurations.UpdateIds(idMapping);
        }
    }
}
