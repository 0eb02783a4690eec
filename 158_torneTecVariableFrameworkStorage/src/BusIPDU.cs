using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Definition of the content and timing of a pdu-object. This definition is used by type / class ECUs.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusIPDU : BusNamedBusObject, IBusIPDU
    {
#pragma warning disable 414
        private protected EContainedIPDUCollectionSemantics? collectionSemantics = null;
        private protected uint? headerIdLongHeader = null;
        private protected uint? headerIdShortHeader = null;
        private protected uint? offset = null;
        private protected long? payloadLength = null;
        private protected EPDUEntityType? pDUEntityType = null;
        private protected EPDUType? pDUType = null;
        private protected double? timeout = null;
        private protected EPDUCollectionTrigger? trigger = null;
        private protected int? unusedBitPattern = null;
        private protected uint? updateIndicationBitPosition = null;
        private protected uint? priority = null;
        private protected readonly OrderedReferenceCollection<IBusIPDUInstance> iPDUInstances;
        private protected readonly OrderedReferenceCollection<IBusIPDUTriggering> iPDUTriggerings;
        private protected readonly OrderedReferenceCollection<IBusJ1939TpPg> j1939TpPgs;
        private protected readonly OrderedReferenceCollection<IBusStaticIPDUInstance> staticIPDUInstances;
        private protected readonly OrderedReferenceCollection<IBusSwitchedIPDUInstance> switchedIPDUInstances;
#pragma warning restore 414

        /// <summary>
        ///  Say how to interpret the container pdu-object if it has contained pdu-objects
        /// </summary>
        public EContainedIPDUCollectionSemantics? CollectionSemantics
        {
            get { return collectionSemantics; }
            set { ChangeProperty(ref collectionSemantics, value); }
        }

        public uint? HeaderIdLongHeader
        {
            get { return headerIdLongHeader; }
            set { ChangeProperty(ref headerIdLongHeader, value); }
        }

        public uint? HeaderIdShortHeader
        {
            get { return headerIdShortHeader; }
            set { ChangeProperty(ref headerIdShortHeader, value); }
        }

        public uint? Offset
        {
            get { return offset; }
            set { ChangeProperty(ref offset, value); }
        }

        public long? PayloadLength
        {
            get { return payloadLength; }
            set { ChangeProperty(ref payloadLength, value); }
        }

        public EPDUEntityType? PDUEntityType
        {
            get { return pDUEntityType; }
            set { ChangeProperty(ref pDUEntityType, value); }
        }

        public EPDUType? PDUType
        {
            get { return pDUType; }
            set { ChangeProperty(ref pDUType, value); }
        }

        /// <summary>
        /// Timeout for dynamic pdu length. Start when dynamic pdu is triggered with pdu length larger than minimum pdu length. If the pdu is not re-transmitted with at least the minimum pdu length before the timeout expires, the length of the dynamic pdu sets back to its minimum pdu length.
        /// </summary>
        public double? Timeout
        {
            get { return timeout; }
            set { ChangeProperty(ref timeout, value); }
        }

        public EPDUCollectionTrigger? Trigger
        {
            get { return trigger; }
            set { ChangeProperty(ref trigger, value); }
        }

        public int? UnusedBitPattern
        {
            get { return unusedBitPattern; }
            set { ChangeProperty(ref unusedBitPattern, value); }
        }

        public uint? UpdateIndicationBitPosition
        {
            get { return updateIndicationBitPosition; }
            set { ChangeProperty(ref updateIndicationBitPosition, value); }
        }

        public uint? Priority
        {
            get { return priority; }
            set { ChangeProperty(ref priority, value); }
        }

        public IOrderedCollection<IBusIPDUInstance> IPDUInstances
        { 
            get { return iPDUInstances; } 
        }
        IReadOnlyOrderedCollection<IBusIPDUInstance> IBusIPDU.IPDUInstances
        {
            get { return iPDUInstances; }
        }

        public IOrderedCollection<IBusIPDUTriggering> IPDUTriggerings
        { 
            get { return iPDUTriggerings; } 
        }
        IReadOnlyOrderedCollection<IBusIPDUTriggering> IBusIPDU.IPDUTriggerings
        {
            get { return iPDUTriggerings; }
        }

        public IOrderedCollection<IBusJ1939TpPg> J1939TpPgs
        { 
            get { return j1939TpPgs; } 
        }
        IReadOnlyOrderedCollection<IBusJ1939TpPg> IBusIPDU.J1939TpPgs
        {
            get { return j1939TpPgs; }
        }

        public IOrderedCollection<IBusStaticIPDUInstance> StaticIPDUInstances
        { 
            get { return staticIPDUInstances; } 
        }
        IReadOnlyOrderedCollection<IBusStaticIPDUInstance> IBusIPDU.StaticIPDUInstances
        {
            get { return staticIPDUInstances; }
        }

        public IOrderedCollection<IBusSwitchedIPDUInstance> SwitchedIPDUInstances
        { 
            get { return switchedIPDUInstances; } 
        }
        IReadOnlyOrderedCollection<IBusSwitchedIPDUInstance> IBusIPDU.SwitchedIPDUInstances
        {
            get { return switchedIPDUInstances; }
        }

        private protected BusIPDU(VariableDescriptionModel model) : 
            base(model)
        {
            iPDUInstances = new OrderedReferenceCollection<IBusIPDUInstance>(model, null, null);
            iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            j1939TpPgs = new OrderedReferenceCollection<IBusJ1939TpPg>(model, null, null);
            staticIPDUInstances = new OrderedReferenceCollection<IBusStaticIPDUInstance>(model, null, null);
            switchedIPDUInstances = new OrderedReferenceCollection<IBusSwitchedIPDUInstance>(model, null, null);
        }

        internal BusIPDU(VariableDescriptionModel model, long entityId) : 
            base(model, entityId)
        {
            iPDUInstances = new OrderedReferenceCollection<IBusIPDUInstance>(model, null, null);
            iPDUTriggerings = new OrderedReferenceCollection<IBusIPDUTriggering>(model, null, null);
            j1939TpPgs = new OrderedReferenceCollection<IBusJ1939TpPg>(model, null, null);
            staticIPDUInstances = new OrderedReferenceCollection<IBusStaticIPDUInstance>(model, null, null);
            switchedIPDUInstances = new OrderedReferenceCollection<IBusSwitchedIPDUInstance>(model, null, null);
        }

        private protected void CopyProperties(BusIPDU other)
        {
            base.CopyProperties(other);

            other.collectionSemantics = collectionSemantics;
            other.headerIdLongHeader = headerIdLongHeader;
            other.headerIdShortHeader = headerIdShortHeader;
            other.offset = offset;
            other.payloadLength = payloadLength;
            other.pDUEntityType = pDUEntityType;
            other.pDUType = pDUType;
            other.timeout = timeout;
            other.trigger = trigger;
            other.unusedBitPattern = unusedBitPattern;
            other.updateIndicationBitPosition = updateIndicationBitPosition;
            other.priority = priority;
            other.iPDUInstances.CopyFrom(iPDUInstances);
            other.iPDUTriggerings.CopyFrom(iPDUTriggerings);
            other.j1939TpPgs.CopyFrom(j1939TpPgs);
            other.staticIPDUInstances.CopyFrom(staticIPDUInstances);
            other.switchedIPDUInstances.CopyFrom(switchedIPDUInstances);
        }

        private protected void DeepCopyProperties(BusIPDU other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.collectionSemantics = collectionSemantics;
            other.headerIdLongHeader = headerIdLongHeader;
            other.headerIdShortHeader = headerIdShortHeader;
            other.offset = offset;
            other.payloadLength = payloadLength;
            other.pDUEntityType = pDUEntityType;
            other.pDUType = pDUType;
            other.timeout = timeout;
            other.trigger = trigger;
            other.unusedBitPattern = unusedBitPattern;
            other.updateIndicationBitPosition = updateIndicationBitPosition;
            other.priority = priority;
            other.iPDUInstances.DeepCopyFrom(iPDUInstances, copyProtocol);
            other.iPDUTriggerings.DeepCopyFrom(iPDUTriggerings, copyProtocol);
            other.j1939TpPgs.DeepCopyFrom(j1939TpPgs, copyProtocol);
            other.staticIPDUInstances.DeepCopyFrom(staticIPDUInstances, copyProtocol);
            other.switchedIPDUInstances.DeepCopyFrom(switchedIPDUInstances, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }

            foreach (var id in iPDUInstances.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in iPDUTriggerings.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in j1939TpPgs.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in staticIPDUInstances.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

            foreach (var id in switchedIPDUInstances.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }

        }
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            iPDUInstances.UpdateIds(idMapping);
            iPDUTriggerings.UpdateIds(idMapping);
            j1939TpPgs.UpdateIds(idMapping);
            staticIPDUInstances.UpdateIds(idMapping);
            switchedIPDUInstances.UpdateIds(idMapping);
        }
    }
}
