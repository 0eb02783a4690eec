using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable CA1708 // Identifiers should differ by more than case
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEndToEndDescription : BusNamedBusObject, IBusEndToEndDescription
    {
        private protected string category;
        private protected long? counterOffset;
        private protected long? cRCOffset;
        private protected long? dataIDMode;
        private protected uint? dataIdNibbleOffset;
        private protected readonly OrderedAttributeCollection<long> dataIDs;
        private protected long? dataLength;
        private protected bool isCounterOffsetProfileDefault;
        private protected bool isCRCOffsetProfileDefault;
        private protected bool isDataIdNibbleOffsetProfileDefault;
        private protected long? lengthOffset;
        private protected long? maxDeltaCounterInit;
        private protected uint? maxNoNewOrRepeatedData;
        private protected uint? syncCounterInit;
        private protected long endToEndProtection;


        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        public string Category
        {
            get => category;
            set => ChangeProperty(ref category, value);
        }
        /// <summary>
        /// Gets or sets the CounterOffset.
        /// </summary>
        public long? CounterOffset
        {
            get => counterOffset;
            set => ChangeProperty(ref counterOffset, value);
        }
        /// <summary>
        /// Gets or sets the CRCOffset.
        /// </summary>
        public long? CRCOffset
        {
            get => cRCOffset;
            set => ChangeProperty(ref cRCOffset, value);
        }
        /// <summary>
        /// Gets or sets the DataIDMode.
        /// </summary>
        public long? DataIDMode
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
        /// Gets the DataIDs.
        /// </summary>
        public IOrderedCollection<long> DataIDs
            => dataIDs;
        IReadOnlyOrderedCollection<long> IBusEndToEndDescription.DataIDs
            => dataIDs;
        /// <summary>
        /// Gets or sets the DataLength.
        /// </summary>
        public long? DataLength
        {
            get => dataLength;
            set => ChangeProperty(ref dataLength, value);
        }
        /// <summary>
        /// Gets or sets the IsCounterOffsetProfileDefault.
        /// </summary>
        public bool IsCounterOffsetProfileDefault
        {
            get => isCounterOffsetProfileDefault;
            set => ChangeProperty(ref isCounterOffsetProfileDefault, value);
        }
        /// <summary>
        /// Gets or sets the IsCRCOffsetProfileDefault.
        /// </summary>
        public bool IsCRCOffsetProfileDefault
        {
            get => isCRCOffsetProfileDefault;
            set => ChangeProperty(ref isCRCOffsetProfileDefault, value);
        }
        /// <summary>
        /// Gets or sets the IsDataIdNibbleOffsetProfileDefault.
        /// </summary>
        public bool IsDataIdNibbleOffsetProfileDefault
        {
            get => isDataIdNibbleOffsetProfileDefault;
            set => ChangeProperty(ref isDataIdNibbleOffsetProfileDefault, value);
        }
        /// <summary>
        /// Gets or sets the LengthOffset.
        /// </summary>
        public long? LengthOffset
        {
            get => lengthOffset;
            set => ChangeProperty(ref lengthOffset, value);
        }
        /// <summary>
        /// Gets or sets the MaxDeltaCounterInit.
        /// </summary>
        public long? MaxDeltaCounterInit
        {
            get => maxDeltaCounterInit;
            set => ChangeProperty(ref maxDeltaCounterInit, value);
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
        /// Gets or sets the SyncCounterInit.
        /// </summary>
        public uint? SyncCounterInit
        {
            get => syncCounterInit;
            set => ChangeProperty(ref syncCounterInit, value);
        }
        /// <summary>
        /// Gets or sets the EndToEndProtection.
        /// </summary>
        public IBusEndToEndProtection EndToEndProtection
        {
            get => model.Get<IBusEndToEndProtection>(endToEndProtection);
            set => ChangeProperty(ref endToEndProtection, value);
        }

        public BusEndToEndDescription(VariableDescriptionModel model) : base(model)
        {
            dataIDs = new OrderedAttributeCollection<long>(model);
        }
        internal BusEndToEndDescription(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            dataIDs = new OrderedAttributeCollection<long>(model);
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEndToEndDescription(this);
        }
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEndToEndDescription(this, argument);
        }
        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEndToEndDescription(this);
        }
        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEndToEndDescription(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusEndToEndDescription(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusEndToEndDescription other)
        {
            base.CopyProperties(other);
            other.category = category;
            other.counterOffset = counterOffset;
            other.cRCOffset = cRCOffset;
            other.dataIDMode = dataIDMode;
            other.dataIdNibbleOffset = dataIdNibbleOffset;
            other.dataIDs.CopyFrom(dataIDs);
            other.dataLength = dataLength;
            other.isCounterOffsetProfileDefault = isCounterOffsetProfileDefault;
            other.isCRCOffsetProfileDefault = isCRCOffsetProfileDefault;
            other.isDataIdNibbleOffsetProfileDefault = isDataIdNibbleOffsetProfileDefault;
            other.lengthOffset = lengthOffset;
            other.maxDeltaCounterInit = maxDeltaCounterInit;
            other.maxNoNewOrRepeatedData = maxNoNewOrRepeatedData;
            other.syncCounterInit = syncCounterInit;
            other.endToEndProtection = endToEndProtection;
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

            var other = new BusEndToEndDescription(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusEndToEndDescription other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = category;
            other.counterOffset = counterOffset;
            other.cRCOffset = cRCOffset;
            other.dataIDMode = dataIDMode;
            other.dataIdNibbleOffset = dataIdNibbleOffset;
            other.dataIDs.CopyFrom(dataIDs);
            other.dataLength = dataLength;
            other.isCounterOffsetProfileDefault = isCounterOffsetProfileDefault;
            other.isCRCOffsetProfileDefault = isCRCOffsetProfileDefault;
            other.isDataIdNibbleOffsetProfileDefault = isDataIdNibbleOffsetProfileDefault;
            other.lengthOffset = lengthOffset;
            other.maxDeltaCounterInit = maxDeltaCounterInit;
            other.maxNoNewOrRepeatedData = maxNoNewOrRepeatedData;
            other.syncCounterInit = syncCounterInit;
            other.EndToEndProtection = (IBusEndToEndProtection)((VariableDescriptionEntityBase)EndToEndProtection)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var baseId in base.AllReferences())
            {
                yield return baseId;
            }
            if (endToEndProtection != 0)
            {
                yield return endToEndProtection;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(endToEndProtection, out var newId))
            {
                endToEndProtection = newId;
            }
        }
    }
}
