using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Represents a master module on Ethernet in the context of global time synchronization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeEthMaster : BusGlobalTimeMaster, IBusGlobalTimeEthMaster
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

        public BusGlobalTimeEthMaster(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusGlobalTimeEthMaster(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeEthMaster(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeEthMaster(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeEthMaster(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeEthMaster(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusGlobalTimeEthMaster(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusGlobalTimeEthMaster other)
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
            var clone2 = new BusGlobalTimeEthMaster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone2);
            copyProtocol.RegisterCopy(this, clone2);
            this.DeepCopyProperties(clone2, copyProtocol);
            return clone2;
        }

        private protected void DeepCopyProperties(BusGlobalTimeEthMaster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.crcSecured = this.crcSecured;
        }
    }
}
