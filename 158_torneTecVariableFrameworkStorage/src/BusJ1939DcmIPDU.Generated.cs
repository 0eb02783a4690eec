using System.CodeDom.Compiler;


namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-memory implementation of <see cref="IBusJ1939DcmIPDU" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusJ1939DcmIPDU : BusIPDU, IBusJ1939DcmIPDU
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BusJ1939DcmIPDU" /> class.
        /// </summary>
        /// <param name="model">The variable description model.</param>
        public BusJ1939DcmIPDU(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusJ1939DcmIPDU" /> class.
        /// <remark>
        /// This constructor intentionally does not increment the <see cref="IVariableDescriptionModel.EntityIdCounter"/>.
        /// </remark>
        /// </summary>
        /// <param name="model">The variable description model.</param>
        /// <param name="entityId">The entity identifier.</param>
        internal BusJ1939DcmIPDU(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
        }

        #endregion

        #region IVisitable Implementation

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusJ1939DcmIPDU(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusJ1939DcmIPDU(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusJ1939DcmIPDU(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusJ1939DcmIPDU(this, argument);
        }

        #endregion

        #region Copying

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusJ1939DcmIPDU(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        /// <summary>
        /// Method is used to copy all properties of this entity to a given entity.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        private protected void CopyProperties(BusJ1939DcmIPDU other)
        {
            base.CopyProperties(other);
            other.diagnosticMessageType = diagnosticMessageType;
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

            var copy = new BusJ1939DcmIPDU(otherModel, otherModel.AssignId());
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
        private protected void DeepCopyProperties(BusJ1939DcmIPDU other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.diagnosticMessageType = diagnosticMessageType;
        }
        #endregion

        #region IBusJ1939DcmIPDU Members


        // Private members
        private protected uint? diagnosticMessageType;

        /// <inheritdoc />
        public uint? DiagnosticMessageType
        {
            get => diagnosticMessageType;
            set => ChangeProperty(ref diagnosticMessageType, value);
        }

        #endregion
    }
}
