namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.VariableFramework.Storage.ProducerInterfaces;

    /// <summary>
    /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal</para>
    /// <para>Ethernet specific physical properties of a channel.</para>
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusEthernetChannel: BusChannel, IBusEthernetChannel
    {
        private protected string category;
        private protected long vlan;
        private protected readonly OrderedReferenceCollection<IBusStaticSocketConnection> staticSocketConnections;
        private protected long udpNmCluster;
        private protected long vlanMembership;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.Category</para>
        /// </summary>
        public string Category
        {
            get { return this.category; }
            set { this.ChangeProperty(ref category, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.Vlan</para>
        /// </summary>
        public IBusVlanConfig Vlan
        {
            get { return this.model.Get<IBusVlanConfig>(this.vlan); }
            set { this.ChangeProperty(ref vlan, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.StaticSocketConnections</para>
        /// </summary>
        public IOrderedCollection<IBusStaticSocketConnection> StaticSocketConnections => this.staticSocketConnections;

        IReadOnlyOrderedCollection<IBusStaticSocketConnection> IBusEthernetChannel.StaticSocketConnections => this.staticSocketConnections;

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.UdpNmCluster</para>
        /// </summary>
        public IBusUdpNmCluster UdpNmCluster
        {
            get { return this.model.Get<IBusUdpNmCluster>(this.udpNmCluster); }
            set { this.ChangeProperty(ref udpNmCluster, value); }
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.VlanMembership</para>
        /// </summary>
        public IBusVlanMembership VlanMembership
        {
            get { return this.model.Get<IBusVlanMembership>(this.vlanMembership); }
            set { this.ChangeProperty(ref vlanMembership, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetChannel"/> class without initializing the internal reference to the model.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        public BusEthernetChannel([NotNull] VariableDescriptionModel model)
            : base(model)
        {
            this.staticSocketConnections = new OrderedReferenceCollection<IBusStaticSocketConnection>(model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusEthernetChannel"/> class using the provided ID.
        /// </summary>
        /// <param name="model">Model that this entity belongs to.</param>
        /// <param name="entityId">ID of the new entity. Has to be unique per model.</param>
        /// <remarks>This constructor is for internal use only, as the id must be unique.</remarks>
        internal BusEthernetChannel([NotNull] VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.staticSocketConnections = new OrderedReferenceCollection<IBusStaticSocketConnection>(model);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.Accept(IVariableDescriptionVisitor)</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor)</para></param>
        public override void Accept([NotNull] IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusEthernetChannel(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.Accept(IVariableDescriptionVisitor{TArg})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionVisitor{TArg})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        public override void Accept<TArg>([NotNull] IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusEthernetChannel(this, argument);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.Accept(IVariableDescriptionResultVisitor{TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TResult})</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TResult>([NotNull] IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusEthernetChannel(this);
        }

        /// <summary>
        /// <para>torneTec.Schema.BusLibrary.BusEthernetChannelInternal.Accept(IVariableDescriptionResultVisitor{TArg, TResult})</para>
        /// </summary>
        /// <param name="visitor"><para>The visitor (torneTec.VariableFramework.Utils.IVariableDescriptionResultVisitor{TArg, TResult})</para></param>
        /// <param name="argument"><para>The argument (TArg)</para></param>
        /// <returns><para>The TResult</para></returns>
        public override TResult Accept<TArg, TResult>([NotNull] IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusEthernetChannel(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            BusEthernetChannel newEntity = new BusEthernetChannel(this.model, this.EntityId);
            CopyProperties(newEntity);
            return newEntity;
        }

        private protected void CopyProperties([NotNull] BusEthernetChannel other)
        {
            base.CopyProperties(other);
            other.category = this.category;
            other.vlan = this.vlan;
            other.staticSocketConnections.CopyFrom(this.staticSocketConnections);
            other.udpNmCluster = this.udpNmCluster;
            other.vlanMembership = this.vlanMembership;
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
            BusEthernetChannel copy = new BusEthernetChannel(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties([NotNull] BusEthernetChannel other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.category = this.category;
            other.Vlan = (IBusVlanConfig)((VariableDescriptionEntityBase)this.Vlan)?.CopyToModel(other.model, copyProtocol);
            other.staticSocketConnections.DeepCopyFrom(this.staticSocketConnections, copyProtocol);
            other.UdpNmCluster = (IBusUdpNmCluster)((VariableDescriptionEntityBase)this.UdpNmCluster)?.CopyToModel(other.model, copyProtocol);
            other.VlanMembership = (IBusVlanMembership)((VariableDescriptionEntityBase)this.VlanMembership)?.CopyToModel(other.model, copyProtocol);
        }

        #region Internal

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long existingId in base.AllReferences())
            {
                yield return existingId;
            }
            if (vlan != default)
            {
                yield return vlan;
            }
            foreach (long otherId in this.staticSocketConnections.InternalStorage)
            {
                if (otherId != default)
                {
                    yield return otherId;
                }
            }
            if (udpNmCluster != default)
            {
                yield return udpNmCluster;
            }
            if (vlanMembership != default)
            {
                yield return vlanMembership;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(vlan, out var newVlan))
            {
                vlan = newVlan;
            }
            this.staticSocketConnections.UpdateIds(idMapping);
            if (idMapping.TryGetValue(udpNmCluster, out var newUdpNmCluster))
            {
                udpNmCluster = newUdpNmCluster;
            }
            if (idMapping.TryGetValue(vlanMembership, out var newVlanMembership))
            {
                vlanMembership = newVlanMembership;
            }
        }

        #endregion
    }
}
