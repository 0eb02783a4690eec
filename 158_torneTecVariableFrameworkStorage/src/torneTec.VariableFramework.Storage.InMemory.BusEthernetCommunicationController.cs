namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.VariableFramework.Storage.ProducerInterfaces;

    /// <summary>
    /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal</para>
    /// <para>Ethernet specific physical properties of a communication controller</para>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEthernetCommunicationController: BusCommunicationController, IBusEthernetCommunicationController
    {
        private protected string category;
        private protected string macUnicastAddress;
        private protected readonly OrderedReferenceCollection<IBusCouplingPort> couplingPorts;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.Category</para>
        /// </summary>
        public string Category
        {
            get { return this.category; }
            set { this.ChangeProperty(ref category, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.MacUnicastAddress</para>
        /// </summary>
        public string MacUnicastAddress
        {
            get { return this.macUnicastAddress; }
            set { this.ChangeProperty(ref macUnicastAddress, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.CouplingPorts</para>
        /// </summary>
        public IOrderedCollection<IBusCouplingPort> CouplingPorts => this.couplingPorts;

        IReadOnlyOrderedCollection<IBusCouplingPort> IBusEthernetCommunicationController.CouplingPorts => this.couplingPorts;

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetCommunicationController"/> class without initializing the internal reference to the model.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        public BusEthernetCommunicationController([NotNull] VariableDescriptionModel model)
            : base(model)
        {
            this.couplingPorts = new OrderedReferenceCollection<IBusCouplingPort>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetCommunicationController"/> class using the provided ID.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        /// <param name="entityId">ID of the new entity. Has to be unique per model.</param>
        /// <remarks>This constructor is for internal use only, as the id must be unique.</remarks>
        internal BusEthernetCommunicationController([NotNull] VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.couplingPorts = new OrderedReferenceCollection<IBusCouplingPort>(model);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.Accept(IVariableDescriptionVisitor)</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor)</para></param>
        public override void Accept([NotNull] IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEthernetCommunicationController(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.Accept(IVariableDescriptionVisitor{TArg})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor{TArg})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        public override void Accept<TArg>([NotNull] IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEthernetCommunicationController(this, argument);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.Accept(IVariableDescriptionResultVisitor{TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TResult})</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TResult>([NotNull] IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEthernetCommunicationController(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetCommunicationControllerInternal.Accept(IVariableDescriptionResultVisitor{TArg, TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TArg, TResult})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TArg, TResult>([NotNull] IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEthernetCommunicationController(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusEthernetCommunicationController newEntity = new BusEthernetCommunicationController(this.model, this.EntityId);
            CopyProperties(newEntity);
            return newEntity;
        }

        private protected void CopyProperties([NotNull] BusEthernetCommunicationController other)
        {
            base.CopyProperties(other);
            other.category = this.category;
            other.macUnicastAddress = this.macUnicastAddress;
            other.couplingPorts.CopyFrom(this.couplingPorts);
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
            BusEthernetCommunicationController copy = new BusEthernetCommunicationController(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties([NotNull] BusEthernetCommunicationController other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = this.category;
            other.macUnicastAddress = this.macUnicastAddress;
            other.couplingPorts.DeepCopyFrom(this.couplingPorts, copyProtocol);
        }

        #region Internal

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long existingId in base.AllReferences())
            {
                yield return existingId;
            }
            foreach (long otherId in this.couplingPorts.InternalStorage)
            {
                if (otherId != default)
                {
                    yield return otherId;
                }
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            this.couplingPorts.UpdateIds(idMapping);
        }

        #endregion
    }
}
