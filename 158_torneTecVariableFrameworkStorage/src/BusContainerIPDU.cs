// ***************************************************************************
// 
// THIS FILE IS GENERATED - DO NOT MANUALLY EDIT IT!
// 
// ***************************************************************************

using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

using System;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-Memory VariableDescription entity for <see cref="IBusContainerIPDU"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusContainerIPDU : BusIPDU, IBusContainerIPDU
    {
        #region fields

        private protected double? containerTimeout;
        private protected EContainerIPDUTrigger? containerTrigger;
        private protected EContainerIPDUHeaderType? headerType;
        private protected ERxAcceptContainedIPDU? rxAcceptContainedIPDU;
        private protected uint? thresholdSize;
        private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> containedPDUTriggerings;
        private protected readonly OrderedReferenceCollection<IBusContainedIPduProps> containedPDUTriggeringProps;

        #endregion

        #region properties

        /// <inheritdoc cref="IBusContainerIPDU.ContainerTimeout"/>
        public double? ContainerTimeout
        {
            get { return containerTimeout; }
            set { this.ChangeProperty(ref containerTimeout, value); }
        }

        /// <inheritdoc cref="IBusContainerIPDU.ContainerTrigger"/>
        public EContainerIPDUTrigger? ContainerTrigger
        {
            get { return containerTrigger; }
            set { this.ChangeProperty(ref containerTrigger, value); }
        }

        /// <inheritdoc cref="IBusContainerIPDU.HeaderType"/>
        public EContainerIPDUHeaderType? HeaderType
        {
            get { return headerType; }
            set { this.ChangeProperty(ref headerType, value); }
        }

        /// <inheritdoc cref="IBusContainerIPDU.RxAcceptContainedIPDU"/>
        public ERxAcceptContainedIPDU? RxAcceptContainedIPDU
        {
            get { return rxAcceptContainedIPDU; }
            set { this.ChangeProperty(ref rxAcceptContainedIPDU, value); }
        }

        /// <inheritdoc cref="IBusContainerIPDU.ThresholdSize"/>
        public uint? ThresholdSize
        {
            get { return thresholdSize; }
            set { this.ChangeProperty(ref thresholdSize, value); }
        }

        /// <inheritdoc cref="IBusContainerIPDU.ContainedPDUTriggerings"/>
        public IOrderedCollection<IBusIPDUTriggering> ContainedPDUTriggerings => containedPDUTriggerings;
        IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusContainerIPDU.ContainedPDUTriggerings => containedPDUTriggerings;

        /// <inheritdoc cref="IBusContainerIPDU.ContainedPDUTriggeringProps"/>
        public IOrderedCollection<IBusContainedIPduProps> ContainedPDUTriggeringProps => containedPDUTriggeringProps;
        IReadOnlyOrderedCollection<IBusContainedIPduProps> IBusContainerIPDU.ContainedPDUTriggeringProps => containedPDUTriggeringProps;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BusContainerIPDU"/> class.
        /// </summary>
        public BusContainerIPDU(VariableDescriptionModel model)
          : base(model)
        {
            this.containedPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            this.containedPDUTriggeringProps = new OrderedReferenceCollection<IBusContainedIPduProps>(model, null, null);
        }

        internal BusContainerIPDU(VariableDescriptionModel model, long entityId)
          : base(model, entityId)
        {
            this.containedPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            this.containedPDUTriggeringProps = new OrderedReferenceCollection<IBusContainedIPduProps>(model, null, null);
        }

        #endregion

        #region methods

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusContainerIPDU(this);
        }

        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusContainerIPDU(this, argument);
        }

        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusContainerIPDU(this);
        }

        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusContainerIPDU(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusContainerIPDU(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusContainerIPDU other)
        {
            base.CopyProperties(other);
            other.containerTimeout = this.containerTimeout;
            other.containerTrigger = this.containerTrigger;
            other.headerType = this.headerType;
            other.rxAcceptContainedIPDU = this.rxAcceptContainedIPDU;
            other.thresholdSize = this.thresholdSize;
            other.containedPDUTriggerings.CopyFrom(this.containedPDUTriggerings);
            other.containedPDUTriggeringProps.CopyFrom(this.containedPDUTriggeringProps);
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model) { throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel)); }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var existing)) { return existing; }
            var other = new BusContainerIPDU(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusContainerIPDU other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.containerTimeout = this.containerTimeout;
            other.containerTrigger = this.containerTrigger;
            other.headerType = this.headerType;
            other.rxAcceptContainedIPDU = this.rxAcceptContainedIPDU;
            other.thresholdSize = this.thresholdSize;
            other.containedPDUTriggerings.DeepCopyFrom(this.containedPDUTriggerings, copyProtocol);
            other.containedPDUTriggeringProps.DeepCopyFrom(this.containedPDUTriggeringProps, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences()) { yield return item; }
            foreach (var reference in this.containedPDUTriggerings.InternalStorage) { if (reference != 0) { yield return reference; } }
            foreach (var reference in this.containedPDUTriggeringProps.InternalStorage) { if (reference != 0) { yield return reference; } }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.containedPDUTriggerings.UpdateIds(idMapping);
            this.containedPDUTriggeringProps.UpdateIds(idMapping);
        }

        #endregion
    }
}
