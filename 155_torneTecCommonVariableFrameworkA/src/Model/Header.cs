namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using System;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Header : A2LEntityBase, IHeader
    {
        private protected string comment;
        private protected string projectNumber;
        private protected string versionIdentifier;

        public string Comment
        {
            get { return this.comment; }
            set
            {
                this.ChangeProperty(ref this.comment, value);
            }
        }

        public string ProjectNumber
        {
            get { return this.projectNumber; }
            set
            {
                this.ChangeProperty(ref this.projectNumber, value);
            }
        }

        public string VersionIdentifier
        {
            get { return this.versionIdentifier; }
            set
            {
                this.ChangeProperty(ref this.versionIdentifier, value);
            }
        }

        public Header(A2LModel model)
            : base(model)
        {
        }

        internal Header(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitHeader(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitHeader(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitHeader(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitHeader(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var clone = new Header(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(Header other)
        {
            base.CopyProperties(other);

            other.comment = this.comment;
            other.projectNumber = this.projectNumber;
            other.versionIdentifier = this.versionIdentifier;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out A2LEntityBase copy))
            {
                return copy;
            }

            var other = new Header(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(Header other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.comment = this.comment;
            other.projectNumber = this.projectNumber;
            other.versionIdentifier = this.versionIdentifier;
        }
    }
}
