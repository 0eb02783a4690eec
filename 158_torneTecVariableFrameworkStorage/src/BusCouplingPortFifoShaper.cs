// ***************************************************************************
// 
// THIS FILE IS GENERATED - DO NOT MANUALLY EDIT IT!
// 
// ***************************************************************************

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

using System;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-Memory VariableDescription entity for <see cref="IBusCouplingPortFifoShaper"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusCouplingPortFifoShaper : BusCouplingPortStructuralElement, IBusCouplingPortFifoShaper
    {
        #region fields

        private protected uint? assignedTrafficClass;
        private protected ulong? idleSlope;
        private protected ulong? lowerBoundary;
        private protected uint? minimumFifoLength;
        private protected ulong? upperBoundary;

        #endregion

        #region properties

        /// <inheritdoc cref="IBusCouplingPortFifoShaper.AssignedTrafficClass"/>
        public uint? AssignedTrafficClass
        {
            get { return assignedTrafficClass; }
            set { this.ChangeProperty(ref assignedTrafficClass, value); }
        }

        /// <inheritdoc cref="IBusCouplingPortFifoShaper.IdleSlope"/>
        public ulong? IdleSlope
        {
            get { return idleSlope; }
            set { this.ChangeProperty(ref idleSlope, value); }
        }

        /// <inheritdoc cref="IBusCouplingPortFifoShaper.LowerBoundary"/>
        public ulong? LowerBoundary
        {
            get { return lowerBoundary; }
            set { this.ChangeProperty(ref lowerBoundary, value); }
        }

        /// <inheritdoc cref="IBusCouplingPortFifoShaper.MinimumFifoLength"/>
        public uint? MinimumFifoLength
        {
            get { return minimumFifoLength; }
            set { this.ChangeProperty(ref minimumFifoLength, value); }
        }

        /// <inheritdoc cref="IBusCouplingPortFifoShaper.UpperBoundary"/>
        public ulong? UpperBoundary
        {
            get { return upperBoundary; }
            set { this.ChangeProperty(ref upperBoundary, value); }
        }

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BusCouplingPortFifoShaper"/> class.
        /// </summary>
        public BusCouplingPortFifoShaper(VariableDescriptionModel model)
          : base(model)
        {
        }

        internal BusCouplingPortFifoShaper(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
        }

        #endregion

        #region methods

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusCouplingPortFifoShaper(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusCouplingPortFifoShaper(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusCouplingPortFifoShaper(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusCouplingPortFifoShaper(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusCouplingPortFifoShaper(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusCouplingPortFifoShaper other)
        {
            base.CopyProperties(other);
            other.assignedTrafficClass = this.assignedTrafficClass;
            other.idleSlope = this.idleSlope;
            other.lowerBoundary = this.lowerBoundary;
            other.minimumFifoLength = this.minimumFifoLength;
            other.upperBoundary = this.upperBoundary;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) { throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel)); }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existing)) { return existing; }
            var other = new BusCouplingPortFifoShaper(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusCouplingPortFifoShaper other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.assignedTrafficClass = this.assignedTrafficClass;
            other.idleSlope = this.idleSlope;
            other.lowerBoundary = this.lowerBoundary;
            other.minimumFifoLength = this.minimumFifoLength;
            other.upperBoundary = this.upperBoundary;
        }

        #endregion
    }
}
