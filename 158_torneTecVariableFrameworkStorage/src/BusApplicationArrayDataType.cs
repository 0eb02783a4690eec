namespace torneTec.VariableFramework.Storage.InMemory
{
    #region using directives

    using global::torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

#pragma warning disable RCS1186, CA1852

    #endregion

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusApplicationArrayDataType : BusApplicationCompositeDataType, IBusApplicationArrayDataType
    {
        private protected string dynamicArraySizeProfile;
        private protected long element;

        public string DynamicArraySizeProfile
        {
            get { return this.dynamicArraySizeProfile; }
            set { this.ChangeProperty(ref this.dynamicArraySizeProfile, value); }
        }

        public IBusApplicationArrayElement Element
        {
            get { return this.model.Get<IBusApplicationArrayElement>(this.element); }
            set { this.ChangeProperty(ref this.element, value); }
        }

        public BusApplicationArrayDataType(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusApplicationArrayDataType(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusApplicationArrayDataType(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusApplicationArrayDataType(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusApplicationArrayDataType(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusApplicationArrayDataType(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusApplicationArrayDataType(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusApplicationArrayDataType other)
        {
            base.CopyProperties(other);

            other.dynamicArraySizeProfile = this.dynamicArraySizeProfile;
            other.element = this.element;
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

            var copy = new BusApplicationArrayDataType(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            this.DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusApplicationArrayDataType other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.dynamicArraySizeProfile = this.dynamicArraySizeProfile;
            other.Element = (IBusApplicationArrayElement)((VariableDescriptionEntityBase)this.Element)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long baseRef in base.AllReferences())
            {
                yield return baseRef;
            }

            if (this.element != 0)
            {
                yield return this.element;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            long newTargetId;

            if (idMapping.TryGetValue(this.element, out newTargetId))
            {
                this.element = newTargetId;
            }
        }
    }
}

#pragma warning restore RCS1186, CA1852
