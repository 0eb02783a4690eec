using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Represents a slave module on Ethernet in the context of global time synchronization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeEthSlave : BusGlobalTimeSlave, IBusGlobalTimeEthSlave
    {
        private protected EGlobalTimeCrcValidation? crcValidated;

        public EGlobalTimeCrcValidation? CrcValidated
        {
            get
            {
                return this.crcValidated;
            }
            set
            {
                this.ChangeProperty(ref this.crcValidated, value);
            }
        }

        public BusGlobalTimeEthSlave(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusGlobalTimeEthSlave(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeEthSlave(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeEthSlave(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeEthSlave(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeEthSlave(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusGlobalTimeEthSlave(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusGlobalTimeEthSlave other)
        {
            base.CopyProperties(other);
            other.crcValidated = this.crcValidated;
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
            var clone2 = new BusGlobalTimeEthSlave(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone2);
            copyProtocol.RegisterCopy(this, clone2);
            this.DeepCopyProperties(clone2, copyProtocol);
            return clone2;
        }

        private protected void DeepCopyProperties(BusGlobalTimeEthSlave other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.crcValidated = this.crcValidated;
        }
    }
}
