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
    public class BusCANECUConnector : global::torneTec.VariableFramework.Storage.InMemory.BusECUConnector, IBusCANECUConnector
    {
        private protected uint? @pncWakeupCanId;
        private protected bool? @pncWakeupCanIdExtended;
        private protected uint? @pncWakeupCanIdMask;
        private protected ulong? @pncWakeupDataMask;
        private protected uint? @pncWakeupDlc;
        public uint? PncWakeupCanId
        {
            get => this.@pncWakeupCanId;
            set
            {
                this.ChangeProperty(ref this.@pncWakeupCanId, value);
            }
        }

        public bool? PncWakeupCanIdExtended
        {
            get => this.@pncWakeupCanIdExtended;
            set
            {
                this.ChangeProperty(ref this.@pncWakeupCanIdExtended, value);
            }
        }

        public uint? PncWakeupCanIdMask
        {
            get => this.@pncWakeupCanIdMask;
            set
            {
                this.ChangeProperty(ref this.@pncWakeupCanIdMask, value);
            }
        }

        public ulong? PncWakeupDataMask
        {
            get => this.@pncWakeupDataMask;
            set
            {
                this.ChangeProperty(ref this.@pncWakeupDataMask, value);
            }
        }

        public uint? PncWakeupDlc
        {
            get => this.@pncWakeupDlc;
            set
            {
                this.ChangeProperty(ref this.@pncWakeupDlc, value);
            }
        }

        public BusCANECUConnector(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusCANECUConnector(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCANECUConnector(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCANECUConnector(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCANECUConnector(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCANECUConnector(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusCANECUConnector clone = new BusCANECUConnector(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusCANECUConnector other)
        {
            base.CopyProperties(other);
            other.@pncWakeupCanId = this.@pncWakeupCanId;
            other.@pncWakeupCanIdExtended = this.@pncWakeupCanIdExtended;
            other.@pncWakeupCanIdMask = this.@pncWakeupCanIdMask;
            other.@pncWakeupDataMask = this.@pncWakeupDataMask;
            other.@pncWakeupDlc = this.@pncWakeupDlc;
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

            BusCANECUConnector clone = new BusCANECUConnector(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            this.DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(BusCANECUConnector other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.@pncWakeupCanId = this.@pncWakeupCanId;
            other.@pncWakeupCanIdExtended = this.@pncWakeupCanIdExtended;
            other.@pncWakeupCanIdMask = this.@pncWakeupCanIdMask;
            other.@pncWakeupDataMask = this.@pncWakeupDataMask;
            other.@pncWakeupDlc = this.@pncWakeupDlc;
        }
    }
}
#pragma warning restore CS1591
