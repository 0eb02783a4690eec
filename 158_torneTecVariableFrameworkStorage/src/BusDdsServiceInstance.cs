using torneTec.VariableFramework.Utils.Validation;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusDdsServiceInstance"/>
    [GeneratedCode(@"torneTec.VariableFramework.Tools.DataModelGenerator", @"1.0.0.0")]
    public abstract class BusDdsServiceInstance : BusNamedBusObject, IBusDdsServiceInstance
    {
        #region Properties, fields and collections
        private protected EDdsServiceInstanceDiscoveryType? discoveryType;
        private protected int? domainId;
        private protected string? qosProfile;
        private protected uint? serviceInstanceId;
        private protected long ddsServiceInterface;
        private protected readonly OrderedReferenceCollection<IBusDdsEvent> events;
        private protected readonly OrderedReferenceCollection<IBusApplicationEndpoint> localAddresses;
        private protected readonly OrderedReferenceCollection<IBusDdsMethod> methods;
        private protected readonly OrderedReferenceCollection<IBusSecOcSecureProps> secOcPropsForMulticast;
        private protected readonly OrderedReferenceCollection<IBusSecureProps> securePropsForTcp;
        private protected readonly OrderedReferenceCollection<IBusSecureProps> securePropsForUdp;
        private protected long serviceInterface;

        /// <inheritdoc/>
        public EDdsServiceInstanceDiscoveryType? DiscoveryType
        {
            get
            {
                return this.discoveryType;
            }
            set
            {
                this.ChangeProperty(ref this.discoveryType, value);
            }
        }

        /// <inheritdoc/>
        public int? DomainId
        {
            get
            {
                return this.domainId;
            }
            set
            {
                this.ChangeProperty(ref this.domainId, value);
            }
        }

        /// <inheritdoc/>
        public string? QosProfile
        {
            get
            {
                return this.qosProfile;
            }
            set
            {
                this.ChangeProperty(ref this.qosProfile, value);
            }
        }

        /// <inheritdoc/>
        public uint? ServiceInstanceId
        {
            get
            {
                return this.serviceInstanceId;
            }
            set
            {
                this.ChangeProperty(ref this.serviceInstanceId, value);
            }
        }

        /// <inheritdoc/>
        public IBusDdsServiceInterface? DdsServiceInterface
        {
            get
            {
                return this.model.Get<IBusDdsServiceInterface>(this.ddsServiceInterface);
            }
            set
            {
                this.ChangeProperty(ref this.ddsServiceInterface, value);
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusDdsEvent> Events
        {
            get
            {
                return this.events;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusDdsEvent> IBusDdsServiceInstance.Events
        {
            get
            {
                return this.events;
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusApplicationEndpoint> LocalAddresses
        {
            get
            {
                return this.localAddresses;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusApplicationEndpoint> IBusDdsServiceInstance.LocalAddresses
        {
            get
            {
                return this.localAddresses;
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusDdsMethod> Methods
        {
            get
            {
                return this.methods;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusDdsMethod> IBusDdsServiceInstance.Methods
        {
            get
            {
                return this.methods;
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusSecOcSecureProps> SecOcPropsForMulticast
        {
            get
            {
                return this.secOcPropsForMulticast;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusSecOcSecureProps> IBusDdsServiceInstance.SecOcPropsForMulticast
        {
            get
            {
                return this.secOcPropsForMulticast;
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusSecureProps> SecurePropsForTcp
        {
            get
            {
                return this.securePropsForTcp;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusSecureProps> IBusDdsServiceInstance.SecurePropsForTcp
        {
            get
            {
                return this.securePropsForTcp;
            }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusSecureProps> SecurePropsForUdp
        {
            get
            {
                return this.securePropsForUdp;
            }
        }

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusSecureProps> IBusDdsServiceInstance.SecurePropsForUdp
        {
            get
            {
                return this.securePropsForUdp;
            }
        }

        /// <inheritdoc/>
        public IBusServiceInterface? ServiceInterface
        {
            get
            {
                return this.model.Get<IBusServiceInterface>(this.serviceInterface);
            }
            set
            {
                this.ChangeProperty(ref this.serviceInterface, value);
            }
        }
        #endregion

        private protected BusDdsServiceInstance(VariableDescriptionModel model)
            : base(model)
        {
            this.events = new OrderedReferenceCollection<IBusDdsEvent>(model);
            this.localAddresses = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.methods = new OrderedReferenceCollection<IBusDdsMethod>(model);
            this.secOcPropsForMulticast = new OrderedReferenceCollection<IBusSecOcSecureProps>(model);
            this.securePropsForTcp = new OrderedReferenceCollection<IBusSecureProps>(model);
            this.securePropsForUdp = new OrderedReferenceCollection<IBusSecureProps>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusDdsServiceInstance"/> class
        /// with given <paramref name="entityId"/> and associates it with <paramref name="model"/>.
        /// </summary>
        /// <param name="model">The owning VariableDescriptionModel.</param>
        /// <param name="entityId">The unique entity Id to use.</param>
        internal BusDdsServiceInstance(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            this.events = new OrderedReferenceCollection<IBusDdsEvent>(model);
            this.localAddresses = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.methods = new OrderedReferenceCollection<IBusDdsMethod>(model);
            this.secOcPropsForMulticast = new OrderedReferenceCollection<IBusSecOcSecureProps>(model);
            this.securePropsForTcp = new OrderedReferenceCollection<IBusSecureProps>(model);
            this.securePropsForUdp = new OrderedReferenceCollection<IBusSecureProps>(model);
        }

        #region methods

        private protected void CopyProperties(BusDdsServiceInstance other)
        {
            base.CopyProperties(other);
            other.discoveryType = this.discoveryType;
            other.domainId = this.domainId;
            other.qosProfile = this.qosProfile;
            other.serviceInstanceId = this.serviceInstanceId;
            other.ddsServiceInterface = this.ddsServiceInterface;
            other.events.CopyFrom(this.events);
            other.localAddresses.CopyFrom(this.localAddresses);
            other.methods.CopyFrom(this.methods);
            other.secOcPropsForMulticast.CopyFrom(this.secOcPropsForMulticast);
            other.securePropsForTcp.CopyFrom(this.securePropsForTcp);
            other.securePropsForUdp.CopyFrom(this.securePropsForUdp);
            other.serviceInterface = this.serviceInterface;
        }

        private protected void DeepCopyProperties(BusDdsServiceInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.discoveryType = this.discoveryType;
            other.domainId = this.domainId;
            other.qosProfile = this.qosProfile;
            other.serviceInstanceId = this.serviceInstanceId;
            other.DdsServiceInterface = (IBusDdsServiceInterface?)((VariableDescriptionEntityBase?)this.DdsServiceInterface)?.CopyToModel(other.model, copyProtocol);
            other.events.DeepCopyFrom(this.events, copyProtocol);
            other.localAddresses.DeepCopyFrom(this.localAddresses, copyProtocol);
            other.methods.DeepCopyFrom(this.methods, copyProtocol);
            other.secOcPropsForMulticast.DeepCopyFrom(this.secOcPropsForMulticast, copyProtocol);
            other.securePropsForTcp.DeepCopyFrom(this.securePropsForTcp, copyProtocol);
            other.securePropsForUdp.DeepCopyFrom(this.securePropsForUdp, copyProtocol);
            other.ServiceInterface = (IBusServiceInterface?)((VariableDescriptionEntityBase?)this.ServiceInterface)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var baseEntityId in base.AllReferences())
            {
                yield return baseEntityId;
            }
            if (ddsServiceInterface != default) yield return ddsServiceInterface;
            for (int i = 0; i < this.events.InternalStorage.Count; ++i)
            {
                var value = this.events.InternalStorage[i];
                if (value != default) yield return value;
            }
            for (int i = 0; i < this.localAddresses.InternalStorage.Count; ++i)
            {
                var value = this.localAddresses.InternalStorage[i];
                if (value != default) yield return value;
            }
            for (int i = 0; i < this.methods.InternalStorage.Count; ++i)
            {
                var value = this.methods.InternalStorage[i];
                if (value != default) yield return value;
            }
            for (int i = 0; i < this.secOcPropsForMulticast.InternalStorage.Count; ++i)
            {
                var value = this.secOcPropsForMulticast.InternalStorage[i];
                if (value != default) yield return value;
            }
            for (int i = 0; i < this.securePropsForTcp.InternalStorage.Count; ++i)
            {
                var value = this.securePropsForTcp.InternalStorage[i];
                if (value != default) yield return value;
            }
            for (int i = 0; i < this.securePropsForUdp.InternalStorage.Count; ++i)
            {
                var value = this.securePropsForUdp.InternalStorage[i];
                if (value != default) yield return value;
            }
            if (serviceInterface != default) yield return serviceInterface;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(ddsServiceInterface, out long ddsServiceInterface_new)) ddsServiceInterface = ddsServiceInterface_new;
            this.events.UpdateIds(idMapping);
            this.localAddresses.UpdateIds(idMapping);
            this.methods.UpdateIds(idMapping);
            this.secOcPropsForMulticast.UpdateIds(idMapping);
            this.securePropsForTcp.UpdateIds(idMapping);
            this.securePropsForUdp.UpdateIds(idMapping);
            if (idMapping.TryGetValue(serviceInterface, out long serviceInterface_new)) serviceInterface = serviceInterface_new;
        }
        #endregion
    }
}
