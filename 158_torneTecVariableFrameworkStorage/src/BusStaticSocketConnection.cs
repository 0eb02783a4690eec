using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Concrete Element-Model Class BusStaticSocketConnection
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusStaticSocketConnection : BusObject, IBusStaticSocketConnection
    {
        private protected string localSocketAddressElementPath;

        private protected uint? pDUCollectionMaxBufferSize;

        private protected double? pDUCollectionTimeout;

        private protected string remoteSocketAddressElementPath;

        private protected ETcpRole? tcpRole;

        // fields for the reference pointing to the persistant id
        private protected long ethernetChannel;
        private protected long localAddress;
        private protected long remoteAddress;

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusSocketConnectionIpduIdentifier>? socketConnectionIpduIdentifiers;

        public string? LocalSocketAddressElementPath
        {
            get => localSocketAddressElementPath;
            set => ChangeProperty(ref localSocketAddressElementPath, value);
        }

        public uint? PDUCollectionMaxBufferSize
        {
            get => pDUCollectionMaxBufferSize;
            set => ChangeProperty(ref pDUCollectionMaxBufferSize, value);
        }

        public double? PDUCollectionTimeout
        {
            get => pDUCollectionTimeout;
            set => ChangeProperty(ref pDUCollectionTimeout, value);
        }

        public string? RemoteSocketAddressElementPath
        {
            get => remoteSocketAddressElementPath;
            set => ChangeProperty(ref remoteSocketAddressElementPath, value);
        }

        public ETcpRole? TcpRole
        {
            get => tcpRole;
            set => ChangeProperty(ref tcpRole, value);
        }

        public IBusEthernetChannel? EthernetChannel
        {
            get => model.Get<IBusEthernetChannel>(ethernetChannel);
            set => ChangeProperty(ref ethernetChannel, value);
        }

        public IBusApplicationEndpoint? LocalAddress
        {
            get => model.Get<IBusApplicationEndpoint>(localAddress);
            set => ChangeProperty(ref localAddress, value);
        }

        public IBusApplicationEndpoint? RemoteAddress
        {
            get => model.Get<IBusApplicationEndpoint>(remoteAddress);
            set => ChangeProperty(ref remoteAddress, value);
        }

        public IOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers => socketConnectionIpduIdentifiers!;
        IReadOnlyOrderedCollection<IBusSocketConnectionIpduIdentifier> IBusStaticSocketConnection.SocketConnectionIpduIdentifiers => socketConnectionIpduIdentifiers!;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        public BusStaticSocketConnection(VariableDescriptionModel model)
        : base(model)
        {
            // create storage for the association
            // preserve order collection for SocketConnectionIpduIdentifiers
            socketConnectionIpduIdentifiers = new OrderedReferenceCollection<IBusSocketConnectionIpduIdentifier>(model);
        }

        /// <summary>
        ///  Internal Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        /// <param name="entityId">Existing entity id for this new instance</param>
        internal BusStaticSocketConnection(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            // create storage for the association
            // preserve order collection for SocketConnectionIpduIdentifiers
            socketConnectionIpduIdentifiers = new OrderedReferenceCollection<IBusSocketConnectionIpduIdentifier>(model);
        }

        /// <summary>
        /// Visitor support (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusStaticSocketConnection(this);
        }

        /// <summary>
        /// Visitor support with argument (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusStaticSocketConnection(this, argument);
        }

        /// <summary>
        /// Visitor support with return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusStaticSocketConnection(this);
        }

        /// <summary>
        /// Visitor support with argument and return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusStaticSocketConnection(this, argument);
        }

        /// <summary>
        ///  Returns a new object with identical values for all properties.
        /// </summary>
        /// <returns></returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clonedEntity = new BusStaticSocketConnection(model, EntityId);
            CopyProperties(clonedEntity);  // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity
        private protected void CopyProperties(BusStaticSocketConnection other)
        {
            base.CopyProperties(other);
            other.localSocketAddressElementPath = localSocketAddressElementPath;
            other.pDUCollectionMaxBufferSize = pDUCollectionMaxBufferSize;
            other.pDUCollectionTimeout = pDUCollectionTimeout;
            other.remoteSocketAddressElementPath = remoteSocketAddressElementPath;
            other.tcpRole = tcpRole;

            other.ethernetChannel = ethernetChannel;
            other.localAddress = localAddress;
            other.remoteAddress = remoteAddress;

            // copy preserve order collection data
            other.socketConnectionIpduIdentifiers!.CopyFrom(socketConnectionIpduIdentifiers!);

        }

        /// <summary>
        ///  Returns a copy of this instance within the otherModel
        /// </summary>
        /// <returns></returns>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            // effectively recursive copy
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var clonedEntity = new BusStaticSocketConnection(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clonedEntity);
            copyProtocol.RegisterCopy(this, clonedEntity);

            DeepCopyProperties(clonedEntity, copyProtocol); // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity including references to the other model
        private protected void DeepCopyProperties(BusStaticSocketConnection other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.localSocketAddressElementPath = localSocketAddressElementPath;
            other.pDUCollectionMaxBufferSize = pDUCollectionMaxBufferSize;
            other.pDUCollectionTimeout = pDUCollectionTimeout;
            other.remoteSocketAddressElementPath = remoteSocketAddressElementPath;
            other.tcpRole = tcpRole;

            other.EthernetChannel = (IBusEthernetChannel?)(EthernetChannel as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.LocalAddress = (IBusApplicationEndpoint?)(LocalAddress as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.RemoteAddress = (IBusApplicationEndpoint?)(RemoteAddress as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);

            // deep copy preserve order collection data
            other.socketConnectionIpduIdentifiers!.DeepCopyFrom(socketConnectionIpduIdentifiers!, copyProtocol);

        }

        /// <summary>
        /// Accesses all referenced ids, used for verification and id cleanup.
        /// </summary>
        /// <returns>All referenced ids, can contain duplicates or zero.</returns>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }
            if (ethernetChannel != 0L)
            {
                yield return ethernetChannel;
            }
            if (localAddress != 0L)
            {
                yield return localAddress;
            }
            if (remoteAddress != 0L)
            {
                yield return remoteAddress;
            }
            foreach (var id in socketConnectionIpduIdentifiers!.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }
        }

        /// <summary>
        /// Updates all ids to the new ids.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(ethernetChannel, out long updatedEthernetChannelId))
            {
                ethernetChannel = updatedEthernetChannelId;
            }
            if (idMapping.TryGetValue(localAddress, out long updatedLocalAddressId))
            {
                localAddress = updatedLocalAddressId;
            }
            if (idMapping.TryGetValue(remoteAddress, out long updatedRemoteAddressId))
            {
                remoteAddress = updatedRemoteAddressId;
            }
            socketConnectionIpduIdentifiers!.UpdateIds(idMapping);
        }
    }
}
