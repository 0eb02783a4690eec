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
    public class BusCanControllerFdConfigurationRequirements : global::torneTec.VariableFramework.Storage.InMemory.BusObject, IBusCanControllerFdConfigurationRequirements
    {
        private protected EProtocol @busProtocol;
        private protected int? @maxNumberOfTimeQuantaPerBit;
        private protected double? @maxSamplePoint;
        private protected double? @maxSyncJumpWidth;
        private protected double? @maxTrcvDelayCompensationOffset;
        private protected int? @minNumberOfTimeQuantaPerBit;
        private protected double? @minSamplePoint;
        private protected double? @minSyncJumpWidth;
        private protected double? @minTrcvDelayCompensationOffset;
        private protected uint? @paddingValue;
        private protected bool? @txBitRateSwitch;
        public EProtocol BusProtocol
        {
            get => this.@busProtocol;
            set
            {
                this.ChangeProperty(ref this.@busProtocol, value);
            }
        }

        public int? MaxNumberOfTimeQuantaPerBit
        {
            get => this.@maxNumberOfTimeQuantaPerBit;
            set
            {
                this.ChangeProperty(ref this.@maxNumberOfTimeQuantaPerBit, value);
            }
        }

        public double? MaxSamplePoint
        {
            get => this.@maxSamplePoint;
            set
            {
                this.ChangeProperty(ref this.@maxSamplePoint, value);
            }
        }

        public double? MaxSyncJumpWidth
        {
            get => this.@maxSyncJumpWidth;
            set
            {
                this.ChangeProperty(ref this.@maxSyncJumpWidth, value);
            }
        }

        public double? MaxTrcvDelayCompensationOffset
        {
            get => this.@maxTrcvDelayCompensationOffset;
            set
            {
                this.ChangeProperty(ref this.@maxTrcvDelayCompensationOffset, value);
            }
        }

        public int? MinNumberOfTimeQuantaPerBit
        {
            get => this.@minNumberOfTimeQuantaPerBit;
            set
            {
                this.ChangeProperty(ref this.@minNumberOfTimeQuantaPerBit, value);
            }
        }

        public double? MinSamplePoint
        {
            get => this.@minSamplePoint;
            set
            {
                this.ChangeProperty(ref this.@minSamplePoint, value);
            }
        }

        public double? MinSyncJumpWidth
        {
            get => this.@minSyncJumpWidth;
            set
            {
                this.ChangeProperty(ref this.@minSyncJumpWidth, value);
            }
        }

        public double? MinTrcvDelayCompensationOffset
        {
            get => this.@minTrcvDelayCompensationOffset;
            set
            {
                this.ChangeProperty(ref this.@minTrcvDelayCompensationOffset, value);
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

        public bool? TxBitRateSwitch
        {
            get => this.@txBitRateSwitch;
            set
            {
                this.ChangeProperty(ref this.@txBitRateSwitch, value);
            }
        }

        public BusCanControllerFdConfigurationRequirements(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusCanControllerFdConfigurationRequirements(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCanControllerFdConfigurationRequirements(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCanControllerFdConfigurationRequirements(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCanControllerFdConfigurationRequirements(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCanControllerFdConfigurationRequirements(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusCanControllerFdConfigurationRequirements clone = new BusCanControllerFdConfigurationRequirements(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusCanControllerFdConfigurationRequirements other)
        {
            base.CopyProperties(other);
            other.@busProtocol = this.@busProtocol;
            other.@maxNumberOfTimeQuantaPerBit = this.@maxNumberOfTimeQuantaPerBit;
            other.@maxSamplePoint = this.@maxSamplePoint;
            other.@maxSyncJumpWidth = this.@maxSyncJumpWidth;
            other.@maxTrcvDelayCompensationOffset = this.@maxTrcvDelayCompensationOffset;
            other.@minNumberOfTimeQuantaPerBit = this.@minNumberOfTimeQuantaPerBit;
            other.@minSamplePoint = this.@minSamplePoint;
            other.@minSyncJumpWidth = this.@minSyncJumpWidth;
            other.@minTrcvDelayCompensationOffset = this.@minTrcvDelayCompensationOffset;
            other.@paddingValue = this.@paddingValue;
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

            BusCanControllerFdConfigurationRequirements clone = new BusCanControllerFdConfigurationRequirements(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            this.DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(BusCanControllerFdConfigurationRequirements other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.@busProtocol = this.@busProtocol;
            other.@maxNumberOfTimeQuantaPerBit = this.@maxNumberOfTimeQuantaPerBit;
            other.@maxSamplePoint = this.@maxSamplePoint;
            other.@maxSyncJumpWidth = this.@maxSyncJumpWidth;
            other.@maxTrcvDelayCompensationOffset = this.@maxTrcvDelayCompensationOffset;
            other.@minNumberOfTimeQuantaPerBit = this.@minNumberOfTimeQuantaPerBit;
            other.@minSamplePoint = this.@minSamplePoint;
            other.@minSyncJumpWidth = this.@minSyncJumpWidth;
            other.@minTrcvDelayCompensationOffset = this.@minTrcvDelayCompensationOffset;
            other.@paddingValue = this.@paddingValue;
            other.@txBitRateSwitch = this.@txBitRateSwitch;
        }
    }
}
#pragma warning restore CS1591
