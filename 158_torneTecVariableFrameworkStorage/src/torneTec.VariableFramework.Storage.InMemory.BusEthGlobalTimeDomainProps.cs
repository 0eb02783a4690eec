namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.VariableFramework.Storage.ProducerInterfaces;

    /// <summary>
    /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal</para>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEthGlobalTimeDomainProps: BusAbstractGlobalTimeDomainProps, IBusEthGlobalTimeDomainProps
    {
        private protected readonly OrderedAttributeCollection<uint> fupDataIdList;
        private protected EEthGlobalTimeMessageFormat? messageCompliance;
        private protected uint? vlanPriority;
        private protected readonly OrderedReferenceCollection<IBusEthGlobalTimeManagedCouplingPort> managedCouplingPorts;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.FupDataIdList</para>
        /// </summary>
        public IOrderedCollection<uint> FupDataIdList => this.fupDataIdList;

        IReadOnlyOrderedCollection<uint> IBusEthGlobalTimeDomainProps.FupDataIdList => this.fupDataIdList;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.MessageCompliance</para>
        /// </summary>
        public EEthGlobalTimeMessageFormat? MessageCompliance
        {
            get { return this.messageCompliance; }
            set { this.ChangeProperty(ref messageCompliance, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.VlanPriority</para>
        /// </summary>
        public uint? VlanPriority
        {
            get { return this.vlanPriority; }
            set { this.ChangeProperty(ref vlanPriority, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.ManagedCouplingPorts</para>
        /// </summary>
        public IOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> ManagedCouplingPorts => this.managedCouplingPorts;

        IReadOnlyOrderedCollection<IBusEthGlobalTimeManagedCouplingPort> IBusEthGlobalTimeDomainProps.ManagedCouplingPorts => this.managedCouplingPorts;

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthGlobalTimeDomainProps"/> class without initializing the internal reference to the model.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        public BusEthGlobalTimeDomainProps([NotNull] VariableDescriptionModel model)
            : base(model)
        {
            this.fupDataIdList = new OrderedAttributeCollection<uint>(model);
            this.managedCouplingPorts = new OrderedReferenceCollection<IBusEthGlobalTimeManagedCouplingPort>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthGlobalTimeDomainProps"/> class using the provided ID.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        /// <param name="entityId">ID of the new entity. Has to be unique per model.</param>
        /// <remarks>This constructor is for internal use only, as the id must be unique.</remarks>
        internal BusEthGlobalTimeDomainProps([NotNull] VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.fupDataIdList = new OrderedAttributeCollection<uint>(model);
            this.managedCouplingPorts = new OrderedReferenceCollection<IBusEthGlobalTimeManagedCouplingPort>(model);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.Accept(IVariableDescriptionVisitor)</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor)</para></param>
        public override void Accept([NotNull] IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEthGlobalTimeDomainProps(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.Accept(IVariableDescriptionVisitor{TArg})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor{TArg})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        public override void Accept<TArg>([NotNull] IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEthGlobalTimeDomainProps(this, argument);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.Accept(IVariableDescriptionResultVisitor{TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TResult})</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TResult>([NotNull] IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEthGlobalTimeDomainProps(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthGlobalTimeDomainPropsInternal.Accept(IVariableDescriptionResultVisitor{TArg, TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TArg, TResult})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TArg, TResult>([NotNull] IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEthGlobalTimeDomainProps(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusEthGlobalTimeDomainProps newEntity = new BusEthGlobalTimeDomainProps(this.model, this.EntityId);
            CopyProperties(newEntity);
            return newEntity;
        }

        private protected void CopyProperties([NotNull] BusEthGlobalTimeDomainProps other)
        {
            base.CopyProperties(other);
            other.fupDataIdList.CopyFrom(this.fupDataIdList);
            other.messageCompliance = this.messageCompliance;
            other.vlanPriority = this.vlanPriority;
            other.managedCouplingPorts.CopyFrom(this.managedCouplingPorts);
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
            BusEthGlobalTimeDomainProps copy = new BusEthGlobalTimeDomainProps(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties([NotNull] BusEthGlobalTimeDomainProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.fupDataIdList.CopyFrom(this.fupDataIdList);
            other.messageCompliance = this.messageCompliance;
            other.vlanPriority = this.vlanPriority;
            other.managedCouplingPorts.DeepCopyFrom(this.managedCouplingPorts, copyProtocol);
        }

        #region Internal

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long existingId in base.AllReferences())
            {
                yield return existingId;
            }
            foreach (long otherId in this.managedCouplingPorts.InternalStorage)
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
            this.managedCouplingPorts.UpdateIds(idMapping);
        }

        #endregion
    }
}
