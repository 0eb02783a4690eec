using System;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class A2LIfData : A2LIfDataBlock, IA2LIfData
    {
        public A2LIfData(VariableDescriptionModel model, string name) : base(model)
        {
            Name = name;
        }

        internal A2LIfData(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        private protected string name;

        /// <summary>
        /// **Name** of the interface structure. 
        /// If the name does not end with _TYPE then this character string will automatically be appended by automation.
        /// 
        /// **Purpose:** Interface definition.
        /// 
        /// **Additional constraints:** MATLAB/Simulink® variable name, it has to be **unique** and identical to the Simulink® model name.
        /// </summary>
        public string Name
        {
            get => name;
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(Name));

                if (model.IsEditInProgress)
                    model.IndexChangeManager.ReindexA2LIfDataByName(EntityId, Name, value);
                this.ChangeProperty(ref name, value);
            }
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitA2LIfData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitA2LIfData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitA2LIfData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitA2LIfData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new A2LIfData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(A2LIfData other)
        {
            base.CopyProperties(other);
            other.name = name;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model)) throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            if (copyProtocol == null) copyProtocol = new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existingCopy)) return existingCopy;
            var clone = new A2LIfData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(A2LIfData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
        }
    }
}
