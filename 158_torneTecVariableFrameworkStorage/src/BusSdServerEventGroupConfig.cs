using torneTec.Runtime.Utils;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSdServerEventGroupConfig : BusNamedBusObject, IBusSdServerEventGroupConfig
    {
        private protected uint? timeToLive;
        private protected long requestResponseDelay;
        private protected readonly OrderedReferenceCollection<IBusProvidedSomeipEventGroup> providedSomeipEventGroups;

        public uint? TimeToLive
        {
            get { return timeToLive; }
            set { this.ChangeProperty(ref timeToLive, value); }
        }

        public IBusRequestResponseDelay? RequestResponseDelay
        {
            get { return model.Get<IBusRequestResponseDelay>(requestResponseDelay); }
            set { this.ChangeProperty(ref requestResponseDelay, value); }
        }

        public IOrderedCollection<IBusProvidedSomeipEventGroup> ProvidedSomeipEventGroups { get { return providedSomeipEventGroups; } }
        IReadOnlyOrderedCollection<IBusProvidedSomeipEventGroup> IBusSdServerEventGroupConfig.ProvidedSomeipEventGroups { get { return providedSomeipEventGroups; } }


        public BusSdServerEventGroupConfig(VariableDescriptionModel model) : base(model)
        {
            providedSomeipEventGroups = new OrderedReferenceCollection<IBusProvidedSomeipEventGroup>(model, null, null);
        }

        internal BusSdServerEventGroupConfig(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            providedSomeipEventGroups = new OrderedReferenceCollection<IBusProvidedSomeipEventGroup>(model, null, null);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSdServerEventGroupConfig( this );
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSdServerEventGroupConfig( this, argument );
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSdServerEventGroupConfig( this );
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSdServerEventGroupConfig( this, argument );
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusSdServerEventGroupConfig(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void CopyProperties(BusSdServerEventGroupConfig other)
        {
            base.CopyProperties(other);

            other.timeToLive = timeToLive;
            other.requestResponseDelay = requestResponseDelay;
            other.providedSomeipEventGroups.CopyFrom(providedSomeipEventGroups);
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel is null || otherModel == model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol ??= new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out var alreadyCopied))
            {
                return alreadyCopied;
            }

            var copy = new BusSdServerEventGroupConfig(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void DeepCopyProperties(BusSdServerEventGroupConfig other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.timeToLive = timeToLive;
            other.RequestResponseDelay = (IBusRequestResponseDelay?)((VariableDescriptionEntityBase?)RequestResponseDelay)?.CopyToModel(other.model, copyProtocol);
            other.providedSomeipEventGroups.DeepCopyFrom(providedSomeipEventGroups, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var qualifiedId in base.AllReferences())
            {
                yield return qualifiedId;
            }

            if (requestResponseDelay != default)
            {
                yield return requestResponseDelay;
            }

            foreach (var assocId in providedSomeipEventGroups.InternalStorage)
            {
                if (assocId != default)
                {
                    yield return assocId;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(requestResponseDelay, out var mapped_requestResponseDelay))
            {
                requestResponseDelay = mapped_requestResponseDelay;
            }

            providedSomeipEventGroups.UpdateIds(idMapping);
        }
    }
}
