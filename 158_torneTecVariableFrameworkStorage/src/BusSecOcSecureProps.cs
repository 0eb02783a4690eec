using torneTec.Runtime.Utils;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
namespace torneTec.VariableFramework.Storage.InMemory
{
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSecOcSecureProps : BusSecureProps, IBusSecOcSecureProps
    {
        private protected string authAlgorithm;
        private protected uint? authInfoTxLength;
        private protected uint? freshnessValueLength;
        private protected uint? freshnessValueTxLength;
        private protected readonly OrderedReferenceCollection<IBusServiceInstance> secOcPropsForMulticastServiceInstances;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInstance> secOcPropsForMulticastDdsServiceInstances;

        public string AuthAlgorithm
        {
            get { return authAlgorithm; }
            set { this.ChangeProperty(ref authAlgorithm, value); }
        }

        public uint? AuthInfoTxLength
        {
            get { return authInfoTxLength; }
            set { this.ChangeProperty(ref authInfoTxLength, value); }
        }

        public uint? FreshnessValueLength
        {
            get { return freshnessValueLength; }
            set { this.ChangeProperty(ref freshnessValueLength, value); }
        }

        public uint? FreshnessValueTxLength
        {
            get { return freshnessValueTxLength; }
            set { this.ChangeProperty(ref freshnessValueTxLength, value); }
        }

        public IOrderedCollection<IBusServiceInstance> SecOcPropsForMulticastServiceInstances { get { return secOcPropsForMulticastServiceInstances; } }
        IReadOnlyOrderedCollection<IBusServiceInstance> IBusSecOcSecureProps.SecOcPropsForMulticastServiceInstances { get { return secOcPropsForMulticastServiceInstances; } }
        public IOrderedCollection<IBusDdsServiceInstance> SecOcPropsForMulticastDdsServiceInstances { get { return secOcPropsForMulticastDdsServiceInstances; } }
        IReadOnlyOrderedCollection<IBusDdsServiceInstance> IBusSecOcSecureProps.SecOcPropsForMulticastDdsServiceInstances { get { return secOcPropsForMulticastDdsServiceInstances; } }


        public BusSecOcSecureProps(VariableDescriptionModel model) : base(model)
        {
            secOcPropsForMulticastServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
            secOcPropsForMulticastDdsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model, null, null);
        }

        internal BusSecOcSecureProps(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            secOcPropsForMulticastServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
            secOcPropsForMulticastDdsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model, null, null);
        }

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSecOcSecureProps( this );
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSecOcSecureProps( this, argument );
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSecOcSecureProps( this );
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSecOcSecureProps( this, argument );
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusSecOcSecureProps(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void CopyProperties(BusSecOcSecureProps other)
        {
            base.CopyProperties(other);

            other.authAlgorithm = authAlgorithm;
            other.authInfoTxLength = authInfoTxLength;
            other.freshnessValueLength = freshnessValueLength;
            other.freshnessValueTxLength = freshnessValueTxLength;
            other.secOcPropsForMulticastServiceInstances.CopyFrom(secOcPropsForMulticastServiceInstances);
            other.secOcPropsForMulticastDdsServiceInstances.CopyFrom(secOcPropsForMulticastDdsServiceInstances);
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

            var copy = new BusSecOcSecureProps(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        // Explicitly inserted private protected because needed in derived classes to copy the inherited properties
        private protected void DeepCopyProperties(BusSecOcSecureProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.authAlgorithm = authAlgorithm;
            other.authInfoTxLength = authInfoTxLength;
            other.freshnessValueLength = freshnessValueLength;
            other.freshnessValueTxLength = freshnessValueTxLength;
            other.secOcPropsForMulticastServiceInstances.DeepCopyFrom(secOcPropsForMulticastServiceInstances, copyProtocol);
            other.secOcPropsForMulticastDdsServiceInstances.DeepCopyFrom(secOcPropsForMulticastDdsServiceInstances, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var qualifiedId in base.AllReferences())
            {
                yield return qualifiedId;
            }

            foreach (var assocId in secOcPropsForMulticastServiceInstances.InternalStorage)
            {
                if (assocId != default)
                {
                    yield return assocId;
                }
            }

            foreach (var assocId in secOcPropsForMulticastDdsServiceInstances.InternalStorage)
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

            secOcPropsForMulticastServiceInstances.UpdateIds(idMapping);
            secOcPropsForMulticastDdsServiceInstances.UpdateIds(idMapping);
        }
    }
}
