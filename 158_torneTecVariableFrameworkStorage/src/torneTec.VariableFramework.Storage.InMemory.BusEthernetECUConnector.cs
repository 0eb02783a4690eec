namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.VariableFramework.Storage.ProducerInterfaces;

    /// <summary>
    /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal</para>
    /// <para>Ethernet specific description of the connection of an ECU to a cluster.</para>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEthernetECUConnector: BusECUConnector, IBusEthernetECUConnector
    {
        private protected uint? maximumTransmissionUnit;
        private protected readonly OrderedReferenceCollection<IBusApplicationEndpoint> applicationEndpoints;
        private protected readonly OrderedReferenceCollection<IBusNetworkEndpoint> networkEndpoints;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.MaximumTransmissionUnit</para>
        /// </summary>
        public uint? MaximumTransmissionUnit
        {
            get { return this.maximumTransmissionUnit; }
            set { this.ChangeProperty(ref maximumTransmissionUnit, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.ApplicationEndpoints</para>
        /// </summary>
        public IOrderedCollection<IBusApplicationEndpoint> ApplicationEndpoints => this.applicationEndpoints;

        IReadOnlyOrderedCollection<IBusApplicationEndpoint> IBusEthernetECUConnector.ApplicationEndpoints => this.applicationEndpoints;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.NetworkEndpoints</para>
        /// </summary>
        public IOrderedCollection<IBusNetworkEndpoint> NetworkEndpoints => this.networkEndpoints;

        IReadOnlyOrderedCollection<IBusNetworkEndpoint> IBusEthernetECUConnector.NetworkEndpoints => this.networkEndpoints;

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetECUConnector"/> class without initializing the internal reference to the model.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        public BusEthernetECUConnector([NotNull] VariableDescriptionModel model)
            : base(model)
        {
            this.applicationEndpoints = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.networkEndpoints = new OrderedReferenceCollection<IBusNetworkEndpoint>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetECUConnector"/> class using the provided ID.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        /// <param name="entityId">ID of the new entity. Has to be unique per model.</param>
        /// <remarks>This constructor is for internal use only, as the id must be unique.</remarks>
        internal BusEthernetECUConnector([NotNull] VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.applicationEndpoints = new OrderedReferenceCollection<IBusApplicationEndpoint>(model);
            this.networkEndpoints = new OrderedReferenceCollection<IBusNetworkEndpoint>(model);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.Accept(IVariableDescriptionVisitor)</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor)</para></param>
        public override void Accept([NotNull] IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEthernetECUConnector(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.Accept(IVariableDescriptionVisitor{TArg})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor{TArg})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        public override void Accept<TArg>([NotNull] IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEthernetECUConnector(this, argument);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.Accept(IVariableDescriptionResultVisitor{TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TResult})</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TResult>([NotNull] IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEthernetECUConnector(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetECUConnectorInternal.Accept(IVariableDescriptionResultVisitor{TArg, TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TArg, TResult})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TArg, TResult>([NotNull] IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEthernetECUConnector(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusEthernetECUConnector newEntity = new BusEthernetECUConnector(this.model, this.EntityId);
            CopyProperties(newEntity);
            return newEntity;
        }

        private protected void CopyProperties([NotNull] BusEthernetECUConnector other)
        {
            base.CopyProperties(other);
            other.maximumTransmissionUnit = this.maximumTransmissionUnit;
            other.applicationEndpoints.CopyFrom(this.applicationEndpoints);
            other.networkEndpoints.CopyFrom(this.networkEndpoints);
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
            BusEthernetECUConnector copy = new BusEthernetECUConnector(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties([NotNull] BusEthernetECUConnector other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.maximumTransmissionUnit = this.maximumTransmissionUnit;
            other.applicationEndpoints.DeepCopyFrom(this.applicationEndpoints, copyProtocol);
            other.networkEndpoints.DeepCopyFrom(this.networkEndpoints, copyProtocol);
        }

        #region Internal

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long existingId in base.AllReferences())
            {
                yield return existingId;
            }
            foreach (long otherId in this.applicationEndpoints.InternalStorage)
            {
                if (otherId != default)
                {
                    yield return otherId;
                }
            }
            foreach (long otherId in this.networkEndpoints.InternalStorage)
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
            this.applicationEndpoints.UpdateIds(idMapping);
            this.networkEndpoints.UpdateIds(idMapping);
        }

        #endregion
    }
}
