using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Represents a master module on FlexRay in the context of global time synchronization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeFrMaster : BusGlobalTimeMaster, IBusGlobalTimeFrMaster
    {
        private protected EGlobalTimeCrcSupport? crcSecured;

        public EGlobalTimeCrcSupport? CrcSecured
        {
            get
            {
                return this.crcSecured;
            }
            set
            {
                this.ChangeProperty(ref this.crcSecured, value);
            }
        }

        public BusGlobalTimeFrMaster(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusGlobalTimeFrMaster(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeFrMaster(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeFrMaster(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeFrMaster(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeFrMaster(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusGlobalTimeFrMaster(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusGlobalTimeFrMaster other)
        {
            base.CopyProperties(other);
            other.crcSecured = this.crcSecured;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if ((otherModel == null) || (otherModel == this.model))
            {
                throw new System.ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            VariableDescriptionEntityBase clone;
            if (copyProtocol.TryGetCopy(this, out clone))
            {
                return clone;
            }
            var clone2 = new BusGlobalTimeFrMaster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone2);
            copyProtocol.RegisterCopy(this, clone2);
            this.DeepCopyProperties(clone2, copyProtocol);
            return clone2;
        }

        private protected void DeepCopyProperties(BusGlobalTimeFrMaster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.crcSecured = this.crcSecured;
        }
    }
}
