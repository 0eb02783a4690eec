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
    public abstract class BusApplicationCompositeElement : BusNamedBusObject, IBusApplicationCompositeElement
    {
        private protected string category;
        private protected long type;

        public string Category
        {
            get { return this.category; }
            set { this.ChangeProperty(ref this.category, value); }
        }

        public IBusApplicationDataType Type
        {
            get { return this.model.Get<IBusApplicationDataType>(this.type); }
            set { this.ChangeProperty(ref this.type, value); }
        }

        private protected BusApplicationCompositeElement(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusApplicationCompositeElement(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        private protected void CopyProperties(BusApplicationCompositeElement other)
        {
            base.CopyProperties(other);

            other.category = this.category;
            other.type = this.type;
        }

        private protected void DeepCopyProperties(BusApplicationCompositeElement other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.category = this.category;
            other.Type = (IBusApplicationDataType)((VariableDescriptionEntityBase)this.Type)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long baseRef in base.AllReferences())
            {
                yield return baseRef;
            }

            if (this.type != 0)
            {
                yield return this.type;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            long newTargetId;

            if (idMapping.TryGetValue(this.type, out newTargetId))
            {
                this.type = newTargetId;
            }
        }
    }
}

#pragma warning restore RCS1186, CA1852
