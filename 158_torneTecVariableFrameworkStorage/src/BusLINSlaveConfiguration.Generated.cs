using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using torneTec.Runtime.InterfaceDesigner.SystemDescription;
using torneTec.VariableFramework.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// This is a direct implementation of the bus object 'LINSlaveConfiguration'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusLINSlaveConfiguration : BusObject, IBusLINSlaveConfiguration
    {
        private protected EProtocol busProtocol;
        private protected Nullable<int> configuredNAD;
        private protected Nullable<int> functionID;
        private protected String protocolVersion;
        private protected String shortName;
        private protected Nullable<int> supplierID;
        private protected Nullable<int> variantID;
        private protected Int64 lINErrorResponse;
        private protected Int64 lINMaster;
        private protected Int64 lINSlaveNodeReference;
        public EProtocol BusProtocol { get => busProtocol; set => this.ChangeProperty(ref busProtocol, value); }
        public Nullable<int> ConfiguredNAD { get => configuredNAD; set => this.ChangeProperty(ref configuredNAD, value); }
        public Nullable<int> FunctionID { get => functionID; set => this.ChangeProperty(ref functionID, value); }
        public String ProtocolVersion { get => protocolVersion; set => this.ChangeProperty(ref protocolVersion, value); }
        public String ShortName { get => shortName; set => this.ChangeProperty(ref shortName, value); }
        public Nullable<int> SupplierID { get => supplierID; set => this.ChangeProperty(ref supplierID, value); }
        public Nullable<int> VariantID { get => variantID; set => this.ChangeProperty(ref variantID, value); }
        public IBusLINErrorResponse LINErrorResponse { get => model.Get<IBusLINErrorResponse>(lINErrorResponse); set => this.ChangeProperty(ref lINErrorResponse, value); }
        public IBusLINMaster LINMaster { get => model.Get<IBusLINMaster>(lINMaster); set => this.ChangeProperty(ref lINMaster, value); }
        public IBusLINSlave LINSlaveNodeReference { get => model.Get<IBusLINSlave>(lINSlaveNodeReference); set => this.ChangeProperty(ref lINSlaveNodeReference, value); }
        public BusLINSlaveConfiguration(VariableDescriptionModel model) : base(model) { }

        internal BusLINSlaveConfiguration(VariableDescriptionModel model, Int64 entityId) : base(model, entityId) { }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusLINSlaveConfiguration(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusLINSlaveConfiguration(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusLINSlaveConfiguration(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusLINSlaveConfiguration(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entityCopy = new BusLINSlaveConfiguration(model, EntityId);
            CopyProperties(entityCopy);
            return entityCopy;
        }

        private protected void CopyProperties(BusLINSlaveConfiguration other)
        {
            base.CopyProperties(other);
            other.busProtocol = busProtocol;
            other.configuredNAD = configuredNAD;
            other.functionID = functionID;
            other.protocolVersion = protocolVersion;
            other.shortName = shortName;
            other.supplierID = supplierID;
            other.variantID = variantID;
            other.lINErrorResponse = lINErrorResponse;
            other.lINMaster = lINMaster;
            other.lINSlaveNodeReference = lINSlaveNodeReference;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            copyProtocol ??= new CopyProtocol();

            if(copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase knownCopy))
                return knownCopy;

            var copy = new BusLINSlaveConfiguration(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusLINSlaveConfiguration other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = busProtocol;
            other.configuredNAD = configuredNAD;
            other.functionID = functionID;
            other.protocolVersion = protocolVersion;
            other.shortName = shortName;
            other.supplierID = supplierID;
            other.variantID = variantID;
            other.LINErrorResponse = (IBusLINErrorResponse)LINErrorResponse?.CopyToModel(other.model, copyProtocol);
            other.LINMaster = (IBusLINMaster)LINMaster?.CopyToModel(other.model, copyProtocol);
            other.LINSlaveNodeReference = (IBusLINSlave)LINSlaveNodeReference?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<Int64> AllReferences()
        {
            foreach (Int64 item in base.AllReferences())
                yield return item;

            if (lINErrorResponse != 0)
                yield return lINErrorResponse;

            if (lINMaster != 0)
                yield return lINMaster;

            if (lINSlaveNodeReference != 0)
                yield return lINSlaveNodeReference;

        }
        internal override void UpdateIds(IReadOnlyDictionary<Int64, Int64> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(lINErrorResponse, out Int64 lid))
                lINErrorResponse = lid;

            if (idMapping.TryGetValue(lINMaster, out Int64 lid0))
                lINMaster = lid0;

            if (idMapping.TryGetValue(lINSlaveNodeReference, out Int64 lid1))
                lINSlaveNodeReference = lid1;

        }
    }
}
