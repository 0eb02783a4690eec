namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class IfData : IfDataBlock, IIfData
    {
        private protected string name;

        public string Name
        {
            get => this.name;
            set
            {
                if (value == null) throw new ArgumentNullException(nameof(this.Name));
                if (this.model.IsEditInProgress)
                {
                    this.model.IndexChangeManager.ReindexIfDataByName(this.EntityId, this.Name, value);
                }
                this.ChangeProperty(ref this.name, value);
            }
        }

        public IfData(A2LModel model, string name)
            : base(model)
        {
            this.Name = name;
        }

        internal IfData(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitIfData(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitIfData(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitIfData(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitIfData(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            IfData clone = new IfData(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(IfData other)
        {
            base.CopyProperties(other);
            other.name = this.name;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out A2LEntityBase existingCopy)) return existingCopy;
            IfData result = new IfData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(result);
            copyProtocol.RegisterCopy(this, result);
            this.DeepCopyProperties(result, copyProtocol);
            return result;
        }

        private protected void DeepCopyProperties(IfData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
        }
    }
}
