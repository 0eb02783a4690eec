using torneTec.Runtime.Utils;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSdServerServiceInstanceConfig : BusNamedBusObject, IBusSdServerServiceInstanceConfig
    {
        private protected double? offerCyclicDelay;
        private protected uint? serviceOfferTimeToLive;
        private protected long initialOfferBehavior;
        private protected long requestResponseDelay;
        private protected readonly OrderedReferenceCollection<IBusProvidedSomeipServiceInstance> providedSomeipServiceInstances;

        public double? OfferCyclicDelay
        {
            get { return offerCyclicDelay; }
            set { this.ChangeProperty(ref offerCyclicDelay, value); }
        }

        public uint? ServiceOfferTimeToLive
        {
            get { return serviceOfferTimeToLive; }
            set { this.ChangeProperty(ref serviceOfferTimeToLive, value); }
        }

        public IBusInitialSdDelayConfig? InitialOfferBehavior
        {
            get { return model.Get<IBusInitialSdDelayConfig>(initialOfferBehavior); }
            set { this.ChangeProperty(ref initialOfferBehavior, value); }
        }

        public IBusRequestResponseDelay? RequestResponseDelay
        {
            get { return model.Get<IBusRequestResponseDelay>(requestResponseDelay); }
            set { this.ChangeProperty(ref requestResponseDelay, value); }
        }

        public IOrderedCollection<IBusProvidedSomeipServiceInstance> ProvidedSomeipServiceInstances { get { return providedSomeipServiceInstances; } }
        IReadOnlyOrderedCollection<IBusProvidedSomeipServiceInstance> IBusSdServerServiceInstanceConfig.ProvidedSomeipServiceInstances { get { return providedSomeipServiceInstances; } }


        public BusSdServerServiceInstanceConfig(VariableDescriptionModel model) : base(model)
        {
            providedSomeipServiceInstances = new OrderedReferenceCollection<IBusProvidedSomeipServiceInstance>(model, null, null);
        }

        internal BusSdServerServiceInstanceConfig(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            providedSomeipServiceInstances = new OrderedReferenceCollection<IBusProvidedSomeipServiceInstance>(model, null, null);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSdServerServiceInstanceConfig( this );
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSdServerServiceInstanceConfig( this, argument );
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSdServerServiceInstanceConfig( this );
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSdServerServiceInstanceConfig( this, argument );
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusSdServerServiceInstanceConfig(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void CopyProperties(BusSdServerServiceInstanceConfig other)
        {
            base.CopyProperties(other);

            other.offerCyclicDelay = offerCyclicDelay;
            other.serviceOfferTimeToLive = serviceOfferTimeToLive;
            other.initialOfferBehavior = initialOfferBehavior;
            other.requestResponseDelay = requestResponseDelay;
            other.providedSomeipServiceInstances.CopyFrom(providedSomeipServiceInstances);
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

            var copy = new BusSdServerServiceInstanceConfig(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void DeepCopyProperties(BusSdServerServiceInstanceConfig other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.offerCyclicDelay = offerCyclicDelay;
            other.serviceOfferTimeToLive = serviceOfferTimeToLive;
            other.InitialOfferBehavior = (IBusInitialSdDelayConfig?)((VariableDescriptionEntityBase?)InitialOfferBehavior)?.CopyToModel(other.model, copyProtocol);
            other.RequestResponseDelay = (IBusRequestResponseDelay?)((VariableDescriptionEntityBase?)RequestResponseDelay)?.CopyToModel(other.model, copyProtocol);
            other.providedSomeipServiceInstances.DeepCopyFrom(providedSomeipServiceInstances, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var qualifiedId in base.AllReferences())
            {
                yield return qualifiedId;
            }

            if (initialOfferBehavior != default)
            {
                yield return initialOfferBehavior;
            }

            if (requestResponseDelay != default)
            {
                yield return requestResponseDelay;
            }

            foreach (var assocId in providedSomeipServiceInstances.InternalStorage)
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

            if (idMapping.TryGetValue(initialOfferBehavior, out var mapped_initialOfferBehavior))
            {
                initialOfferBehavior = mapped_initialOfferBehavior;
            }

            if (idMapping.TryGetValue(requestResponseDelay, out var mapped_requestResponseDelay))
            {
                requestResponseDelay = mapped_requestResponseDelay;
            }

            providedSomeipServiceInstances.UpdateIds(idMapping);
        }
    }
}
