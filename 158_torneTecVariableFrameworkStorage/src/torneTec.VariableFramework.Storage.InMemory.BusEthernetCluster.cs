namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.VariableFramework.Storage.ProducerInterfaces;

    /// <summary>
    /// <para>torneTec.Schema.BusLibrary.BusEthernetClusterInternal</para>
    /// <para>Ethernet specific physical properties of a cluster</para>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEthernetCluster: BusCluster, IBusEthernetCluster
    {
        private protected long couplingElement;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetClusterInternal.CouplingElement</para>
        /// </summary>
        public IBusCouplingElement CouplingElement
        {
            get { return this.model.Get<IBusCouplingElement>(this.couplingElement); }
            set { this.ChangeProperty(ref couplingElement, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetCluster"/> class without initializing the internal reference to the model.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        public BusEthernetCluster([NotNull] VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetCluster"/> class using the provided ID.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        /// <param name="entityId">ID of the new entity. Has to be unique per model.</param>
        /// <remarks>This constructor is for internal use only, as the id must be unique.</remarks>
        internal BusEthernetCluster([NotNull] VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetClusterInternal.Accept(IVariableDescriptionVisitor)</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor)</para></param>
        public override void Accept([NotNull] IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEthernetCluster(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetClusterInternal.Accept(IVariableDescriptionVisitor{TArg})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor{TArg})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        public override void Accept<TArg>([NotNull] IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEthernetCluster(this, argument);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetClusterInternal.Accept(IVariableDescriptionResultVisitor{TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TResult})</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TResult>([NotNull] IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEthernetCluster(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetClusterInternal.Accept(IVariableDescriptionResultVisitor{TArg, TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TArg, TResult})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TArg, TResult>([NotNull] IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEthernetCluster(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusEthernetCluster newEntity = new BusEthernetCluster(this.model, this.EntityId);
            CopyProperties(newEntity);
            return newEntity;
        }

        private protected void CopyProperties([NotNull] BusEthernetCluster other)
        {
            base.CopyProperties(other);
            other.couplingElement = this.couplingElement;
        }

        /// <summary>
        /// Copy the entity to another model.
        /// </summary>
        /// <param name="otherModel">The target model. Has to be different from the current model.</param>
        /// <param name="copyProtocol">An optional copy protocol to track any newly created entities and avoid duplicates during copy visits.</param>
        /// <returns>The copied enitity. The new copied entity is a deep copy of the current entity and all its mandatory references.</returns>
        /// <exception cref="ArgumentException"><paramref name="otherModel"/> is null or is the same as the current model.</exception>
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
            if (copyProtocol.TryGetCopy(this, out VariableDescriptionEntityBase existing))
            {
                return existing;
            }
            BusEthernetCluster copy = new BusEthernetCluster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties([NotNull] BusEthernetCluster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.CouplingElement = (IBusCouplingElement)((VariableDescriptionEntityBase)this.CouplingElement)?.CopyToModel(other.model, copyProtocol);
        }

        #region Internal

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long existingId in base.AllReferences())
            {
                yield return existingId;
            }
            if (couplingElement != default)
            {
                yield return couplingElement;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(couplingElement, out var newCouplingElement))
            {
                couplingElement = newCouplingElement;
            }
        }

        #endregion
    }
}
