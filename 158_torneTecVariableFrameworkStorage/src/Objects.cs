namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// The abstract base class of <see cref="IBusFrameTriggering"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusFrameTriggering : BusNamedBusObject, IBusFrameTriggering
    {
        private protected EProtocol busProtocol;
        private protected long? identifier;
        private protected long channel;
        private protected long frame;
        private protected readonly OrderedReferenceCollection<IBusInPort> inPorts;
        private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
        private protected readonly OrderedReferenceCollection<IBusOutPort> outPorts;
        private protected readonly OrderedReferenceCollection<IBusPncMapping> pncMappings;

        /// <inheritdoc cref="IBusFrameTriggering.BusProtocol"/>
        public EProtocol BusProtocol
        {
            get
            {
                return this.busProtocol;
            }

            set
            {
                this.ChangeProperty(ref this.busProtocol, value);
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.Identifier"/>
        public long? Identifier
        {
            get
            {
                return this.identifier;
            }

            set
            {
                this.ChangeProperty(ref this.identifier, value);
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.Channel"/>
        public IBusChannel Channel
        {
            get
            {
                return this.model.Get<IBusChannel>(this.channel);
            }

            set
            {
                this.ChangeProperty(ref this.channel, value);
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.Frame"/>
        public IBusFrame Frame
        {
            get
            {
                return this.model.Get<IBusFrame>(this.frame);
            }

            set
            {
                this.ChangeProperty(ref this.frame, value);
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.InPorts"/>
        public IOrderedCollection<IBusInPort> InPorts
        {
            get
            {
                return this.inPorts;
            }
        }

        IReadOnlyOrderedCollection<IBusInPort> IBusFrameTriggering.InPorts
        {
            get
            {
                return this.inPorts;
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.IPDUTriggerings"/>
        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings
        {
            get
            {
                return this.iPDUTriggerings;
            }
        }

        IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusFrameTriggering.IPDUTriggerings
        {
            get
            {
                return this.iPDUTriggerings;
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.OutPorts"/>
        public IOrderedCollection<IBusOutPort> OutPorts
        {
            get
            {
                return this.outPorts;
            }
        }

        IReadOnlyOrderedCollection<IBusOutPort> IBusFrameTriggering.OutPorts
        {
            get
            {
                return this.outPorts;
            }
        }

        /// <inheritdoc cref="IBusFrameTriggering.PncMappings"/>
        public IOrderedCollection<IBusPncMapping> PncMappings
        {
            get
            {
                return this.pncMappings;
            }
        }

        IReadOnlyOrderedCollection<IBusPncMapping> IBusFrameTriggering.PncMappings
        {
            get
            {
                return this.pncMappings;
            }
        }

        private protected BusFrameTriggering(VariableDescriptionModel model)
            : base(model)
        {
            this.inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
            this.iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            this.outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
            this.pncMappings = new OrderedReferenceCollection<IBusPncMapping>(model, null, null);
        }

        internal BusFrameTriggering(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
            this.iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            this.outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
            this.pncMappings = new OrderedReferenceCollection<IBusPncMapping>(model, null, null);
        }

        private protected void CopyProperties(BusFrameTriggering other)
        {
            base.CopyProperties(other);
            other.busProtocol = this.busProtocol;
            other.identifier = this.identifier;
            other.channel = this.channel;
            other.frame = this.frame;
            other.inPorts.CopyFrom(this.inPorts);
            other.iPDUTriggerings.CopyFrom(this.iPDUTriggerings);
            other.outPorts.CopyFrom(this.outPorts);
            other.pncMappings.CopyFrom(this.pncMappings);
        }

        private protected void DeepCopyProperties(BusFrameTriggering other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = this.busProtocol;
            other.identifier = this.identifier;
            other.Channel = (IBusChannel)((VariableDescriptionEntityBase)this.Channel)?.CopyToModel(other.model, copyProtocol);
            other.Frame = (IBusFrame)((VariableDescriptionEntityBase)this.Frame)?.CopyToModel(other.model, copyProtocol);
            other.inPorts.DeepCopyFrom(this.inPorts, copyProtocol);
            other.iPDUTriggerings.DeepCopyFrom(this.iPDUTriggerings, copyProtocol);
            other.outPorts.DeepCopyFrom(this.outPorts, copyProtocol);
            other.pncMappings.DeepCopyFrom(this.pncMappings, copyProtocol);
        }

        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            if (this.channel != 0L)
            {
                yield return this.channel;
            }

            if (this.frame != 0L)
            {
                yield return this.frame;
            }

            foreach (var reference in this.inPorts.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }

            foreach (var reference in this.iPDUTriggerings.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }

            foreach (var reference in this.outPorts.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }

            foreach (var reference in this.pncMappings.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }
        }

        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.channel, out long channelId))
            {
                this.channel = channelId;
            }

            if (idMapping.TryGetValue(this.frame, out long frameId))
            {
                this.frame = frameId;
            }

            this.inPorts.UpdateIds(idMapping);
            this.iPDUTriggerings.UpdateIds(idMapping);
            this.outPorts.UpdateIds(idMapping);
            this.pncMappings.UpdateIds(idMapping);
        }
    }

    /// <summary>
    /// The class implementing <see cref="IBusFreeFormatEntry"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusFreeFormatEntry : BusLINScheduleTableEntry, IBusFreeFormatEntry
    {
        private protected readonly OrderedAttributeCollection<int> byteValues;

        /// <inheritdoc cref="IBusFreeFormatEntry.ByteValues"/>
        public IOrderedCollection<int> ByteValues
        {
            get
            {
                return this.byteValues;
            }
        }

        IReadOnlyOrderedCollection<int> IBusFreeFormatEntry.ByteValues
        {
            get
            {
                return this.byteValues;
            }
        }

        /// <summary>
        /// Constructs a new <see cref="BusFreeFormatEntry"/>.
        /// </summary>
        public BusFreeFormatEntry(VariableDescriptionModel model)
            : base(model)
        {
            this.byteValues = new OrderedAttributeCollection<int>(model);
        }

        /// <summary>
        /// Constructs a new <see cref="BusFreeFormatEntry"/>.
        /// </summary>
        internal BusFreeFormatEntry(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.byteValues = new OrderedAttributeCollection<int>(model);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusFreeFormatEntry(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg}(IVariableDescriptionVisitor{TArg}, TArg)"/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusFreeFormatEntry(this, argument);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusFreeFormatEntry(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusFreeFormatEntry(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entity = new BusFreeFormatEntry(this.model, this.EntityId);
            this.CopyProperties(entity);
            return entity;
        }

        private protected void CopyProperties(BusFreeFormatEntry other)
        {
            base.CopyProperties(other);
            other.byteValues.CopyFrom(this.byteValues);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusFreeFormatEntry(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusFreeFormatEntry other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.byteValues.CopyFrom(this.byteValues);
        }
    }

    /// <summary>
    /// The class implementing <see cref="IBusFrGlobalTimeDomainProps"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusFrGlobalTimeDomainProps : BusAbstractGlobalTimeDomainProps, IBusFrGlobalTimeDomainProps
    {
        private protected readonly OrderedAttributeCollection<uint> ofsDataIdList;
        private protected readonly OrderedAttributeCollection<uint> syncDataIdList;

        /// <inheritdoc cref="IBusFrGlobalTimeDomainProps.OfsDataIdList"/>
        public IOrderedCollection<uint> OfsDataIdList
        {
            get
            {
                return this.ofsDataIdList;
            }
        }

        IReadOnlyOrderedCollection<uint> IBusFrGlobalTimeDomainProps.OfsDataIdList
        {
            get
            {
                return this.ofsDataIdList;
            }
        }

        /// <inheritdoc cref="IBusFrGlobalTimeDomainProps.SyncDataIdList"/>
        public IOrderedCollection<uint> SyncDataIdList
        {
            get
            {
                return this.syncDataIdList;
            }
        }

        IReadOnlyOrderedCollection<uint> IBusFrGlobalTimeDomainProps.SyncDataIdList
        {
            get
            {
                return this.syncDataIdList;
            }
        }

        /// <summary>
        /// Constructs a new <see cref="BusFrGlobalTimeDomainProps"/>.
        /// </summary>
        public BusFrGlobalTimeDomainProps(VariableDescriptionModel model)
            : base(model)
        {
            this.ofsDataIdList = new OrderedAttributeCollection<uint>(model);
            this.syncDataIdList = new OrderedAttributeCollection<uint>(model);
        }

        /// <summary>
        /// Constructs a new <see cref="BusFrGlobalTimeDomainProps"/>.
        /// </summary>
        internal BusFrGlobalTimeDomainProps(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.ofsDataIdList = new OrderedAttributeCollection<uint>(model);
            this.syncDataIdList = new OrderedAttributeCollection<uint>(model);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusFrGlobalTimeDomainProps(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg}(IVariableDescriptionVisitor{TArg}, TArg)"/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusFrGlobalTimeDomainProps(this, argument);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusFrGlobalTimeDomainProps(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusFrGlobalTimeDomainProps(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entity = new BusFrGlobalTimeDomainProps(this.model, this.EntityId);
            this.CopyProperties(entity);
            return entity;
        }

        private protected void CopyProperties(BusFrGlobalTimeDomainProps other)
        {
            base.CopyProperties(other);
            other.ofsDataIdList.CopyFrom(this.ofsDataIdList);
            other.syncDataIdList.CopyFrom(this.syncDataIdList);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusFrGlobalTimeDomainProps(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusFrGlobalTimeDomainProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.ofsDataIdList.CopyFrom(this.ofsDataIdList);
            other.syncDataIdList.CopyFrom(this.syncDataIdList);
        }
    }

    /// <summary>
    /// The class implementing <see cref="IBusGateway"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGateway : BusNamedBusObject, IBusGateway
    {
        private protected long ecu;
        private protected readonly OrderedReferenceCollection<IBusIPduMapping> iPduMappings;
        private protected readonly OrderedReferenceCollection<IBusISignalMapping> iSignalMappings;

        /// <inheritdoc cref="IBusGateway.Ecu"/>
        public IBusECU Ecu
        {
            get
            {
                return this.model.Get<IBusECU>(this.ecu);
            }

            set
            {
                this.ChangeProperty(ref this.ecu, value);
            }
        }

        /// <inheritdoc cref="IBusGateway.IPduMappings"/>
        public IOrderedCollection<IBusIPduMapping> IPduMappings
        {
            get
            {
                return this.iPduMappings;
            }
        }

        IReadOnlyOrderedCollection<IBusIPduMapping> IBusGateway.IPduMappings
        {
            get
            {
                return this.iPduMappings;
            }
        }

        /// <inheritdoc cref="IBusGateway.ISignalMappings"/>
        public IOrderedCollection<IBusISignalMapping> ISignalMappings
        {
            get
            {
                return this.iSignalMappings;
            }
        }

        IReadOnlyOrderedCollection<IBusISignalMapping> IBusGateway.ISignalMappings
        {
            get
            {
                return this.iSignalMappings;
            }
        }

        /// <summary>
        /// Constructs a new <see cref="BusGateway"/>.
        /// </summary>
        public BusGateway(VariableDescriptionModel model)
            : base(model)
        {
            this.iPduMappings = new OrderedReferenceCollection<IBusIPduMapping>(model, null, null);
            this.iSignalMappings = new OrderedReferenceCollection<IBusISignalMapping>(model, null, null);
        }

        /// <summary>
        /// Constructs a new <see cref="BusGateway"/>.
        /// </summary>
        internal BusGateway(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            this.iPduMappings = new OrderedReferenceCollection<IBusIPduMapping>(model, null, null);
            this.iSignalMappings = new OrderedReferenceCollection<IBusISignalMapping>(model, null, null);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGateway(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg}(IVariableDescriptionVisitor{TArg}, TArg)"/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGateway(this, argument);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGateway(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGateway(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entity = new BusGateway(this.model, this.EntityId);
            this.CopyProperties(entity);
            return entity;
        }

        private protected void CopyProperties(BusGateway other)
        {
            base.CopyProperties(other);
            other.ecu = this.ecu;
            other.iPduMappings.CopyFrom(this.iPduMappings);
            other.iSignalMappings.CopyFrom(this.iSignalMappings);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusGateway(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusGateway other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.Ecu = (IBusECU)((VariableDescriptionEntityBase)this.Ecu)?.CopyToModel(other.model, copyProtocol);
            other.iPduMappings.DeepCopyFrom(this.iPduMappings, copyProtocol);
            other.iSignalMappings.DeepCopyFrom(this.iSignalMappings, copyProtocol);
        }

        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            if (this.ecu != 0L)
            {
                yield return this.ecu;
            }

            foreach (var reference in this.iPduMappings.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }

            foreach (var reference in this.iSignalMappings.InternalStorage)
            {
                if (reference != 0L)
                {
                    yield return reference;
                }
            }
        }

        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.ecu, out long ecuId))
            {
                this.ecu = ecuId;
            }

            this.iPduMappings.UpdateIds(idMapping);
            this.iSignalMappings.UpdateIds(idMapping);
        }
    }

    /// <summary>
    /// The class implementing <see cref="IBusGlobalTimeCanMaster"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeCanMaster : BusGlobalTimeMaster, IBusGlobalTimeCanMaster
    {
        private protected EGlobalTimeCrcSupport? crcSecured;
        private protected double? followUpOffset;
        private protected double? syncConfirmationTimeout;

        /// <inheritdoc cref="IBusGlobalTimeCanMaster.CrcSecured"/>
        public EGlobalTimeCrcSupport? CrcSecured
        {
            get
            {
                return this.crcSecured;
            }

            set
            {
                this.ChangeProperty(ref this.crcSecured, value);
            }
        }

        /// <inheritdoc cref="IBusGlobalTimeCanMaster.FollowUpOffset"/>
        public double? FollowUpOffset
        {
            get
            {
                return this.followUpOffset;
            }

            set
            {
                this.ChangeProperty(ref this.followUpOffset, value);
            }
        }

        /// <inheritdoc cref="IBusGlobalTimeCanMaster.SyncConfirmationTimeout"/>
        public double? SyncConfirmationTimeout
        {
            get
            {
                return this.syncConfirmationTimeout;
            }

            set
            {
                this.ChangeProperty(ref this.syncConfirmationTimeout, value);
            }
        }

        /// <summary>
        /// Constructs a new <see cref="BusGlobalTimeCanMaster"/>.
        /// </summary>
        public BusGlobalTimeCanMaster(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Constructs a new <see cref="BusGlobalTimeCanMaster"/>.
        /// </summary>
        internal BusGlobalTimeCanMaster(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeCanMaster(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg}(IVariableDescriptionVisitor{TArg}, TArg)"/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeCanMaster(this, argument);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeCanMaster(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeCanMaster(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entity = new BusGlobalTimeCanMaster(this.model, this.EntityId);
            this.CopyProperties(entity);
            return entity;
        }

        private protected void CopyProperties(BusGlobalTimeCanMaster other)
        {
            base.CopyProperties(other);
            other.crcSecured = this.crcSecured;
            other.followUpOffset = this.followUpOffset;
            other.syncConfirmationTimeout = this.syncConfirmationTimeout;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusGlobalTimeCanMaster(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusGlobalTimeCanMaster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.crcSecured = this.crcSecured;
            other.followUpOffset = this.followUpOffset;
            other.syncConfirmationTimeout = this.syncConfirmationTimeout;
        }
    }

    /// <summary>
    /// The class implementing <see cref="IBusGlobalTimeCanSlave"/>.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeCanSlave : BusGlobalTimeSlave, IBusGlobalTimeCanSlave
    {
        private protected EGlobalTimeCrcValidation? crcValidated;
        private protected uint? sequenceCounterJumpWidth;

        /// <inheritdoc cref="IBusGlobalTimeCanSlave.CrcValidated"/>
        public EGlobalTimeCrcValidation? CrcValidated
        {
            get
            {
                return this.crcValidated;
            }

            set
            {
                this.ChangeProperty(ref this.crcValidated, value);
            }
        }

        /// <inheritdoc cref="IBusGlobalTimeCanSlave.SequenceCounterJumpWidth"/>
        public uint? SequenceCounterJumpWidth
        {
            get
            {
                return this.sequenceCounterJumpWidth;
            }

            set
            {
                this.ChangeProperty(ref this.sequenceCounterJumpWidth, value);
            }
        }

        /// <summary>
        /// Constructs a new <see cref="BusGlobalTimeCanSlave"/>.
        /// </summary>
        public BusGlobalTimeCanSlave(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Constructs a new <see cref="BusGlobalTimeCanSlave"/>.
        /// </summary>
        internal BusGlobalTimeCanSlave(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept(IVariableDescriptionVisitor)"/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeCanSlave(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg}(IVariableDescriptionVisitor{TArg}, TArg)"/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeCanSlave(this, argument);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TResult}(IVariableDescriptionResultVisitor{TResult})"/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeCanSlave(this);
        }

        /// <inheritdoc cref="IVariableDescriptionEntity.Accept{TArg, TResult}(IVariableDescriptionResultVisitor{TArg, TResult}, TArg)"/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeCanSlave(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var entity = new BusGlobalTimeCanSlave(this.model, this.EntityId);
            this.CopyProperties(entity);
            return entity;
        }

        private protected void CopyProperties(BusGlobalTimeCanSlave other)
        {
            base.CopyProperties(other);
            other.crcValidated = this.crcValidated;
            other.sequenceCounterJumpWidth = this.sequenceCounterJumpWidth;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)" />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new System.ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusGlobalTimeCanSlave(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            this.DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(BusGlobalTimeCanSlave other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.crcValidated = this.crcValidated;
            other.sequenceCounterJumpWidth = this.sequenceCounterJumpWidth;
        }
    }
}
