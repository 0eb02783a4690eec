namespace torneTec.VariableFramework.Storage.InMemory
{
    #region using directives

    using global::torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using global::System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

#pragma warning disable RCS1186, CA1852

    #endregion

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusApplicationArrayElement : BusApplicationCompositeElement, IBusApplicationArrayElement
    {
        private protected Nullable<EArraySizeHandling> arraySizeHandling;
        private protected Nullable<EArraySizeSemantics> arraySizeSemantics;
        private protected Nullable<uint> maxNumberOfElements;
        private protected long applicationArrayDataType;
        private protected long indexDataType;

        public Nullable<EArraySizeHandling> ArraySizeHandling
        {
            get { return this.arraySizeHandling; }
            set { this.ChangeProperty(ref this.arraySizeHandling, value); }
        }

        public Nullable<EArraySizeSemantics> ArraySizeSemantics
        {
            get { return this.arraySizeSemantics; }
            set { this.ChangeProperty(ref this.arraySizeSemantics, value); }
        }

        public Nullable<uint> MaxNumberOfElements
        {
            get { return this.maxNumberOfElements; }
            set { this.ChangeProperty(ref this.maxNumberOfElements, value); }
        }

        public IBusApplicationArrayDataType ApplicationArrayDataType
        {
            get { return this.model.Get<IBusApplicationArrayDataType>(this.applicationArrayDataType); }
            set { this.ChangeProperty(ref this.applicationArrayDataType, value); }
        }

        public IBusApplicationPrimitiveDataType IndexDataType
        {
            get { return this.model.Get<IBusApplicationPrimitiveDataType>(this.indexDataType); }
            set { this.ChangeProperty(ref this.indexDataType, value); }
        }

        public BusApplicationArrayElement(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusApplicationArrayElement(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusApplicationArrayElement(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusApplicationArrayElement(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusApplicationArrayElement(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusApplicationArrayElement(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusApplicationArrayElement(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusApplicationArrayElement other)
        {
            base.CopyProperties(other);

            other.arraySizeHandling = this.arraySizeHandling;
            other.arraySizeSemantics = this.arraySizeSemantics;
            other.maxNumberOfElements = this.maxNumberOfElements;
            other.applicationArrayDataType = this.applicationArrayDataType;
            other.indexDataType = this.indexDataType;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol = copyProtocol ?? new CopyProtocol();

            VariableDescriptionEntityBase copiedEntity;

            if (copyProtocol.TryGetCopy(this, out copiedEntity))
            {
                return copiedEntity;
            }

            var copy = new BusApplicationArrayElement(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            this.DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusApplicationArrayElement other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.arraySizeHandling = this.arraySizeHandling;
            other.arraySizeSemantics = this.arraySizeSemantics;
            other.maxNumberOfElements = this.maxNumberOfElements;
            other.ApplicationArrayDataType = (IBusApplicationArrayDataType)((VariableDescriptionEntityBase)this.ApplicationArrayDataType)?.CopyToModel(other.model, copyProtocol);
            other.IndexDataType = (IBusApplicationPrimitiveDataType)((VariableDescriptionEntityBase)this.IndexDataType)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long baseRef in base.AllReferences())
            {
                yield return baseRef;
            }

            if (this.applicationArrayDataType != 0)
            {
                yield return this.applicationArrayDataType;
            }

            if (this.indexDataType != 0)
            {
                yield return this.indexDataType;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            long newTargetId;

            if (idMapping.TryGetValue(this.applicationArrayDataType, out newTargetId))
            {
                this.applicationArrayDataType = newTargetId;
            }

            if (idMapping.TryGetValue(this.indexDataType, out newTargetId))
            {
                this.indexDataType = newTargetId;
            }
        }
    }
}

#pragma warning restore RCS1186, CA1852
