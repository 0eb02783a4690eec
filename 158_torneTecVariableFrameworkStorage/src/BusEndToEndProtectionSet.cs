using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable CA1708 // Identifiers should differ by more than case
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEndToEndProtectionSet : BusNamedBusObject, IBusEndToEndProtectionSet
    {
        private protected readonly OrderedReferenceCollection<IBusEndToEndProtection> endToEndProtections;


        /// <summary>
        /// Gets the EndToEndProtections.
        /// </summary>
        public IOrderedCollection<IBusEndToEndProtection> EndToEndProtections
            => endToEndProtections;
        IReadOnlyOrderedCollection<IBusEndToEndProtection> IBusEndToEndProtectionSet.EndToEndProtections
            => endToEndProtections;

        public BusEndToEndProtectionSet(VariableDescriptionModel model) : base(model)
        {
            endToEndProtections = new OrderedReferenceCollection<IBusEndToEndProtection>(model, null, null);
        }
        internal BusEndToEndProtectionSet(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            endToEndProtections = new OrderedReferenceCollection<IBusEndToEndProtection>(model, null, null);
        }

        /// <inheritdoc/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEndToEndProtectionSet(this);
        }
        /// <inheritdoc/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEndToEndProtectionSet(this, argument);
        }
        /// <inheritdoc/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEndToEndProtectionSet(this);
        }
        /// <inheritdoc/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEndToEndProtectionSet(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var other = new BusEndToEndProtectionSet(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusEndToEndProtectionSet other)
        {
            base.CopyProperties(other);
            other.endToEndProtections.CopyFrom(endToEndProtections);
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

            var other = new BusEndToEndProtectionSet(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusEndToEndProtectionSet other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.endToEndProtections.DeepCopyFrom(endToEndProtections, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var baseId in base.AllReferences())
            {
                yield return baseId;
            }
            foreach (var id in endToEndProtections.InternalStorage)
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
            endToEndProtections.UpdateIds(idMapping);
        }
    }
}
