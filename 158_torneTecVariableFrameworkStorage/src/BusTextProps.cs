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
    public class BusTextProps : BusNamedBusObject, IBusTextProps

    {

        #region Private Fields
        private protected readonly OrderedReferenceCollection<IBusApplicationPrimitiveDataType> applicationPrimitiveDataTypes;

        private protected EArraySizeSemantics arraySizeSemantics;

        private protected CodedTypeStruct? baseType;

        private protected uint? fillCharacter;

        private protected uint? maxTextSize;

        #endregion
   
        #region Public Properties
   
        public EArraySizeSemantics ArraySizeSemantics
        {
            get { return this.arraySizeSemantics; }
            set { this.ChangeProperty<EArraySizeSemantics>(ref this.arraySizeSemantics, value); }
        }


        public CodedTypeStruct? BaseType
        {
            get { return this.baseType; }
            set { this.ChangeProperty<CodedTypeStruct?>(ref this.baseType, value); }
        }


        public uint? FillCharacter
        {
            get { return this.fillCharacter; }
            set { this.ChangeProperty<uint?>(ref this.fillCharacter, value); }
        }


        public uint? MaxTextSize
        {
            get { return this.maxTextSize; }
            set { this.ChangeProperty<uint?>(ref this.maxTextSize, value); }
        }


        public IOrderedCollection<IBusApplicationPrimitiveDataType> ApplicationPrimitiveDataTypes => this.applicationPrimitiveDataTypes;
        IReadOnlyOrderedCollection<IBusApplicationPrimitiveDataType> IBusTextProps.ApplicationPrimitiveDataTypes => this.applicationPrimitiveDataTypes;

       #endregion

        #region Constructors

        public BusTextProps(VariableDescriptionModel model)
            : base(model)
        {
            this.applicationPrimitiveDataTypes = new OrderedReferenceCollection<IBusApplicationPrimitiveDataType>(this.model, null, null);
        }
        
        internal BusTextProps(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.applicationPrimitiveDataTypes = new OrderedReferenceCollection<IBusApplicationPrimitiveDataType>(this.model, null, null);
        }

       #endregion


        #region Methods

        public override void Accept(IVariableDescriptionVisitor visitor)
            => visitor.VisitBusTextProps(this);


        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            => visitor.VisitBusTextProps(this, argument);


        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            => visitor.VisitBusTextProps(this);


        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            => visitor.VisitBusTextProps(this, argument);

        
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusTextProps(this.model, this.EntityId);
            CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusTextProps other)
        {
            base.CopyProperties(other);
            other.arraySizeSemantics = this.arraySizeSemantics;
            other.baseType = this.baseType;
            other.fillCharacter = this.fillCharacter;
            other.maxTextSize = this.maxTextSize;
            other.applicationPrimitiveDataTypes.CopyFrom(this.applicationPrimitiveDataTypes);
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

            var copy = new BusTextProps(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);     

            return copy;          
        }

        private protected void DeepCopyProperties(BusTextProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.arraySizeSemantics = this.arraySizeSemantics;
            other.baseType = this.baseType;
            other.fillCharacter = this.fillCharacter;
            other.maxTextSize = this.maxTextSize;
            other.applicationPrimitiveDataTypes.DeepCopyFrom(this.applicationPrimitiveDataTypes, copyProtocol);
        }


        internal override IEnumerable<long> AllReferences()
        {           
            foreach (var item in  base.AllReferences())
            {
                yield return item;
            }
            
            foreach (var item in this.applicationPrimitiveDataTypes.InternalStorage)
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
            this.applicationPrimitiveDataTypes.UpdateIds(idMapping);

        }

       #endregion
    }
}
