using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable CA1708 // Identifiers should differ by more than case
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEndToEndTransformationDescription : BusTransformationDescription, IBusEndToEndTransformationDescription
    {
        private protected uint? counterOffset;
        private protected uint? cRCOffset;
        private protected uint? dataIDMode;
        private protected uint? dataIdNibbleOffset;
        private protected uint? maxDeltaCounter;
        private protected uint? maxNoNewOrRepeatedData;
        private protected uint? offset;
        private protected string profileName;
        private protected uint? syncCounterInit;
        private protected uint? upperHeaderBitsToShift;


        /// <summary>
        /// Gets or sets the CounterOffset.
        /// </summary>
        public uint? CounterOffset
        {
            get => counterOffset;
            set => ChangeProperty(ref counterOffset, value);
        }
        /// <summary>
        /// Gets or sets the CRCOffset.
        /// </summary>
        public uint? CRCOffset
        {
            get => cRCOffset;
            set => ChangeProperty(ref cRCOffset, value);
        }
        /// <summary>
        /// Gets or sets the DataIDMode.
        /// </summary>
        public uint? DataIDMode
        {
            get => dataIDMode;
            set => ChangeProperty(ref dataIDMode, value);
        }
        /// <summary>
        /// Gets or sets the DataIdNibbleOffset.
        /// </summary>
        public uint? DataIdNibbleOffset
        {
            get => dataIdNibbleOffset;
            set => ChangeProperty(ref dataIdNibbleOffset, value);
        }
        /// <summary>
        /// Gets or sets the MaxDeltaCounter.
        /// </summary>
        public uint? MaxDeltaCounter
        {
            get => maxDeltaCounter;
            set => ChangeProperty(ref maxDeltaCounter, value);
        }
        /// <summary>
        /// Gets or sets the MaxNoNewOrRepeatedData.
        /// </summary>
        public uint? MaxNoNewOrRepeatedData
        {
            get => maxNoNewOrRepeatedData;
            set => ChangeProperty(ref maxNoNewOrRepeatedData, value);
        }
        /// <summary>
        /// Gets or sets the Offset.
        /// </summary>
        public uint? Offset
        {
            get => offset;
            set => ChangeProperty(ref offset, value);
        }
        /// <summary>
        /// Gets or sets the ProfileName.
        /// </summary>
        public string ProfileName
        {
            get => profileName;
            set => ChangeProperty(ref profileName, value);
        }
        /// <summary>
        /// Gets or sets the SyncCounterInit.
        /// </summary>
        public uint? SyncCounterInit
        {
            get => syncCounterInit;
            set => ChangeProperty(ref syncCounterInit, value);
        }
        /// <summary>
        /// Gets or sets the UpperHeaderBitsToShift.
        /// </summary>
        public uint? UpperHeaderBitsToShift
        {
            get => upperHeaderBitsToShift;
            set => ChangeProperty(ref upperHeaderBitsToShift, value);
        }

        public BusEndToEndTransformationDescription(VariableDescriptionModel model) : base(model)
        {
        }
        internal BusEndToEndTransformationDescription(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEndToEndTransformationDescription(this);
        }
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEndToEndTransformationDescription(this, argument);
        }
        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEndToEndTransformationDescription(this);
        }
        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEndToEndTransformationDescription(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusEndToEndTransformationDescription(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusEndToEndTransformationDescription other)
        {
            base.CopyProperties(other);
            other.counterOffset = counterOffset;
            other.cRCOffset = cRCOffset;
            other.dataIDMode = dataIDMode;
            other.dataIdNibbleOffset = dataIdNibbleOffset;
            other.maxDeltaCounter = maxDeltaCounter;
            other.maxNoNewOrRepeatedData = maxNoNewOrRepeatedData;
            other.offset = offset;
            other.profileName = profileName;
            other.syncCounterInit = syncCounterInit;
            other.upperHeaderBitsToShift = upperHeaderBitsToShift;
        }

        /// <inheritdoc/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copyWithoutProperties))
            {
                return copyWithoutProperties;
            }

            var other = new BusEndToEndTransformationDescription(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusEndToEndTransformationDescription other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.counterOffset = counterOffset;
            other.cRCOffset = cRCOffset;
            other.dataIDMode = dataIDMode;
            other.dataIdNibbleOffset = dataIdNibbleOffset;
            other.maxDeltaCounter = maxDeltaCounter;
            other.maxNoNewOrRepeatedData = maxNoNewOrRepeatedData;
            other.offset = offset;
            other.profileName = profileName;
            other.syncCounterInit = syncCounterInit;
            other.upperHeaderBitsToShift = upperHeaderBitsToShift;
        }
    }
}
