namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusDefaultValueElement : BusNamedBusObject, IBusDefaultValueElement
    {
        private protected int? elementByteValue;
        private protected int? elementPosition;
        private protected long pduMappingDefaultValue;

        public int? ElementByteValue
        {
            get
            {
                return this.elementByteValue;
            }

            set
            {
                this.ChangeProperty(ref this.elementByteValue, value);
            }
        }

        public int? ElementPosition
        {
            get
            {
                return this.elementPosition;
            }

            set
            {
                this.ChangeProperty(ref this.elementPosition, value);
            }
        }

        public IBusPduMappingDefaultValue PduMappingDefaultValue
        {
            get
            {
                return this.model.Get<IBusPduMappingDefaultValue>(this.pduMappingDefaultValue);
            }

            set
            {
                this.ChangeProperty(ref this.pduMappingDefaultValue, value);
            }
        }

        public BusDefaultValueElement(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusDefaultValueElement(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusDefaultValueElement(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusDefaultValueElement(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusDefaultValueElement(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusDefaultValueElement(this, argument);
        }

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusDefaultValueElement(this.model, this.EntityId);
            this.CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusDefaultValueElement other)
        {
            base.CopyProperties(other);
            other.elementByteValue = this.elementByteValue;
            other.elementPosition = this.elementPosition;
            other.pduMappingDefaultValue = this.pduMappingDefaultValue;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var copy = new BusDefaultValueElement(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusDefaultValueElement other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.elementByteValue = this.elementByteValue;
            other.elementPosition = this.elementPosition;
            other.PduMappingDefaultValue = (IBusPduMappingDefaultValue)((VariableDescriptionEntityBase)this.PduMappingDefaultValue)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            if (this.pduMappingDefaultValue != default)
            {
                yield return this.pduMappingDefaultValue;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.pduMappingDefaultValue, out var newId))
            {
                this.pduMappingDefaultValue = newId;
            }
        }
    }
}
