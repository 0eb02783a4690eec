#nullable enable
#pragma warning disable CS1591
namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.Tracing;
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCANCommunicationController : global::torneTec.VariableFramework.Storage.InMemory.BusCommunicationController, IBusCANCommunicationController
    {
        private protected int? @maxNumberOfTimeQuantaPerBit;
        private protected double? @maxSamplePoint;
        private protected double? @maxSyncJumpWidth;
        private protected int? @minNumberOfTimeQuantaPerBit;
        private protected double? @minSamplePoint;
        private protected double? @minSyncJumpWidth;
        private protected int? @numberOfSamples;
        private protected int? @propagationDelay;
        private protected int? @syncJumpWidth;
        private protected int? @timeSeg0;
        private protected int? @timeSeg1;
        private protected long @canControllerFdAttributes;
        private protected long @canControllerFdRequirements;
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

        public int? NumberOfSamples
        {
            get => this.@numberOfSamples;
            set
            {
                this.ChangeProperty(ref this.@numberOfSamples, value);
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

        public IBusCanControllerFdConfiguration? CanControllerFdAttributes
        {
            get => this.model.Get<IBusCanControllerFdConfiguration>(this.@canControllerFdAttributes);
            set
            {
                this.ChangeProperty(ref this.@canControllerFdAttributes, value);
            }
        }

        public IBusCanControllerFdConfigurationRequirements? CanControllerFdRequirements
        {
            get => this.model.Get<IBusCanControllerFdConfigurationRequirements>(this.@canControllerFdRequirements);
            set
            {
                this.ChangeProperty(ref this.@canControllerFdRequirements, value);
            }
        }

        public BusCANCommunicationController(VariableDescriptionModel model) : base(model)
        {
        }

        internal BusCANCommunicationController(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCANCommunicationController(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCANCommunicationController(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCANCommunicationController(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCANCommunicationController(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusCANCommunicationController clone = new BusCANCommunicationController(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusCANCommunicationController other)
        {
            base.CopyProperties(other);
            other.@maxNumberOfTimeQuantaPerBit = this.@maxNumberOfTimeQuantaPerBit;
            other.@maxSamplePoint = this.@maxSamplePoint;
            other.@maxSyncJumpWidth = this.@maxSyncJumpWidth;
            other.@minNumberOfTimeQuantaPerBit = this.@minNumberOfTimeQuantaPerBit;
            other.@minSamplePoint = this.@minSamplePoint;
            other.@minSyncJumpWidth = this.@minSyncJumpWidth;
            other.@numberOfSamples = this.@numberOfSamples;
            other.@propagationDelay = this.@propagationDelay;
            other.@syncJumpWidth = this.@syncJumpWidth;
            other.@timeSeg0 = this.@timeSeg0;
            other.@timeSeg1 = this.@timeSeg1;
            other.@canControllerFdAttributes = this.@canControllerFdAttributes;
            other.@canControllerFdRequirements = this.@canControllerFdRequirements;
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

            BusCANCommunicationController clone = new BusCANCommunicationController(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            this.DeepCopyProperties(clone, copyProtocol);
            return clone;
        }

        private protected void DeepCopyProperties(BusCANCommunicationController other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.@maxNumberOfTimeQuantaPerBit = this.@maxNumberOfTimeQuantaPerBit;
            other.@maxSamplePoint = this.@maxSamplePoint;
            other.@maxSyncJumpWidth = this.@maxSyncJumpWidth;
            other.@minNumberOfTimeQuantaPerBit = this.@minNumberOfTimeQuantaPerBit;
            other.@minSamplePoint = this.@minSamplePoint;
            other.@minSyncJumpWidth = this.@minSyncJumpWidth;
            other.@numberOfSamples = this.@numberOfSamples;
            other.@propagationDelay = this.@propagationDelay;
            other.@syncJumpWidth = this.@syncJumpWidth;
            other.@timeSeg0 = this.@timeSeg0;
            other.@timeSeg1 = this.@timeSeg1;
            other.@CanControllerFdAttributes = (IBusCanControllerFdConfiguration?)((VariableDescriptionEntityBase?)this.CanControllerFdAttributes)?.CopyToModel(other.model, copyProtocol);
            other.@CanControllerFdRequirements = (IBusCanControllerFdConfigurationRequirements?)((VariableDescriptionEntityBase?)this.CanControllerFdRequirements)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (this.@canControllerFdAttributes != 0)
            {
                yield return this.@canControllerFdAttributes;
            }

            if (this.@canControllerFdRequirements != 0)
            {
                yield return this.@canControllerFdRequirements;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.@canControllerFdAttributes, out var updatedCanControllerFdAttributes))
            {
                this.@canControllerFdAttributes = updatedCanControllerFdAttributes;
            }

            if (idMapping.TryGetValue(this.@canControllerFdRequirements, out var updatedCanControllerFdRequirements))
            {
                this.@canControllerFdRequirements = updatedCanControllerFdRequirements;
            }
        }
    }
}
#pragma warning restore CS1591
