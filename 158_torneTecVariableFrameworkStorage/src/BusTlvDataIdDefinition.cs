namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    using torneTec.VariableFramework.Storage;
    using torneTec.VariableFramework.Utils;

   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusTlvDataIdDefinition : BusNamedBusObject, IBusTlvDataIdDefinition

    {

        #region Private Fields

        private protected uint? dataId;

        private protected long tlvArgument;

        private protected long tlvDataIdDefinitionSet;

        private protected long tlvImplementationDataTypeElement;

        private protected long tlvRecordElement;

        #endregion
   
        #region Public Properties
   
        public uint? DataId
        {
            get { return this.dataId; }
            set { this.ChangeProperty<uint?>(ref this.dataId, value); }
        }


        public IBusArgument? TlvArgument
        {
            get { return this.model.Get<IBusArgument>(this.tlvArgument); }
            set { this.ChangeProperty<IBusArgument>(ref this.tlvArgument, value); }
        }


        public IBusTlvDataIdDefinitionSet? TlvDataIdDefinitionSet
        {
            get { return this.model.Get<IBusTlvDataIdDefinitionSet>(this.tlvDataIdDefinitionSet); }
            set { this.ChangeProperty<IBusTlvDataIdDefinitionSet>(ref this.tlvDataIdDefinitionSet, value); }
        }


        public IBusImplementationDataTypeElement? TlvImplementationDataTypeElement
        {
            get { return this.model.Get<IBusImplementationDataTypeElement>(this.tlvImplementationDataTypeElement); }
            set { this.ChangeProperty<IBusImplementationDataTypeElement>(ref this.tlvImplementationDataTypeElement, value); }
        }


        public IBusApplicationRecordElement? TlvRecordElement
        {
            get { return this.model.Get<IBusApplicationRecordElement>(this.tlvRecordElement); }
            set { this.ChangeProperty<IBusApplicationRecordElement>(ref this.tlvRecordElement, value); }
        }


       #endregion

        #region Constructors

        public BusTlvDataIdDefinition(VariableDescriptionModel model)
            : base(model)
        {
        }
        
        internal BusTlvDataIdDefinition(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

       #endregion


        #region Methods

        public override void Accept(IVariableDescriptionVisitor visitor)
            => visitor.VisitBusTlvDataIdDefinition(this);


        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            => visitor.VisitBusTlvDataIdDefinition(this, argument);


        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            => visitor.VisitBusTlvDataIdDefinition(this);


        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            => visitor.VisitBusTlvDataIdDefinition(this, argument);

        
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusTlvDataIdDefinition(this.model, this.EntityId);
            CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusTlvDataIdDefinition other)
        {
            base.CopyProperties(other);
            other.dataId = this.dataId;
            other.tlvArgument = this.tlvArgument;
            other.tlvDataIdDefinitionSet = this.tlvDataIdDefinitionSet;
            other.tlvImplementationDataTypeElement = this.tlvImplementationDataTypeElement;
            other.tlvRecordElement = this.tlvRecordElement;
        }


        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out var copyResult))
            {
                return copyResult;
            }

            var copy = new BusTlvDataIdDefinition(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);     

            return copy;          
        }

        private protected void DeepCopyProperties(BusTlvDataIdDefinition other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dataId = this.dataId;
            other.TlvArgument = (IBusArgument?)this.TlvArgument?.CopyToModel(other.model, copyProtocol);
            other.TlvDataIdDefinitionSet = (IBusTlvDataIdDefinitionSet?)this.TlvDataIdDefinitionSet?.CopyToModel(other.model, copyProtocol);
            other.TlvImplementationDataTypeElement = (IBusImplementationDataTypeElement?)this.TlvImplementationDataTypeElement?.CopyToModel(other.model, copyProtocol);
            other.TlvRecordElement = (IBusApplicationRecordElement?)this.TlvRecordElement?.CopyToModel(other.model, copyProtocol);
        }


        internal override IEnumerable<long> AllReferences()
        {           
            foreach (var item in  base.AllReferences())
            {
                yield return item;
            }
            
            if (this.tlvArgument != 0)
            {
                yield return this.tlvArgument;
            }

            if (this.tlvDataIdDefinitionSet != 0)
            {
                yield return this.tlvDataIdDefinitionSet;
            }

            if (this.tlvImplementationDataTypeElement != 0)
            {
                yield return this.tlvImplementationDataTypeElement;
            }

            if (this.tlvRecordElement != 0)
            {
                yield return this.tlvRecordElement;
            }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.tlvArgument, out var tlvArgument))
            {
                this.tlvArgument = tlvArgument;
            }

            if (idMapping.TryGetValue(this.tlvDataIdDefinitionSet, out var tlvDataIdDefinitionSet))
            {
                this.tlvDataIdDefinitionSet = tlvDataIdDefinitionSet;
            }

            if (idMapping.TryGetValue(this.tlvImplementationDataTypeElement, out var tlvImplementationDataTypeElement))
            {
                this.tlvImplementationDataTypeElement = tlvImplementationDataTypeElement;
            }

            if (idMapping.TryGetValue(this.tlvRecordElement, out var tlvRecordElement))
            {
                this.tlvRecordElement = tlvRecordElement;
            }

        }

       #endregion
    }
}
