using torneTec.Runtime.Utils;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSdMulticast : BusObject, IBusSdMulticast
    {
        private protected string ipv4Address;
        private protected string ipv6Address;
        private protected uint? portNumber;
        private protected readonly OrderedReferenceCollection<IBusServiceInstance> someipServiceInstances;

        public string Ipv4Address
        {
            get { return ipv4Address; }
            set { this.ChangeProperty(ref ipv4Address, value); }
        }

        public string Ipv6Address
        {
            get { return ipv6Address; }
            set { this.ChangeProperty(ref ipv6Address, value); }
        }

        public uint? PortNumber
        {
            get { return portNumber; }
            set { this.ChangeProperty(ref portNumber, value); }
        }

        public IOrderedCollection<IBusServiceInstance> SomeipServiceInstances { get { return someipServiceInstances; } }
        IReadOnlyOrderedCollection<IBusServiceInstance> IBusSdMulticast.SomeipServiceInstances { get { return someipServiceInstances; } }


        public BusSdMulticast(VariableDescriptionModel model) : base(model)
        {
            someipServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
        }

        internal BusSdMulticast(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            someipServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSdMulticast( this );
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSdMulticast( this, argument );
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSdMulticast( this );
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSdMulticast( this, argument );
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusSdMulticast(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void CopyProperties(BusSdMulticast other)
        {
            base.CopyProperties(other);

            other.ipv4Address = ipv4Address;
            other.ipv6Address = ipv6Address;
            other.portNumber = portNumber;
            other.someipServiceInstances.CopyFrom(someipServiceInstances);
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

            var copy = new BusSdMulticast(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void DeepCopyProperties(BusSdMulticast other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.ipv4Address = ipv4Address;
            other.ipv6Address = ipv6Address;
            other.portNumber = portNumber;
            other.someipServiceInstances.DeepCopyFrom(someipServiceInstances, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var qualifiedId in base.AllReferences())
            {
                yield return qualifiedId;
            }

            foreach (var assocId in someipServiceInstances.InternalStorage)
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

            someipServiceInstances.UpdateIds(idMapping);
        }
    }
}
