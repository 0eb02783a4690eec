namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public abstract class RecordLayoutElementBase : A2LEntityBase, IRecordLayoutElementBase
    {
        private protected string name;
        private protected RecordLayoutElementTypeEnum type;
        private protected uint position;
        private protected long recordLayout;

        public string Name
        {
            get { return this.name; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException(nameof(this.Name));
                }

                this.ChangeProperty(ref this.name, value);
            }
        }

        public RecordLayoutElementTypeEnum Type
        {
            get { return this.type; }
            set
            {
                this.ChangeProperty(ref this.type, value);
            }
        }

        public uint Position
        {
            get { return this.position; }
            set
            {
                this.ChangeProperty(ref this.position, value);
            }
        }

        public IRecordLayout RecordLayout
        {
            get { return this.model.Get<IRecordLayout>(this.recordLayout); }
            internal set
            {
                if (value != null && this.recordLayout != default && value.EntityId != this.recordLayout)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }

                this.recordLayout = value != null ? value.EntityId : default;
            }
        }

        private protected RecordLayoutElementBase(A2LModel model, string name, RecordLayoutElementTypeEnum type)
            : base(model)
        {
            this.Name = name;
            this.Type = type;
        }

        internal RecordLayoutElementBase(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        private protected void CopyProperties(RecordLayoutElementBase other)
        {
            base.CopyProperties(other);

            other.name = this.name;
            other.type = this.type;
            other.position = this.position;
            other.recordLayout = this.recordLayout;
        }

        private protected void DeepCopyProperties(RecordLayoutElementBase other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.name = this.name;
            other.type = this.type;
            other.position = this.position;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.recordLayout, out var newRecordLayout))
            {
                this.recordLayout = newRecordLayout;
            }
        }
    }
}
