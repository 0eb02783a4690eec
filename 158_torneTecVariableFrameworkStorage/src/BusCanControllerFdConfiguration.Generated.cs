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
    public class BusCanControllerFdConfiguration : global::torneTec.VariableFramework.Storage.InMemory.BusObject, IBusCanControllerFdConfiguration
    {
        private protected EProtocol @busProtocol;
        private protected uint? @paddingValue;
        private protected int? @propagationDelay;
        private protected int? @syncJumpWidth;
        private protected int? @timeSeg0;
        private protected int? @timeSeg1;
        private protected double? @trcvDelayCompensationOffset;
        private protected bool? @txBitRateSwitch;
        public EProtocol BusProtocol
        {
            get => this.@busProtocol;
            set
            {
                this.ChangeProperty(ref this.@busProtocol, value);
            }
        }

        public uint? PaddingValue
        {
            get => this.@paddingValue;
            set
            {
                this.ChangeProperty(ref this.@paddingValue, value);
            }
        }

        public int? PropagationDelay
        {
            get => this.@propagationDelay;
            set
            {
                this.ChangeProperty(ref this.@propagationDelay, value);
            }
        }

        public int? SyncJumpWidth
        {
            get => this.@syncJumpWidth;
            set
            {
                this.ChangeProperty(ref this.@syncJumpWidth, value);
            }
        }

        public int? TimeSeg0
        {
            get => this.@timeSeg0;
            set
            {
                this.ChangeProperty(ref this.@timeSeg0, value);
            }
        }

        public int? TimeSeg1
        {
            get => this.@timeSeg1;
            set
            {
                this.ChangeProperty(ref this.@timeSeg1, value);
            }
        }

        public double? TrcvDelayCompensationOffset
        {
            get => this.@trcvDelayCompensationOffset;
            set
            {
                this.ChangeProperty(ref this.@trcvDelayCompensationOffset, value);
            }
        }

        public bool? TxBitRateSwitch
        {
            get => this.@txBitRateSwitch;
            set
            {
                this.ChangeProperty(ref this.@txBitRateSwitch, value);
            }
        }

        public BusCanControllerFdConfiguration(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusCanControllerFdConfiguration(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCanControllerFdConfiguration(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCanControllerFdConfiguration(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCanControllerFdConfiguration(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCanControllerFdConfiguration(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusCanControllerFdConfiguration clone = new BusCanControllerFdConfiguration(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusCanControllerFdConfiguration other)
        {
            base.CopyProperties(other);
            other.@busProtocol = this.@busProtocol;
            other.@paddingValue = this.@paddingValue;
            other.@propagationDelay = this.@propagationDelay;
            other.@syncJumpWidth = this.@syncJumpWidth;
            other.@timeSeg0 = this.@timeSeg0;
            other.@timeSeg1 = this.@timeSeg1;
            other.@trcvDelayCompensationOffset = this.@trcvDelayCompensationOffset;
            other.@txBitRateSwitch = this.@txBitRateSwitch;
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

            BusCanControllerFdConfiguration clone = new BusCanControllerFdConfiguration(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            this.DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(BusCanControllerFdConfiguration other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.@busProtocol = this.@busProtocol;
            other.@paddingValue = this.@paddingValue;
            other.@propagationDelay = this.@propagationDelay;
            other.@syncJumpWidth = this.@syncJumpWidth;
            other.@timeSeg0 = this.@timeSeg0;
            other.@timeSeg1 = this.@timeSeg1;
            other.@trcvDelayCompensationOffset = this.@trcvDelayCompensationOffset;
            other.@txBitRateSwitch = this.@txBitRateSwitch;
        }
    }
}
#pragma warning restore CS1591
