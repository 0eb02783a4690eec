namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable // Disable all warnings

    using System;
    using System.CodeDom.Compiler;

    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;




    /// <summary>
    /// Defines the <see cref="BusIpv4Configuration" />.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusIpv4Configuration : BusNetworkEndpointAddress, IBusIpv4Configuration
    {
        private protected uint? assignmentPriority;

        private protected string defaultGateway;

        private protected string ipv4Address;

        private protected EIpv4AddressSource? ipv4AddressSource;

        private protected bool? isAnyDefaultGateway;

        private protected bool? isAnyIpv4Address;

        private protected string networkMask;

        /// <inheritdoc cref="IBusIpv4Configuration.AssignmentPriority" />
        public uint? AssignmentPriority
        {
            get
            {
                return assignmentPriority;
            }

            set
            {
                ChangeProperty(ref assignmentPriority, value);
            }
        }

        /// <inheritdoc cref="IBusIpv4Configuration.DefaultGateway" />
        public string DefaultGateway
        {
            get
            {
                return defaultGateway;
            }

            set
            {
                ChangeProperty(ref defaultGateway, value);
            }
        }

        /// <inheritdoc cref="IBusIpv4Configuration.Ipv4Address" />
        public string Ipv4Address
        {
            get
            {
                return ipv4Address;
            }

            set
            {
                ChangeProperty(ref ipv4Address, value);
            }
        }

        /// <inheritdoc cref="IBusIpv4Configuration.Ipv4AddressSource" />
        public EIpv4AddressSource? Ipv4AddressSource
        {
            get
            {
                return ipv4AddressSource;
            }

            set
            {
                ChangeProperty(ref ipv4AddressSource, value);
            }
        }

        /// <inheritdoc cref="IBusIpv4Configuration.IsAnyDefaultGateway" />
        public bool? IsAnyDefaultGateway
        {
            get
            {
                return isAnyDefaultGateway;
            }

            set
            {
                ChangeProperty(ref isAnyDefaultGateway, value);
            }
        }

        /// <inheritdoc cref="IBusIpv4Configuration.IsAnyIpv4Address" />
        public bool? IsAnyIpv4Address
        {
            get
            {
                return isAnyIpv4Address;
            }

            set
            {
                ChangeProperty(ref isAnyIpv4Address, value);
            }
        }

        /// <inheritdoc cref="IBusIpv4Configuration.NetworkMask" />
        public string NetworkMask
        {
            get
            {
                return networkMask;
            }

            set
            {
                ChangeProperty(ref networkMask, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusIpv4Configuration"/> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public BusIpv4Configuration(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusIpv4Configuration(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept(IVariableDescriptionVisitor)" />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusIpv4Configuration(this);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TArg&gt;(IVariableDescriptionVisitor&lt;TArg&gt;, TArg)" />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusIpv4Configuration(this, argument);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TResult&gt;(IVariableDescriptionResultVisitor&lt;TResult&gt;)" />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusIpv4Configuration(this);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TArg, TResult&gt;(IVariableDescriptionResultVisitor&lt;TArg, TResult&gt;, TArg)" />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusIpv4Configuration(this, argument);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Clone" />
        internal override VariableDescriptionEntityBase Clone()
        {
            BusIpv4Configuration other = new BusIpv4Configuration(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusIpv4Configuration other)
        {
            base.CopyProperties(other);
            other.assignmentPriority = assignmentPriority;
            other.defaultGateway = defaultGateway;
            other.ipv4Address = ipv4Address;
            other.ipv4AddressSource = ipv4AddressSource;
            other.isAnyDefaultGateway = isAnyDefaultGateway;
            other.isAnyIpv4Address = isAnyIpv4Address;
            other.networkMask = networkMask;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase other))
            {
                return other;
            }

            BusIpv4Configuration copy = new BusIpv4Configuration(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusIpv4Configuration other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.assignmentPriority = assignmentPriority;
            other.defaultGateway = defaultGateway;
            other.ipv4Address = ipv4Address;
            other.ipv4AddressSource = ipv4AddressSource;
            other.isAnyDefaultGateway = isAnyDefaultGateway;
            other.isAnyIpv4Address = isAnyIpv4Address;
            other.networkMask = networkMask;
        }
    }
}
#pragma warning restore
