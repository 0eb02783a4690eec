#nullable enable
#pragma warning disable CS1591
namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using System;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.Tracing;
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCANFrameTriggering : global::torneTec.VariableFramework.Storage.InMemory.BusFrameTriggering, IBusCANFrameTriggering
    {
        private protected ECanFrameTxBehavior @canFrameBehavior;
        private protected ECanFrameRxBehavior? @canFrameRxBehavior;
        private protected ECanFrameTxBehavior? @canFrameTxBehavior;
        private protected bool? @extendedAddressing;
        private protected int? @lowerId;
        private protected uint? @rxMask;
        private protected bool @txBitRateSwitch;
        private protected uint? @txMask;
        private protected int? @upperId;
        private protected bool @isCanFdCapable;
        public ECanFrameTxBehavior CanFrameBehavior
        {
            get => this.@canFrameBehavior;
            set
            {
                this.ChangeProperty(ref this.@canFrameBehavior, value);
            }
        }

        public ECanFrameRxBehavior? CanFrameRxBehavior
        {
            get => this.@canFrameRxBehavior;
            set
            {
                this.ChangeProperty(ref this.@canFrameRxBehavior, value);
            }
        }

        public ECanFrameTxBehavior? CanFrameTxBehavior
        {
            get => this.@canFrameTxBehavior;
            set
            {
                this.ChangeProperty(ref this.@canFrameTxBehavior, value);
            }
        }

        public bool? ExtendedAddressing
        {
            get => this.@extendedAddressing;
            set
            {
                this.ChangeProperty(ref this.@extendedAddressing, value);
            }
        }

        public int? LowerId
        {
            get => this.@lowerId;
            set
            {
                this.ChangeProperty(ref this.@lowerId, value);
            }
        }

        public uint? RxMask
        {
            get => this.@rxMask;
            set
            {
                this.ChangeProperty(ref this.@rxMask, value);
            }
        }

        public bool TxBitRateSwitch
        {
            get => this.@txBitRateSwitch;
            set
            {
                this.ChangeProperty(ref this.@txBitRateSwitch, value);
            }
        }

        public uint? TxMask
        {
            get => this.@txMask;
            set
            {
                this.ChangeProperty(ref this.@txMask, value);
            }
        }

        public int? UpperId
        {
            get => this.@upperId;
            set
            {
                this.ChangeProperty(ref this.@upperId, value);
            }
        }

        public bool IsCanFdCapable
        {
            get => this.@isCanFdCapable;
            set
            {
                this.ChangeProperty(ref this.@isCanFdCapable, value);
            }
        }

        public BusCANFrameTriggering(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusCANFrameTriggering(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCANFrameTriggering(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCANFrameTriggering(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCANFrameTriggering(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCANFrameTriggering(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusCANFrameTriggering clone = new BusCANFrameTriggering(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusCANFrameTriggering other)
        {
            base.CopyProperties(other);
            other.@canFrameBehavior = this.@canFrameBehavior;
            other.@canFrameRxBehavior = this.@canFrameRxBehavior;
            other.@canFrameTxBehavior = this.@canFrameTxBehavior;
            other.@extendedAddressing = this.@extendedAddressing;
            other.@lowerId = this.@lowerId;
            other.@rxMask = this.@rxMask;
            other.@txBitRateSwitch = this.@txBitRateSwitch;
            other.@txMask = this.@txMask;
            other.@upperId = this.@upperId;
            other.@isCanFdCapable = this.@isCanFdCapable;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel is null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol is null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var knownCopy))
            {
                return knownCopy;
            }

            BusCANFrameTriggering clone = new BusCANFrameTriggering(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            this.DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(BusCANFrameTriggering other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.@canFrameBehavior = this.@canFrameBehavior;
            other.@canFrameRxBehavior = this.@canFrameRxBehavior;
            other.@canFrameTxBehavior = this.@canFrameTxBehavior;
            other.@extendedAddressing = this.@extendedAddressing;
            other.@lowerId = this.@lowerId;
            other.@rxMask = this.@rxMask;
            other.@txBitRateSwitch = this.@txBitRateSwitch;
            other.@txMask = this.@txMask;
            other.@upperId = this.@upperId;
            other.@isCanFdCapable = this.@isCanFdCapable;
        }
    }
}
#pragma warning restore CS1591
