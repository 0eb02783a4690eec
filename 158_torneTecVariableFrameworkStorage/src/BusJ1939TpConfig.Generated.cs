using System.CodeDom.Compiler;


namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-memory implementation of <see cref="IBusJ1939TpConfig" />.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusJ1939TpConfig : BusTpConfig, IBusJ1939TpConfig
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BusJ1939TpConfig" /> class.
        /// </summary>
        /// <param name="model">The variable description model.</param>
        public BusJ1939TpConfig(VariableDescriptionModel model) : base(model)
        {
            tpConnections = new OrderedReferenceCollection<IBusJ1939TpConnection>(model, null, null);
            tpNodes = new OrderedReferenceCollection<IBusJ1939TpNode>(model, null, null);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusJ1939TpConfig" /> class.
        /// <remark>
        /// This constructor intentionally does not increment the <see cref="IVariableDescriptionModel.EntityIdCounter"/>.
        /// </remark>
        /// </summary>
        /// <param name="model">The variable description model.</param>
        /// <param name="entityId">The entity identifier.</param>
        internal BusJ1939TpConfig(VariableDescriptionModel model, long entityId) : base(model, entityId)
        {
            tpConnections = new OrderedReferenceCollection<IBusJ1939TpConnection>(model, null, null);
            tpNodes = new OrderedReferenceCollection<IBusJ1939TpNode>(model, null, null);
        }

        #endregion

        #region IVisitable Implementation

        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusJ1939TpConfig(this);
        }

        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusJ1939TpConfig(this, argument);
        }

        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusJ1939TpConfig(this);
        }

        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusJ1939TpConfig(this, argument);
        }

        #endregion

        #region Copying

        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusJ1939TpConfig(model, EntityId);
            CopyProperties(copy);
            return copy;
        }

        /// <summary>
        /// Method is used to copy all properties of this entity to a given entity.
        /// </summary>
        /// <param name="other">The entity to copy to.</param>
        [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
        private protected void CopyProperties(BusJ1939TpConfig other)
        {
            base.CopyProperties(other);
            other.tpConnections.CopyFrom(tpConnections);
            other.tpNodes.CopyFrom(tpNodes);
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

            var copy = new BusJ1939TpConfig(otherModel, otherModel.AssignId());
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
        private protected void DeepCopyProperties(BusJ1939TpConfig other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.tpConnections.DeepCopyFrom(tpConnections, copyProtocol);
            other.tpNodes.DeepCopyFrom(tpNodes, copyProtocol);
        }
        #endregion

        #region IBusJ1939TpConfig Members


        // Private members
        private protected readonly OrderedReferenceCollection<IBusJ1939TpConnection> tpConnections;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpNode> tpNodes;

        /// <inheritdoc />
        public IOrderedCollection<IBusJ1939TpConnection> TpConnections => tpConnections;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusJ1939TpConnection> IBusJ1939TpConfig.TpConnections => tpConnections;

        /// <inheritdoc />
        public IOrderedCollection<IBusJ1939TpNode> TpNodes => tpNodes;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusJ1939TpNode> IBusJ1939TpConfig.TpNodes => tpNodes;

        #endregion

        #region VariableDescriptionEntityBase Members

        /// <inheritdoc />
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (long reference in base.AllReferences())
            {
                yield return reference;
            }

            foreach (long reference in tpConnections.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
            foreach (long reference in tpNodes.InternalStorage)
            {
                if (reference != default)
                {
                    yield return reference;
                }
            }
        }

        /// <inheritdoc />
        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            tpConnections.UpdateIds(idMapping);
            tpNodes.UpdateIds(idMapping);
        }

        #endregion
    }
}
