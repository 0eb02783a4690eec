/*
 * Holds the state shared by bus service instance entities: nullable major and minor versions, one
 * reference to a service interface, and six ordered reference collections, all kept as long entity
 * ids in a VariableDescriptionModel. The service interface getter looks its id up in the model on
 * each read, and setters go through ChangeProperty. The class is abstract and defines no Accept,
 * Clone or CopyToModel of its own. Derived types in this assembly use its private protected
 * shallow and deep copy helpers. AllReferences and UpdateIds let the model list and rewrite every
 * id this entity points to.
 */
using System.Collections.Immutable;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage;
using torneTec.VariableFramework.Storage.InMemory;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <inheritdoc cref="IBusServiceInstance"/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusServiceInstance : BusNamedBusObject, IBusServiceInstance, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
    {
        /// <summary>
        /// Null means no version is set. Both copy paths copy the value by assignment, and it is
        /// not an entity reference, so AllReferences and UpdateIds ignore it.
        /// </summary>
        private protected uint? majorVersion;
        private protected uint? minorVersion;
        /// <summary>
        /// Holds the entity id of the service interface, not the object. Zero means no reference,
        /// which is why AllReferences skips it.
        /// </summary>
        private protected long serviceInterface;
        /// <summary>
        /// Each collection is created once in the constructor against that constructor's model and
        /// is never reassigned. The copy helpers therefore fill the target's existing collections
        /// rather than handing over these objects.
        /// </summary>
        private protected readonly OrderedReferenceCollection<IBusKeyValuePair> capabilityRecords;
        private protected readonly OrderedReferenceCollection<IBusApplicationEndpoint> localUnicastAddresses;
        private protected readonly OrderedReferenceCollection<IBusApplicationEndpoint> remoteUnicastAddresses;
        private protected readonly OrderedReferenceCollection<IBusSecOcSecureProps> secOcPropsForMulticast;
        private protected readonly OrderedReferenceCollection<IBusSecureProps> securePropsForTcp;
        private protected readonly OrderedReferenceCollection<IBusSecureProps> securePropsForUdp;

        /// <inheritdoc/>
        public uint? MajorVersion
        {
            get { return this.majorVersion; }
            set { this.ChangeProperty(ref this.majorVersion, value); }
        }

        /// <inheritdoc/>
        public uint? MinorVersion
        {
            get { return this.minorVersion; }
            set { this.ChangeProperty(ref this.minorVersion, value); }
        }

        /// <inheritdoc/>
        public IBusServiceInterface? ServiceInterface
        {
            // Looks the id up in this.model on every read instead of caching an object, so the
            // result follows the model's current entity for that id.
            get { return this.model.Get<IBusServiceInterface>(this.serviceInterface); }
            set { this.ChangeProperty(ref this.serviceInterface, value); }
        }

        /// <inheritdoc/>
        public IOrderedCollection<IBusKeyValuePair> CapabilityRecords => this.capabilityRecords;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusKeyValuePair> IBusServiceInstance.CapabilityRecords => this.capabilityRecords;

        /// <inheritdoc/>
        public IOrderedCollection<IBusApplicationEndpoint> LocalUnicastAddresses => this.localUnicastAddresses;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusApplicationEndpoint> IBusServiceInstance.LocalUnicastAddresses => this.localUnicastAddresses;

        /// <inheritdoc/>
        public IOrderedCollection<IBusApplicationEndpoint> RemoteUnicastAddresses => this.remoteUnicastAddresses;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusApplicationEndpoint> IBusServiceInstance.RemoteUnicastAddresses => this.remoteUnicastAddresses;

        /// <inheritdoc/>
        public IOrderedCollection<IBusSecOcSecureProps> SecOcPropsForMulticast => this.secOcPropsForMulticast;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusSecOcSecureProps> IBusServiceInstance.SecOcPropsForMulticast => this.secOcPropsForMulticast;

        /// <inheritdoc/>
        public IOrderedCollection<IBusSecureProps> SecurePropsForTcp => this.securePropsForTcp;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusSecureProps> IBusServiceInstance.SecurePropsForTcp => this.securePropsForTcp;

        /// <inheritdoc/>
        public IOrderedCollection<IBusSecureProps> SecurePropsForUdp => this.securePropsForUdp;

        /// <inheritdoc/>
        IReadOnlyOrderedCollection<IBusSecureProps> IBusServiceInstance.SecurePropsForUdp => this.securePropsForUdp;

        /// <summary>
        /// The six collections are bound to the model passed in. The internal overload below also
        /// takes an explicit entity id, so a caller can fix the id instead of leaving it to the
        /// base constructor.
        /// </summary>
        private protected BusServiceInstance(VariableDescriptionModel model)
            : base(model)
        {
            this.capabilityRecords = new OrderedReferenceCollection<IBusKeyValuePair>(model);
            this.localUnicastAddresses = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.remoteUnicastAddresses = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.secOcPropsForMulticast = new OrderedReferenceCollection<IBusSecOcSecureProps>(model);
            this.securePropsForTcp = new OrderedReferenceCollection<IBusSecureProps>(model);
            this.securePropsForUdp = new OrderedReferenceCollection<IBusSecureProps>(model);
        }

        internal BusServiceInstance(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.capabilityRecords = new OrderedReferenceCollection<IBusKeyValuePair>(model);
            this.localUnicastAddresses = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.remoteUnicastAddresses = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.secOcPropsForMulticast = new OrderedReferenceCollection<IBusSecOcSecureProps>(model);
            this.securePropsForTcp = new OrderedReferenceCollection<IBusSecureProps>(model);
            this.securePropsForUdp = new OrderedReferenceCollection<IBusSecureProps>(model);
        }

        /// <inheritdoc/>
        private protected void CopyProperties(BusServiceInstance other)
        {
            // Shallow copy from this into other. Base state goes first, then the versions and the
            // raw service interface id are assigned directly and each collection is filled with
            // CopyFrom. The target therefore points at the same entities by id, which only fits
            // when both share one model.
            base.CopyProperties(other);
            other.majorVersion = this.majorVersion;
            other.minorVersion = this.minorVersion;
            other.serviceInterface = this.serviceInterface;
            other.capabilityRecords.CopyFrom(this.capabilityRecords);
            other.localUnicastAddresses.CopyFrom(this.localUnicastAddresses);
            other.remoteUnicastAddresses.CopyFrom(this.remoteUnicastAddresses);
            other.secOcPropsForMulticast.CopyFrom(this.secOcPropsForMulticast);
            other.securePropsForTcp.CopyFrom(this.securePropsForTcp);
            other.securePropsForUdp.CopyFrom(this.securePropsForUdp);
        }

        /// <inheritdoc/>
        private protected void DeepCopyProperties(BusServiceInstance other, CopyProtocol copyProtocol)
        {
            // Cross-model copy: other lives in a different model, so ids from this model are not
            // carried over. The versions are plain values and are copied as is. Every referenced
            // entity is copied into other.model through the shared CopyProtocol.
            base.DeepCopyProperties(other, copyProtocol);
            other.majorVersion = this.majorVersion;
            other.minorVersion = this.minorVersion;
            // Reads the resolved service interface from this model and copies it into other.model,
            // or gets the copy already registered in copyProtocol. It assigns the result through
            // the public setter so that the new entity's id is stored. A null service interface
            // gives null through the ?. chain. Because CopyToModel checks the protocol first, an
            // interface that reaches this instance again through its own service instances is not
            // copied twice.
            other.ServiceInterface = (IBusServiceInterface?)((VariableDescriptionEntityBase?)this.ServiceInterface)?.CopyToModel(other.model, copyProtocol);
            // The same protocol is passed to every collection, so all copies made during one
            // top-level CopyToModel call are recorded in one place.
            other.capabilityRecords.DeepCopyFrom(this.capabilityRecords, copyProtocol);
            other.localUnicastAddresses.DeepCopyFrom(this.localUnicastAddresses, copyProtocol);
            other.remoteUnicastAddresses.DeepCopyFrom(this.remoteUnicastAddresses, copyProtocol);
            other.secOcPropsForMulticast.DeepCopyFrom(this.secOcPropsForMulticast, copyProtocol);
            other.securePropsForTcp.DeepCopyFrom(this.securePropsForTcp, copyProtocol);
            other.securePropsForUdp.DeepCopyFrom(this.securePropsForUdp, copyProtocol);
        }

        /// <inheritdoc/>
        internal override IEnumerable<long> AllReferences()
        {
            // This is a lazy iterator, so nothing runs until enumeration and the ids reflect the
            // entity's state at that moment. It yields the base ids first, then the service
            // interface id, then each collection in declaration order.
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }
            // Zero is the empty reference and is never yielded.
            if (this.serviceInterface != 0L)
            {
                yield return this.serviceInterface;
            }
            // Reads raw ids through InternalStorage without resolving any entity, and skips zero
            // slots. Duplicates are not filtered. For example, with serviceInterface 7 and
            // capability storage [3, 0, 7], this yields 7, 3, 7 after the base ids.
            foreach (long capabilityRecordsStorage in this.capabilityRecords.InternalStorage)
            {
                if (capabilityRecordsStorage != 0L)
                {
                    yield return capabilityRecordsStorage;
                }
            }
            foreach (long localUnicastAddressesStorage in this.localUnicastAddresses.InternalStorage)
            {
                if (localUnicastAddressesStorage != 0L)
                {
                    yield return localUnicastAddressesStorage;
                }
            }
            foreach (long remoteUnicastAddressesStorage in this.remoteUnicastAddresses.InternalStorage)
            {
                if (remoteUnicastAddressesStorage != 0L)
                {
                    yield return remoteUnicastAddressesStorage;
                }
            }
            foreach (long secOcPropsForMulticastStorage in this.secOcPropsForMulticast.InternalStorage)
            {
                if (secOcPropsForMulticastStorage != 0L)
                {
                    yield return secOcPropsForMulticastStorage;
                }
            }
            foreach (long securePropsForTcpStorage in this.securePropsForTcp.InternalStorage)
            {
                if (securePropsForTcpStorage != 0L)
                {
                    yield return securePropsForTcpStorage;
                }
            }
            foreach (long securePropsForUdpStorage in this.securePropsForUdp.InternalStorage)
            {
                if (securePropsForUdpStorage != 0L)
                {
                    yield return securePropsForUdpStorage;
                }
            }
        }

        /// <inheritdoc/>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            // Rewrites stored ids after entities are renumbered, handling the base state first.
            // Only an id found as a key changes. With mapping {7 → 42}, a serviceInterface of 7
            // becomes 42, while 9 stays 9. Each collection then applies the same mapping to its
            // own slots.
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.serviceInterface, out long newServiceInterfaceId))
            {
                this.serviceInterface = newServiceInterfaceId;
            }
            this.capabilityRecords.UpdateIds(idMapping);
            this.localUnicastAddresses.UpdateIds(idMapping);
            this.remoteUnicastAddresses.UpdateIds(idMapping);
            this.secOcPropsForMulticast.UpdateIds(idMapping);
            this.securePropsForTcp.UpdateIds(idMapping);
            this.securePropsForUdp.UpdateIds(idMapping);
        }
    }
}
