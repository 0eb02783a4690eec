using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// List of secured properties to be used during deployment.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusSecureProps : BusNamedBusObject, IBusSecureProps
    {
        private protected string category;

        private protected readonly OrderedReferenceCollection<IBusServiceInstance> securePropsForTcpServiceInstances;
        private protected readonly OrderedReferenceCollection<IBusServiceInstance> securePropsForUdpServiceInstances;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInstance> securePropsForTcpDdsServiceInstances;
        private protected readonly OrderedReferenceCollection<IBusDdsServiceInstance> securePropsForUdpDdsServiceInstances;

        /// <inheritdoc />
        public string Category
        {
            get
            {
                return this.category;
            }
            set
            {
                this.ChangeProperty(ref this.category, value);
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusServiceInstance> SecurePropsForTcpServiceInstances
        {
            get
            {
                return this.securePropsForTcpServiceInstances;
            }
        }

        IReadOnlyOrderedCollection<IBusServiceInstance> IBusSecureProps.SecurePropsForTcpServiceInstances
        {
            get
            {
                return this.securePropsForTcpServiceInstances;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusServiceInstance> SecurePropsForUdpServiceInstances
        {
            get
            {
                return this.securePropsForUdpServiceInstances;
            }
        }

        IReadOnlyOrderedCollection<IBusServiceInstance> IBusSecureProps.SecurePropsForUdpServiceInstances
        {
            get
            {
                return this.securePropsForUdpServiceInstances;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusDdsServiceInstance> SecurePropsForTcpDdsServiceInstances
        {
            get
            {
                return this.securePropsForTcpDdsServiceInstances;
            }
        }

        IReadOnlyOrderedCollection<IBusDdsServiceInstance> IBusSecureProps.SecurePropsForTcpDdsServiceInstances
        {
            get
            {
                return this.securePropsForTcpDdsServiceInstances;
            }
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusDdsServiceInstance> SecurePropsForUdpDdsServiceInstances
        {
            get
            {
                return this.securePropsForUdpDdsServiceInstances;
            }
        }

        IReadOnlyOrderedCollection<IBusDdsServiceInstance> IBusSecureProps.SecurePropsForUdpDdsServiceInstances
        {
            get
            {
                return this.securePropsForUdpDdsServiceInstances;
            }
        }

        private protected BusSecureProps(VariableDescriptionModel model)
            : base(model)
        {
            this.securePropsForTcpServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
            this.securePropsForUdpServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
            this.securePropsForTcpDdsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model, null, null);
            this.securePropsForUdpDdsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model, null, null);
        }

        internal BusSecureProps(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.securePropsForTcpServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
            this.securePropsForUdpServiceInstances = new OrderedReferenceCollection<IBusServiceInstance>(model, null, null);
            this.securePropsForTcpDdsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model, null, null);
            this.securePropsForUdpDdsServiceInstances = new OrderedReferenceCollection<IBusDdsServiceInstance>(model, null, null);
        }

        private protected void CopyProperties(BusSecureProps other)
        {
            base.CopyProperties(other);
            other.category = this.category;
            other.securePropsForTcpServiceInstances.CopyFrom(this.securePropsForTcpServiceInstances);
            other.securePropsForUdpServiceInstances.CopyFrom(this.securePropsForUdpServiceInstances);
            other.securePropsForTcpDdsServiceInstances.CopyFrom(this.securePropsForTcpDdsServiceInstances);
            other.securePropsForUdpDdsServiceInstances.CopyFrom(this.securePropsForUdpDdsServiceInstances);
        }

        private protected void DeepCopyProperties(BusSecureProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = this.category;
            other.securePropsForTcpServiceInstances.DeepCopyFrom(this.securePropsForTcpServiceInstances, copyProtocol);
            other.securePropsForUdpServiceInstances.DeepCopyFrom(this.securePropsForUdpServiceInstances, copyProtocol);
            other.securePropsForTcpDdsServiceInstances.DeepCopyFrom(this.securePropsForTcpDdsServiceInstances, copyProtocol);
            other.securePropsForUdpDdsServiceInstances.DeepCopyFrom(this.securePropsForUdpDdsServiceInstances, copyProtocol);
        }

        /// <inheritdoc />
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            foreach (var id in this.securePropsForTcpServiceInstances!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.securePropsForUdpServiceInstances!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.securePropsForTcpDdsServiceInstances!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }

            foreach (var id in this.securePropsForUdpDdsServiceInstances!.InternalStorage)
            {
                if (id != 0)
                {
                    yield return id;
                }
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.securePropsForTcpServiceInstances!.UpdateIds(idMapping);
            this.securePropsForUdpServiceInstances!.UpdateIds(idMapping);
            this.securePropsForTcpDdsServiceInstances!.UpdateIds(idMapping);
            this.securePropsForUdpDdsServiceInstances!.UpdateIds(idMapping);
        }
    }
}
