using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable CA1708 // Identifiers should differ by more than case
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEndToEndProtection : BusNamedBusObject, IBusEndToEndProtection
    {
        private protected long endToEndProfile;
        private protected long endToEndProtectionSet;
        private protected readonly OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU> endToEndProtectionISignalIPDUs;


        /// <summary>
        /// Gets or sets the EndToEndProfile.
        /// </summary>
        public IBusEndToEndDescription EndToEndProfile
        {
            get => model.Get<IBusEndToEndDescription>(endToEndProfile);
            set => ChangeProperty(ref endToEndProfile, value);
        }
        /// <summary>
        /// Gets or sets the EndToEndProtectionSet.
        /// </summary>
        public IBusEndToEndProtectionSet EndToEndProtectionSet
        {
            get => model.Get<IBusEndToEndProtectionSet>(endToEndProtectionSet);
            set => ChangeProperty(ref endToEndProtectionSet, value);
        }
        /// <summary>
        /// Gets the EndToEndProtectionISignalIPDUs.
        /// </summary>
        public IOrderedCollection<IBusEndToEndProtectionISignalIPDU> EndToEndProtectionISignalIPDUs
            => endToEndProtectionISignalIPDUs;
        IReadOnlyOrderedCollection<IBusEndToEndProtectionISignalIPDU> IBusEndToEndProtection.EndToEndProtectionISignalIPDUs
            => endToEndProtectionISignalIPDUs;

        public BusEndToEndProtection(VariableDescriptionModel model) : base(model)
        {
            endToEndProtectionISignalIPDUs = new OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU>(model, null, null);
        }
        internal BusEndToEndProtection(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            endToEndProtectionISignalIPDUs = new OrderedReferenceCollection<IBusEndToEndProtectionISignalIPDU>(model, null, null);
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEndToEndProtection(this);
        }
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEndToEndProtection(this, argument);
        }
        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEndToEndProtection(this);
        }
        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEndToEndProtection(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusEndToEndProtection(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusEndToEndProtection other)
        {
            base.CopyProperties(other);
            other.endToEndProfile = endToEndProfile;
            other.endToEndProtectionSet = endToEndProtectionSet;
            other.endToEndProtectionISignalIPDUs.CopyFrom(endToEndProtectionISignalIPDUs);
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

            var other = new BusEndToEndProtection(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusEndToEndProtection other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.EndToEndProfile = (IBusEndToEndDescription)((VariableDescriptionEntityBase)EndToEndProfile)?.CopyToModel(other.model, copyProtocol);
            other.EndToEndProtectionSet = (IBusEndToEndProtectionSet)((VariableDescriptionEntityBase)EndToEndProtectionSet)?.CopyToModel(other.model, copyProtocol);
            other.endToEndProtectionISignalIPDUs.DeepCopyFrom(endToEndProtectionISignalIPDUs, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var baseId in base.AllReferences())
            {
                yield return baseId;
            }
            if (endToEndProfile != 0)
            {
                yield return endToEndProfile;
            }
            if (endToEndProtectionSet != 0)
            {
                yield return endToEndProtectionSet;
            }
            foreach (var id in endToEndProtectionISignalIPDUs.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }
        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(endToEndProfile, out var newId))
            {
                endToEndProfile = newId;
            }
            if (idMapping.TryGetValue(endToEndProtectionSet, out newId))
            {
                endToEndProtectionSet = newId;
            }
            endToEndProtectionISignalIPDUs.UpdateIds(idMapping);
        }
    }
}
