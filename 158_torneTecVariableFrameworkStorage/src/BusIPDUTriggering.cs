namespace torneTec.VariableFramework.Storage.InMemory
{
#pragma warning disable // Disable all warnings

    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;




    /// <summary>
    /// Defines the <see cref="BusIPDUTriggering" />.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusIPDUTriggering : BusNamedBusObject, IBusIPDUTriggering
    {
        private protected long channel;

        private protected long iPDU;

        private protected long pduServiceProperties;

        private protected long securedPduServiceProperties;

        private protected long someipTpConnection;

        private protected readonly OrderedReferenceCollection<IBusContainerIPDU> containerIPDUs;

        private protected readonly OrderedReferenceCollection<IBusCyclicControlledTiming> cyclicControlledTimings;

        private protected readonly OrderedReferenceCollection<IBusEventControlledTiming> eventControlledTimings;

        private protected readonly OrderedReferenceCollection<IBusFrameTriggering> frameTriggerings;

        private protected readonly OrderedReferenceCollection<IBusGlobalTimeDomain> globalTimeDomains;

        private protected readonly OrderedReferenceCollection<IBusInPort> inPorts;

        private protected readonly OrderedReferenceCollection<IBusISignalTriggering> iSignalTriggerings;

        private protected readonly OrderedReferenceCollection<IBusOutPort> outPorts;

        private protected readonly OrderedReferenceCollection<IBusRequestControlledTiming> requestControlledTimings;

        private protected readonly OrderedReferenceCollection<IBusSecuredIPDU> securedIPDUs;

        private protected readonly OrderedReferenceCollection<IBusSocketConnectionIpduIdentifier> socketConnectionIpduIdentifiers;

        private protected readonly OrderedReferenceCollection<IBusContainedIPduProps> containedIPduPropss;

        private protected readonly OrderedReferenceCollection<IBusIPduMapping> iPduMappings;

        private protected readonly OrderedReferenceCollection<IBusTargetIPduRef> targetIPduRefs;

        /// <inheritdoc cref="IBusIPDUTriggering.Channel" />
        public IBusChannel Channel
        {
            get
            {
                return model.Get<IBusChannel>(channel);
            }

            set
            {
                ChangeProperty(ref channel, value);
            }
        }

        /// <inheritdoc cref="IBusIPDUTriggering.IPDU" />
        public IBusIPDU IPDU
        {
            get
            {
                return model.Get<IBusIPDU>(iPDU);
            }

            set
            {
                ChangeProperty(ref iPDU, value);
            }
        }

        /// <inheritdoc cref="IBusIPDUTriggering.PduServiceProperties" />
        public IBusSomeipServiceProperties PduServiceProperties
        {
            get
            {
                return model.Get<IBusSomeipServiceProperties>(pduServiceProperties);
            }

            set
            {
                ChangeProperty(ref pduServiceProperties, value);
            }
        }

        /// <inheritdoc cref="IBusIPDUTriggering.SecuredPduServiceProperties" />
        public IBusSomeipServiceProperties SecuredPduServiceProperties
        {
            get
            {
                return model.Get<IBusSomeipServiceProperties>(securedPduServiceProperties);
            }

            set
            {
                ChangeProperty(ref securedPduServiceProperties, value);
            }
        }

        /// <inheritdoc cref="IBusIPDUTriggering.SomeipTpConnection" />
        public IBusSomeipTpConnection SomeipTpConnection
        {
            get
            {
                return model.Get<IBusSomeipTpConnection>(someipTpConnection);
            }

            set
            {
                ChangeProperty(ref someipTpConnection, value);
            }
        }

        /// <inheritdoc cref="IBusIPDUTriggering.ContainerIPDUs" />
        public IOrderedCollection<IBusContainerIPDU> ContainerIPDUs => containerIPDUs;

        /// <inheritdoc cref="BusIPDUTriggering.ContainerIPDUs" />
        IReadOnlyOrderedCollection<IBusContainerIPDU> IBusIPDUTriggering.ContainerIPDUs => containerIPDUs;

        /// <inheritdoc cref="IBusIPDUTriggering.CyclicControlledTimings" />
        public IOrderedCollection<IBusCyclicControlledTiming> CyclicControlledTimings => cyclicControlledTimings;

        /// <inheritdoc cref="BusIPDUTriggering.CyclicControlledTimings" />
        IReadOnlyOrderedCollection<IBusCyclicControlledTiming> IBusIPDUTriggering.CyclicControlledTimings => cyclicControlledTimings;

        /// <inheritdoc cref="IBusIPDUTriggering.EventControlledTimings" />
        public IOrderedCollection<IBusEventControlledTiming> EventControlledTimings => eventControlledTimings;

        /// <inheritdoc cref="BusIPDUTriggering.EventControlledTimings" />
        IReadOnlyOrderedCollection<IBusEventControlledTiming> IBusIPDUTriggering.EventControlledTimings => eventControlledTimings;

        /// <inheritdoc cref="IBusIPDUTriggering.FrameTriggerings" />
        public IOrderedCollection<IBusFrameTriggering> FrameTriggerings => frameTriggerings;

        /// <inheritdoc cref="BusIPDUTriggering.FrameTriggerings" />
        IReadOnlyOrderedCollection<IBusFrameTriggering> IBusIPDUTriggering.FrameTriggerings => frameTriggerings;

        /// <inheritdoc cref="IBusIPDUTriggering.GlobalTimeDomains" />
        public IOrderedCollection<IBusGlobalTimeDomain> GlobalTimeDomains => globalTimeDomains;

        /// <inheritdoc cref="BusIPDUTriggering.GlobalTimeDomains" />
        IReadOnlyOrderedCollection<IBusGlobalTimeDomain> IBusIPDUTriggering.GlobalTimeDomains => globalTimeDomains;

        /// <inheritdoc cref="IBusIPDUTriggering.InPorts" />
        public IOrderedCollection<IBusInPort> InPorts => inPorts;

        /// <inheritdoc cref="BusIPDUTriggering.InPorts" />
        IReadOnlyOrderedCollection<IBusInPort> IBusIPDUTriggering.InPorts => inPorts;

        /// <inheritdoc cref="IBusIPDUTriggering.ISignalTriggerings" />
        public IOrderedCollection<IBusISignalTriggering> ISignalTriggerings => iSignalTriggerings;

        /// <inheritdoc cref="BusIPDUTriggering.ISignalTriggerings" />
        IReadOnlyOrderedCollection<IBusISignalTriggering> IBusIPDUTriggering.ISignalTriggerings => iSignalTriggerings;

        /// <inheritdoc cref="IBusIPDUTriggering.OutPorts" />
        public IOrderedCollection<IBusOutPort> OutPorts => outPorts;

        /// <inheritdoc cref="BusIPDUTriggering.OutPorts" />
        IReadOnlyOrderedCollection<IBusOutPort> IBusIPDUTriggering.OutPorts => outPorts;

        /// <inheritdoc cref="IBusIPDUTriggering.RequestControlledTimings" />
        public IOrderedCollection<IBusRequestControlledTiming> RequestControlledTimings => requestControlledTimings;

        /// <inheritdoc cref="BusIPDUTriggering.RequestControlledTimings" />
        IReadOnlyOrderedCollection<IBusRequestControlledTiming> IBusIPDUTriggering.RequestControlledTimings => requestControlledTimings;

        /// <inheritdoc cref="IBusIPDUTriggering.SecuredIPDUs" />
        public IOrderedCollection<IBusSecuredIPDU> SecuredIPDUs => securedIPDUs;

        /// <inheritdoc cref="BusIPDUTriggering.SecuredIPDUs" />
        IReadOnlyOrderedCollection<IBusSecuredIPDU> IBusIPDUTriggering.SecuredIPDUs => securedIPDUs;

        /// <inheritdoc cref="IBusIPDUTriggering.SocketConnectionIpduIdentifiers" />
        public IOrderedCollection<IBusSocketConnectionIpduIdentifier> SocketConnectionIpduIdentifiers => socketConnectionIpduIdentifiers;

        /// <inheritdoc cref="BusIPDUTriggering.SocketConnectionIpduIdentifiers" />
        IReadOnlyOrderedCollection<IBusSocketConnectionIpduIdentifier> IBusIPDUTriggering.SocketConnectionIpduIdentifiers => socketConnectionIpduIdentifiers;

        /// <inheritdoc cref="IBusIPDUTriggering.ContainedIPduPropss" />
        public IOrderedCollection<IBusContainedIPduProps> ContainedIPduPropss => containedIPduPropss;

        /// <inheritdoc cref="BusIPDUTriggering.ContainedIPduPropss" />
        IReadOnlyOrderedCollection<IBusContainedIPduProps> IBusIPDUTriggering.ContainedIPduPropss => containedIPduPropss;

        /// <inheritdoc cref="IBusIPDUTriggering.IPduMappings" />
        public IOrderedCollection<IBusIPduMapping> IPduMappings => iPduMappings;

        /// <inheritdoc cref="BusIPDUTriggering.IPduMappings" />
        IReadOnlyOrderedCollection<IBusIPduMapping> IBusIPDUTriggering.IPduMappings => iPduMappings;

        /// <inheritdoc cref="IBusIPDUTriggering.TargetIPduRefs" />
        public IOrderedCollection<IBusTargetIPduRef> TargetIPduRefs => targetIPduRefs;

        /// <inheritdoc cref="BusIPDUTriggering.TargetIPduRefs" />
        IReadOnlyOrderedCollection<IBusTargetIPduRef> IBusIPDUTriggering.TargetIPduRefs => targetIPduRefs;

        /// <summary>
        /// Initializes a new instance of the <see cref="BusIPDUTriggering"/> class.
        /// </summary>
        /// <param name="model">The model.</param>
        public BusIPDUTriggering(VariableDescriptionModel model)
            : base(model)
        {
            containerIPDUs = new OrderedReferenceCollection<IBusContainerIPDU>(model, null, null);
            cyclicControlledTimings = new OrderedReferenceCollection<IBusCyclicControlledTiming>(model, null, null);
            eventControlledTimings = new OrderedReferenceCollection<IBusEventControlledTiming>(model, null, null);
            frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model, null, null);
            globalTimeDomains = new OrderedReferenceCollection<IBusGlobalTimeDomain>(model, null, null);
            inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
            iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(model, null, null);
            outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
            requestControlledTimings = new OrderedReferenceCollection<IBusRequestControlledTiming>(model, null, null);
            securedIPDUs = new OrderedReferenceCollection<IBusSecuredIPDU>(model, null, null);
            socketConnectionIpduIdentifiers = new OrderedReferenceCollection<IBusSocketConnectionIpduIdentifier>(model, null, null);
            containedIPduPropss = new OrderedReferenceCollection<IBusContainedIPduProps>(model, null, null);
            iPduMappings = new OrderedReferenceCollection<IBusIPduMapping>(model, null, null);
            targetIPduRefs = new OrderedReferenceCollection<IBusTargetIPduRef>(model, null, null);
        }

        internal BusIPDUTriggering(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            containerIPDUs = new OrderedReferenceCollection<IBusContainerIPDU>(model, null, null);
            cyclicControlledTimings = new OrderedReferenceCollection<IBusCyclicControlledTiming>(model, null, null);
            eventControlledTimings = new OrderedReferenceCollection<IBusEventControlledTiming>(model, null, null);
            frameTriggerings = new OrderedReferenceCollection<IBusFrameTriggering>(model, null, null);
            globalTimeDomains = new OrderedReferenceCollection<IBusGlobalTimeDomain>(model, null, null);
            inPorts = new OrderedReferenceCollection<IBusInPort>(model, null, null);
            iSignalTriggerings = new OrderedReferenceCollection<IBusISignalTriggering>(model, null, null);
            outPorts = new OrderedReferenceCollection<IBusOutPort>(model, null, null);
            requestControlledTimings = new OrderedReferenceCollection<IBusRequestControlledTiming>(model, null, null);
            securedIPDUs = new OrderedReferenceCollection<IBusSecuredIPDU>(model, null, null);
            socketConnectionIpduIdentifiers = new OrderedReferenceCollection<IBusSocketConnectionIpduIdentifier>(model, null, null);
            containedIPduPropss = new OrderedReferenceCollection<IBusContainedIPduProps>(model, null, null);
            iPduMappings = new OrderedReferenceCollection<IBusIPduMapping>(model, null, null);
            targetIPduRefs = new OrderedReferenceCollection<IBusTargetIPduRef>(model, null, null);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept(IVariableDescriptionVisitor)" />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusIPDUTriggering(this);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TArg&gt;(IVariableDescriptionVisitor&lt;TArg&gt;, TArg)" />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusIPDUTriggering(this, argument);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TResult&gt;(IVariableDescriptionResultVisitor&lt;TResult&gt;)" />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusIPDUTriggering(this);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Accept&lt;TArg, TResult&gt;(IVariableDescriptionResultVisitor&lt;TArg, TResult&gt;, TArg)" />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusIPDUTriggering(this, argument);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.Clone" />
        internal override VariableDescriptionEntityBase Clone()
        {
            BusIPDUTriggering other = new BusIPDUTriggering(model, EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(BusIPDUTriggering other)
        {
            base.CopyProperties(other);
            other.channel = channel;
            other.iPDU = iPDU;
            other.pduServiceProperties = pduServiceProperties;
            other.securedPduServiceProperties = securedPduServiceProperties;
            other.someipTpConnection = someipTpConnection;
            other.containerIPDUs.CopyFrom(containerIPDUs);
            other.cyclicControlledTimings.CopyFrom(cyclicControlledTimings);
            other.eventControlledTimings.CopyFrom(eventControlledTimings);
            other.frameTriggerings.CopyFrom(frameTriggerings);
            other.globalTimeDomains.CopyFrom(globalTimeDomains);
            other.inPorts.CopyFrom(inPorts);
            other.iSignalTriggerings.CopyFrom(iSignalTriggerings);
            other.outPorts.CopyFrom(outPorts);
            other.requestControlledTimings.CopyFrom(requestControlledTimings);
            other.securedIPDUs.CopyFrom(securedIPDUs);
            other.socketConnectionIpduIdentifiers.CopyFrom(socketConnectionIpduIdentifiers);
            other.containedIPduPropss.CopyFrom(containedIPduPropss);
            other.iPduMappings.CopyFrom(iPduMappings);
            other.targetIPduRefs.CopyFrom(targetIPduRefs);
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

            BusIPDUTriggering copy = new BusIPDUTriggering(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);
            return copy;
        }

        private protected void DeepCopyProperties(BusIPDUTriggering other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.Channel = (IBusChannel)((VariableDescriptionEntityBase)Channel)?.CopyToModel(other.model, copyProtocol);
            other.IPDU = (IBusIPDU)((VariableDescriptionEntityBase)IPDU)?.CopyToModel(other.model, copyProtocol);
            other.PduServiceProperties = (IBusSomeipServiceProperties)((VariableDescriptionEntityBase)PduServiceProperties)?.CopyToModel(other.model, copyProtocol);
            other.SecuredPduServiceProperties = (IBusSomeipServiceProperties)((VariableDescriptionEntityBase)SecuredPduServiceProperties)?.CopyToModel(other.model, copyProtocol);
            other.SomeipTpConnection = (IBusSomeipTpConnection)((VariableDescriptionEntityBase)SomeipTpConnection)?.CopyToModel(other.model, copyProtocol);
            other.containerIPDUs.DeepCopyFrom(containerIPDUs, copyProtocol);
            other.cyclicControlledTimings.DeepCopyFrom(cyclicControlledTimings, copyProtocol);
            other.eventControlledTimings.DeepCopyFrom(eventControlledTimings, copyProtocol);
            other.frameTriggerings.DeepCopyFrom(frameTriggerings, copyProtocol);
            other.globalTimeDomains.DeepCopyFrom(globalTimeDomains, copyProtocol);
            other.inPorts.DeepCopyFrom(inPorts, copyProtocol);
            other.iSignalTriggerings.DeepCopyFrom(iSignalTriggerings, copyProtocol);
            other.outPorts.DeepCopyFrom(outPorts, copyProtocol);
            other.requestControlledTimings.DeepCopyFrom(requestControlledTimings, copyProtocol);
            other.securedIPDUs.DeepCopyFrom(securedIPDUs, copyProtocol);
            other.socketConnectionIpduIdentifiers.DeepCopyFrom(socketConnectionIpduIdentifiers, copyProtocol);
            other.containedIPduPropss.DeepCopyFrom(containedIPduPropss, copyProtocol);
            other.iPduMappings.DeepCopyFrom(iPduMappings, copyProtocol);
            other.targetIPduRefs.DeepCopyFrom(targetIPduRefs, copyProtocol);
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.AllReferences" />
        internal override System.Collections.Generic.IEnumerable<long> AllReferences()
        {
            foreach (var reference in base.AllReferences())
            {
                yield return reference;
            }

            if (channel != 0)
            {
                yield return channel;
            }

            if (iPDU != 0)
            {
                yield return iPDU;
            }

            if (pduServiceProperties != 0)
            {
                yield return pduServiceProperties;
            }

            if (securedPduServiceProperties != 0)
            {
                yield return securedPduServiceProperties;
            }

            if (someipTpConnection != 0)
            {
                yield return someipTpConnection;
            }

            foreach (var reference in containerIPDUs.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in cyclicControlledTimings.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in eventControlledTimings.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in frameTriggerings.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in globalTimeDomains.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in inPorts.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in iSignalTriggerings.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in outPorts.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in requestControlledTimings.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in securedIPDUs.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in socketConnectionIpduIdentifiers.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in containedIPduPropss.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in iPduMappings.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }

            foreach (var reference in targetIPduRefs.InternalStorage)
            {
                if (reference != 0)
                {
                    yield return reference;
                }
            }
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.UpdateIds(IReadOnlyDictionary{long, long})" />
        internal override void UpdateIds(System.Collections.Generic.IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(channel, out long channelVar))
            {
                channel = channelVar;
            }

            if (idMapping.TryGetValue(iPDU, out long iPDUVar))
            {
                iPDU = iPDUVar;
            }

            if (idMapping.TryGetValue(pduServiceProperties, out long pduServicePropertiesVar))
            {
                pduServiceProperties = pduServicePropertiesVar;
            }

            if (idMapping.TryGetValue(securedPduServiceProperties, out long securedPduServicePropertiesVar))
            {
                securedPduServiceProperties = securedPduServicePropertiesVar;
            }

            if (idMapping.TryGetValue(someipTpConnection, out long someipTpConnectionVar))
            {
                someipTpConnection = someipTpConnectionVar;
            }

            containerIPDUs.UpdateIds(idMapping);
            cyclicControlledTimings.UpdateIds(idMapping);
            eventControlledTimings.UpdateIds(idMapping);
            frameTriggerings.UpdateIds(idMapping);
            globalTimeDomains.UpdateIds(idMapping);
            inPorts.UpdateIds(idMapping);
            iSignalTriggerings.UpdateIds(idMapping);
            outPorts.UpdateIds(idMapping);
            requestControlledTimings.UpdateIds(idMapping);
            securedIPDUs.UpdateIds(idMapping);
            socketConnectionIpduIdentifiers.UpdateIds(idMapping);
            containedIPduPropss.UpdateIds(idMapping);
            iPduMappings.UpdateIds(idMapping);
            targetIPduRefs.UpdateIds(idMapping);
        }
    }
}
#pragma warning restore
