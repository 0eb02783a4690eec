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
    public class BusTlvDataIdDefinitionSet : BusNamedBusObject, IBusTlvDataIdDefinitionSet

    {

        #region Private Fields
        private protected readonly OrderedReferenceCollection<IBusSomeipTransformationISignalProps> someipTransformationISignalPropss;

        private protected readonly OrderedReferenceCollection<IBusTlvDataIdDefinition> tlvDataIdDefinitions;

        #endregion
   
        #region Public Properties
   
        public IOrderedCollection<IBusSomeipTransformationISignalProps> SomeipTransformationISignalPropss => this.someipTransformationISignalPropss;
        IReadOnlyOrderedCollection<IBusSomeipTransformationISignalProps> IBusTlvDataIdDefinitionSet.SomeipTransformationISignalPropss => this.someipTransformationISignalPropss;

        public IOrderedCollection<IBusTlvDataIdDefinition> TlvDataIdDefinitions => this.tlvDataIdDefinitions;
        IReadOnlyOrderedCollection<IBusTlvDataIdDefinition> IBusTlvDataIdDefinitionSet.TlvDataIdDefinitions => this.tlvDataIdDefinitions;

       #endregion

        #region Constructors

        public BusTlvDataIdDefinitionSet(VariableDescriptionModel model)
            : base(model)
        {
            this.someipTransformationISignalPropss = new OrderedReferenceCollection<IBusSomeipTransformationISignalProps>(this.model, null, null);
            this.tlvDataIdDefinitions = new OrderedReferenceCollection<IBusTlvDataIdDefinition>(this.model, null, null);
        }
        
        internal BusTlvDataIdDefinitionSet(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.someipTransformationISignalPropss = new OrderedReferenceCollection<IBusSomeipTransformationISignalProps>(this.model, null, null);
            this.tlvDataIdDefinitions = new OrderedReferenceCollection<IBusTlvDataIdDefinition>(this.model, null, null);
        }

       #endregion


        #region Methods

        public override void Accept(IVariableDescriptionVisitor visitor)
            => visitor.VisitBusTlvDataIdDefinitionSet(this);


        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            => visitor.VisitBusTlvDataIdDefinitionSet(this, argument);


        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            => visitor.VisitBusTlvDataIdDefinitionSet(this);


        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            => visitor.VisitBusTlvDataIdDefinitionSet(this, argument);

        
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusTlvDataIdDefinitionSet(this.model, this.EntityId);
            CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusTlvDataIdDefinitionSet other)
        {
            base.CopyProperties(other);
            other.someipTransformationISignalPropss.CopyFrom(this.someipTransformationISignalPropss);
            other.tlvDataIdDefinitions.CopyFrom(this.tlvDataIdDefinitions);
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

            var copy = new BusTlvDataIdDefinitionSet(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);     

            return copy;          
        }

        private protected void DeepCopyProperties(BusTlvDataIdDefinitionSet other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.someipTransformationISignalPropss.DeepCopyFrom(this.someipTransformationISignalPropss, copyProtocol);
            other.tlvDataIdDefinitions.DeepCopyFrom(this.tlvDataIdDefinitions, copyProtocol);
        }


        internal override IEnumerable<long> AllReferences()
        {           
            foreach (var item in  base.AllReferences())
            {
                yield return item;
            }
            
            foreach (var item in this.someipTransformationISignalPropss.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }

            foreach (var item in this.tlvDataIdDefinitions.InternalStorage)
            {
                if (item != default)
                {
                    yield return item;
                }
            }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.someipTransformationISignalPropss.UpdateIds(idMapping);
            this.tlvDataIdDefinitions.UpdateIds(idMapping);

        }

       #endregion
    }
}
