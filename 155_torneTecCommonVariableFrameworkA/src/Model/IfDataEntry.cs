namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    using torneTec.Common.VariableFramework.A2LParser.Visitor;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public abstract class IfDataEntry : A2LEntityBase, IIfDataEntry
    {
        private protected string name;

        public string Name
        {
            get => this.name;
            set => this.ChangeProperty(ref this.name, value);
        }

        private protected IfDataEntry(A2LModel model)
            : base(model)
        {
        }

        internal IfDataEntry(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        private protected void CopyProperties(IfDataEntry other)
        {
            base.CopyProperties(other);
            other.name = this.name;
        }

        private protected void DeepCopyProperties(IfDataEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = this.name;
        }
    }
}
