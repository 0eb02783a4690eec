using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable CA1708 // Identifiers should differ by more than case
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEndToEndProtectionISignalIPDU : BusNamedBusObject, IBusEndToEndProtectionISignalIPDU
    {
        private protected long? dataOffset;
        private protected long endToEndProtection;
        private protected long iSignalGroup;
        private protected long iSignalIPdu;


        /// <summary>
        /// Gets or sets the DataOffset.
        /// </summary>
        public long? DataOffset
        {
            get => dataOffset;
            set => ChangeProperty(ref dataOffset, value);
        }
        /// <summary>
        /// Gets or sets the EndToEndProtection.
        /// </summary>
        public IBusEndToEndProtection EndToEndProtection
        {
            get => model.Get<IBusEndToEndProtection>(endToEndProtection);
            set => ChangeProperty(ref endToEndProtection, value);
        }
        /// <summary>
        /// Gets or sets the ISignalGroup.
        /// </summary>
        public IBusISignalGroup ISignalGroup
        {
            get => model.Get<IBusISignalGroup>(iSignalGroup);
            set => ChangeProperty(ref iSignalGroup, value);
        }
        /// <summary>
        /// Gets or sets the ISignalIPdu.
        /// </summary>
        public IBusStandardIPDU ISignalIPdu
        {
            get => model.Get<IBusStandardIPDU>(iSignalIPdu);
            set => ChangeProperty(ref iSignalIPdu, value);
        }

        public BusEndToEndProtectionISignalIPDU(VariableDescriptionModel model) : base(model)
        {
        }
        internal BusEndToEndProtectionISignalIPDU(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEndToEndProtectionISignalIPDU(this);
        }
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEndToEndProtectionISignalIPDU(this, argument);
        }
        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEndToEndProtectionISignalIPDU(this);
        }
        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEndToEndProtectionISignalIPDU(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusEndToEndProtectionISignalIPDU(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusEndToEndProtectionISignalIPDU other)
        {
            base.CopyProperties(other);
            other.dataOffset = dataOffset;
            other.endToEndProtection = endToEndProtection;
            other.iSignalGroup = iSignalGroup;
            other.iSignalIPdu = iSignalIPdu;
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

            var other = new BusEndToEndProtectionISignalIPDU(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusEndToEndProtectionISignalIPDU other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.dataOffset = dataOffset;
            other.EndToEndProtection = (IBusEndToEndProtection)((VariableDescriptionEntityBase)EndToEndProtection)?.CopyToModel(other.model, copyProtocol);
            other.ISignalGroup = (IBusISignalGroup)((VariableDescriptionEntityBase)ISignalGroup)?.CopyToModel(other.model, copyProtocol);
            other.ISignalIPdu = (IBusStandardIPDU)((VariableDescriptionEntityBase)ISignalIPdu)?.CopyToModel(other.model, copyProtocol);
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
            if (iSignalGroup != 0)
            {
                yield return iSignalGroup;
            }
            if (iSignalIPdu != 0)
            {
                yield return iSignalIPdu;
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(endToEndProtection, out var newId))
            {
                endToEndProtection = newId;
            }
            if (idMapping.TryGetValue(iSignalGroup, out newId))
            {
                iSignalGroup = newId;
            }
            if (idMapping.TryGetValue(iSignalIPdu, out newId))
            {
                iSignalIPdu = newId;
            }
        }
    }
}
