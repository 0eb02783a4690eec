using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Represents a slave module on FlexRay in the context of global time synchronization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeFrSlave : BusGlobalTimeSlave, IBusGlobalTimeFrSlave
    {
        private protected EGlobalTimeCrcValidation? crcValidated;
        private protected uint? sequenceCounterJumpWidth;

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

        public uint? SequenceCounterJumpWidth
        {
            get
            {
                return this.sequenceCounterJumpWidth;
            }
            set
            {
                this.ChangeProperty(ref this.sequenceCounterJumpWidth, value);
            }
        }

        public BusGlobalTimeFrSlave(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusGlobalTimeFrSlave(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeFrSlave(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeFrSlave(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeFrSlave(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeFrSlave(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusGlobalTimeFrSlave(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusGlobalTimeFrSlave other)
        {
            base.CopyProperties(other);
            other.crcValidated = this.crcValidated;
            other.sequenceCounterJumpWidth = this.sequenceCounterJumpWidth;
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
            var clone2 = new BusGlobalTimeFrSlave(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone2);
            copyProtocol.RegisterCopy(this, clone2);
            this.DeepCopyProperties(clone2, copyProtocol);
            return clone2;
        }

        private protected void DeepCopyProperties(BusGlobalTimeFrSlave other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.crcValidated = this.crcValidated;
            other.sequenceCounterJumpWidth = this.sequenceCounterJumpWidth;
        }
    }
}
