using System.CodeDom.Compiler;


namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-memory implementation of <see cref="IBusJ1939NmNode" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusJ1939NmNode : BusNmNode, IBusJ1939NmNode
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BusJ1939NmNode" /> class.
        /// </summary>
        /// <param name="model">The variable description model.</param>
        public BusJ1939NmNode(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusJ1939NmNode" /> class.
        /// <remark>
        /// This constructor intentionally does not increment the <see cref="IVariableDescriptionModel.EntityIdCounter"/>.
        /// </remark>
        /// </summary>
        /// <param name="model">The variable description model.</param>
        /// <param name="entityId">The entity identifier.</param>
        internal BusJ1939NmNode(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        #endregion

        #region IVisitable Implementation

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusJ1939NmNode(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusJ1939NmNode(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusJ1939NmNode(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusJ1939NmNode(this, argument);
        }

        #endregion

        #region Copying

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusJ1939NmNode(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        /// <summary>
        /// Method is used to copy all properties of this entity to a given entity.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        private protected void CopyProperties(BusJ1939NmNode other)
        {
            base.CopyProperties(other);
            other.arbitraryAddressCapable = arbitraryAddressCapable;
            other.ecuInstance = ecuInstance;
            other.function = function;
            other.functionInstance = functionInstance;
            other.identityNumber = identityNumber;
            other.industryGroup = industryGroup;
            other.manufacturerCode = manufacturerCode;
            other.vehicleSystem = vehicleSystem;
            other.vehicleSystemInstance = vehicleSystemInstance;
        }

        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || ReferenceEquals(otherModel, model))
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            else
            {
                if (copyProtocol.TryGetCopy(this, out var existingCopy))
                {
                    return existingCopy;
                }
            }

            var copy = new BusJ1939NmNode(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);

            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        /// <summary>
        /// Method is used to deep copy all properties of this entity to a given entity.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        /// <param name="copyProtocol">The protocol is used to log all copies that have been performed during this call.</param>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        private protected void DeepCopyProperties(BusJ1939NmNode other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.arbitraryAddressCapable = arbitraryAddressCapable;
            other.ecuInstance = ecuInstance;
            other.function = function;
            other.functionInstance = functionInstance;
            other.identityNumber = identityNumber;
            other.industryGroup = industryGroup;
            other.manufacturerCode = manufacturerCode;
            other.vehicleSystem = vehicleSystem;
            other.vehicleSystemInstance = vehicleSystemInstance;
        }
        #endregion

        #region IBusJ1939NmNode Members


        // Private members
        private protected bool? arbitraryAddressCapable;
        private protected int? ecuInstance;
        private protected int? function;
        private protected int? functionInstance;
        private protected int? identityNumber;
        private protected int? industryGroup;
        private protected int? manufacturerCode;
        private protected int? vehicleSystem;
        private protected int? vehicleSystemInstance;

        /// <inheritdoc />
        public bool? ArbitraryAddressCapable
        {
            get => arbitraryAddressCapable;
            set => ChangeProperty(ref arbitraryAddressCapable, value);
        }

        /// <inheritdoc />
        public int? EcuInstance
        {
            get => ecuInstance;
            set => ChangeProperty(ref ecuInstance, value);
        }

        /// <inheritdoc />
        public int? Function
        {
            get => function;
            set => ChangeProperty(ref function, value);
        }

        /// <inheritdoc />
        public int? FunctionInstance
        {
            get => functionInstance;
            set => ChangeProperty(ref functionInstance, value);
        }

        /// <inheritdoc />
        public int? IdentityNumber
        {
            get => identityNumber;
            set => ChangeProperty(ref identityNumber, value);
        }

        /// <inheritdoc />
        public int? IndustryGroup
        {
            get => industryGroup;
            set => ChangeProperty(ref industryGroup, value);
        }

        /// <inheritdoc />
        public int? ManufacturerCode
        {
            get => manufacturerCode;
            set => ChangeProperty(ref manufacturerCode, value);
        }

        /// <inheritdoc />
        public int? VehicleSystem
        {
            get => vehicleSystem;
            set => ChangeProperty(ref vehicleSystem, value);
        }

        /// <inheritdoc />
        public int? VehicleSystemInstance
        {
            get => vehicleSystemInstance;
            set => ChangeProperty(ref vehicleSystemInstance, value);
        }

        #endregion
    }
}
