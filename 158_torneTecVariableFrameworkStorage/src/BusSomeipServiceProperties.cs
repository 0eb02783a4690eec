using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory;
/// <summary>
/// Describes SOME/IP details about a SW package on the bus. Includes transformation description, service to identify transformation description for serialization/deserialization, serialization format, and options, SDU refers to event or field.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]

public class BusSomeipServiceProperties
: BusNamedBusObject,
    IBusSomeipServiceProperties
{
    #region Properties
    private protected double? pduCollectionPduTimeout;
    /// <summary>
    /// Counter to define expiration that triggers multiplexed transmission. For DataUpdateSensitive trigger there is no cyclic behaviour defined, but transmission may occur up to a certain time after events that triggered an ISignal frame to be identified.
    /// </summary>
    
    public double? PduCollectionPduTimeout
    {
        get => pduCollectionPduTimeout;
        set => this.ChangeProperty(ref pduCollectionPduTimeout, value);
    }
    private protected EContainedIPDUCollectionSemantics? pduCollectionSemantics;
    /// <summary>
    /// Determines how the content of contained I-PDUs are used, if the I-PDU has special semantics (if ISignalPDU is true). Frames of a multiplexed Pdu are described through this attribute. Semantics that allow to categorize frame types are: containedPduState, individualAckSignal, individualSignal, n-PerNSignalsBasedOnState, repeatedSignal, state, and stateDependent.
    /// </summary>
    
    public EContainedIPDUCollectionSemantics? PduCollectionSemantics
    {
        get => pduCollectionSemantics;
        set => this.ChangeProperty(ref pduCollectionSemantics, value);
    }
    private protected EPDUCollectionTrigger? pduCollectionTrigger;
    /// <summary>
    /// Describes the trigger conditions of a multiplexed Pdu. In AUTOSAR i3, the attribute equals a MODE-DECLARATION trigger. Possible values of this enumeration are dataUpdateSensitive, enteringMode, leavingMode, none, and statusChange.
    /// </summary>
    
    public EPDUCollectionTrigger? PduCollectionTrigger
    {
        get => pduCollectionTrigger;
        set => this.ChangeProperty(ref pduCollectionTrigger, value);
    }
    private protected uint? pduHeaderId;
    /// <summary>
    /// PDU ID mandatory on the AutosarPDU level to dispatch PduR PDUs to target FIFOs. The value is also given as SOME/IP Message ID (mandatory). The PDU header encoding and transmission status depends on the PDU Update Bit. If the PDU Update Bit is FALSE, only the PDU ID is included in the PDU. Otherwise, the PDU ID follows directly after Transmission Status, all being PDU meta data. Only if the PDU SDU location indicates inSDU, the PDU ID is optional and can be included as meta data.
    /// </summary>
    
    public uint? PduHeaderId
    {
        get => pduHeaderId;
        set => this.ChangeProperty(ref pduHeaderId, value);
    }
    private protected long? pduPayloadLength;
    /// <summary>
    /// This attribute describes the AUTOSAR i3 attribute lengthInBits. For SOME/IP-PDU it represents the SDU length of the PDU.
    /// </summary>
    
    public long? PduPayloadLength
    {
        get => pduPayloadLength;
        set => this.ChangeProperty(ref pduPayloadLength, value);
    }
    private protected double? transmissionComSpecDataUpdatePeriod;
    /// <summary>
    /// This attribute describes the AUTOSAR i3 attribute transmissionComSpec/dataUpdatePeriod. It specifies the interval in seconds in that a PDU is transmitted.
    /// </summary>
    
    public double? TransmissionComSpecDataUpdatePeriod
    {
        get => transmissionComSpecDataUpdatePeriod;
        set => this.ChangeProperty(ref transmissionComSpecDataUpdatePeriod, value);
    }
    private protected double? transmissionComSpecMinimumSendInterval;
    /// <summary>
    /// This attribute describes the AUTOSAR i3 attribute transmissionComSpec/minimumSendInterval. It specifies the minimum time interval in seconds during that a PDU can be transmitted.
    /// </summary>
    
    public double? TransmissionComSpecMinimumSendInterval
    {
        get => transmissionComSpecMinimumSendInterval;
        set => this.ChangeProperty(ref transmissionComSpecMinimumSendInterval, value);
    }
    private protected ETransmissionMode? transmissionComSpecTransmissionMode;
    /// <summary>
    /// This attribute describes the AUTOSAR i3 attribute transmissionComSpec/transmissionMode. Specifies the AUTOSAR ISignalIPDU transmission policy.
    /// </summary>
    
    public ETransmissionMode? TransmissionComSpecTransmissionMode
    {
        get => transmissionComSpecTransmissionMode;
        set => this.ChangeProperty(ref transmissionComSpecTransmissionMode, value);
    }
    private protected string pduShortName;
    /// <summary>
    /// Optional PDU SHORT-NAME configuration attribute. For container PDUs prefix with ContainerIPdu.<PDU><Module Instance> according to SWS PduR. The prefix is followed by the SHORT-NAME of the Pdu used in an AUTOSAR model.
    /// </summary>
    
    public string PduShortName
    {
        get => pduShortName;
        set => this.ChangeProperty(ref pduShortName, value);
    }
    private protected int? pduUnusedBitPattern;
    /// <summary>
    /// This attribute describes the AUTOSAR i3 attribute unusedBitPattern. It defines the bit pattern a sender shall set and a not sensing receiver shall ignore for not used bits.
    /// </summary>
    
    public int? PduUnusedBitPattern
    {
        get => pduUnusedBitPattern;
        set => this.ChangeProperty(ref pduUnusedBitPattern, value);
    }
    private protected string securedPduShortName;
    /// <summary>
    /// Optional SecuredIPduShortName configuration attribute. For container PDUs prefix with ContainerIPdu.<PDU><Module Instance> according to SWS PduR.The prefix is followed by the SHORT-NAME of the Secured-Pdu used in an AUTOSAR model.
    /// </summary>
    
    public string SecuredPduShortName
    {
        get => securedPduShortName;
        set => this.ChangeProperty(ref securedPduShortName, value);
    }
    private protected long dataTransformation;
    /// <summary>
    /// The AUTOSAR i3 attribute transformationI Signal Props defines the referred transformation of a Pdu.
    /// </summary>
    
    public IBusDataTransformation DataTransformation
    {
        // The reference is kept only as an entity id, and the getter looks it up in the model on
        // every read. A value of 0 means nothing is referenced, so the result depends on what the
        // model returns for that id.
        get => model.Get<IBusDataTransformation>(dataTransformation);
        // ChangeProperty takes the entity and stores its id in the long field, so only the id is
        // kept and not the object itself.
        set => this.ChangeProperty(ref dataTransformation, value);
    }
    private protected long pdu;
    /// <summary>
    /// The attribute refers from a SOME/IP service package to its underlying AUTOSAR i3 PDU.
    /// </summary>
    
    public IBusIPDUTriggering Pdu
    {
        get => model.Get<IBusIPDUTriggering>(pdu);
        set => this.ChangeProperty(ref pdu, value);
    }
    private protected long securedPdu;
    /// <summary>
    /// This attribute refers from a SOME/IP service package to its underlying AUTOSAR i3 SecuredPdu.
    /// </summary>
    
    public IBusIPDUTriggering SecuredPdu
    {
        get => model.Get<IBusIPDUTriggering>(securedPdu);
        set => this.ChangeProperty(ref securedPdu, value);
    }
    private protected long someipTpConnection;
    /// <summary>
    /// This attribute describes the link between a SOME/IP service and an AUTOSAR i3 SomeipTpConnection.
    /// </summary>
    
    public IBusSomeipTpConnection SomeipTpConnection
    {
        get => model.Get<IBusSomeipTpConnection>(someipTpConnection);
        set => this.ChangeProperty(ref someipTpConnection, value);
    }
    private protected long systemSignal;
    /// <summary>
    /// The SOME/IP Service package has a Reference to one AUTOSAR i3 SystemSignal.
    /// </summary>
    
    public IBusSystemSignalBase SystemSignal
    {
        get => model.Get<IBusSystemSignalBase>(systemSignal);
        set => this.ChangeProperty(ref systemSignal, value);
    }
    /// <summary>
    /// The collection stores entity ids, which InternalStorage exposes. The public view allows
    /// editing, while the interface view below is read-only.
    /// </summary>
    private protected readonly OrderedReferenceCollection<IBusSomeipEvent> someipEvents;
    /// <summary>
    /// This attribute refers from a SOME/IP service package to SOME/IP events. Serializer does not need to be aware of mappings of Events and Event Group, since SomeipEvents are sent using a publish/subscribe paradigm.
    /// </summary>
    
    public IOrderedCollection<IBusSomeipEvent> SomeipEvents => someipEvents;
    /// <summary>
    /// An explicit interface implementation gives consumers of IBusSomeipServiceProperties a
    /// read-only view of the same underlying collection.
    /// </summary>
    IReadOnlyOrderedCollection<IBusSomeipEvent> IBusSomeipServiceProperties.SomeipEvents => someipEvents;
    private protected readonly OrderedReferenceCollection<IBusSomeipMethod> someipMethods;
    /// <summary>
    /// This attribute refers from a SOME/IP service package to SOME/IP methods.
    /// </summary>
    
    public IOrderedCollection<IBusSomeipMethod> SomeipMethods => someipMethods;
    IReadOnlyOrderedCollection<IBusSomeipMethod> IBusSomeipServiceProperties.SomeipMethods => someipMethods;
    private protected readonly OrderedReferenceCollection<IBusTransformationISignalProps> transformationISignalProps;
    /// <summary>
    /// This optional attribute relates from a SOME/IP service package to AUTOSAR i3 transformationISignalProps.
    /// </summary>
    
    public IOrderedCollection<IBusTransformationISignalProps> TransformationISignalProps => transformationISignalProps;
    IReadOnlyOrderedCollection<IBusTransformationISignalProps> IBusSomeipServiceProperties.TransformationISignalProps => transformationISignalProps;
    private protected readonly OrderedReferenceCollection<IBusPduInPortInformation> pduInPortInfos;
    /// <summary>
    /// Optional input and output interface information to model activation conditions for all Pdu triggerings on the bus, even if they are not invoked by the Rte and are for example transmitted periodically.
    /// </summary>
    
    public IOrderedCollection<IBusPduInPortInformation> PduInPortInfos => pduInPortInfos;
    IReadOnlyOrderedCollection<IBusPduInPortInformation> IBusSomeipServiceProperties.PduInPortInfos => pduInPortInfos;
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="BusSomeipServiceProperties"/> class.
    /// </summary>
    public BusSomeipServiceProperties(VariableDescriptionModel model) : base(model)
    {
        // The collections are bound to the owning model so that their stored ids resolve against
        // that model.
        this.someipEvents = new OrderedReferenceCollection<IBusSomeipEvent>(model);
        this.someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model);
        this.transformationISignalProps = new OrderedReferenceCollection<IBusTransformationISignalProps>(model);
        this.pduInPortInfos = new OrderedReferenceCollection<IBusPduInPortInformation>(model);
    }

    /// <summary>
    /// This constructor reuses an existing id. Clone and CopyToModel use it so that the new
    /// instance keeps or takes a specific identity.
    /// </summary>
    internal BusSomeipServiceProperties(VariableDescriptionModel model, long entityId)
    : base(model, entityId)
    {
        this.someipEvents = new OrderedReferenceCollection<IBusSomeipEvent>(model);
        this.someipMethods = new OrderedReferenceCollection<IBusSomeipMethod>(model);
        this.transformationISignalProps = new OrderedReferenceCollection<IBusTransformationISignalProps>(model);
        this.pduInPortInfos = new OrderedReferenceCollection<IBusPduInPortInformation>(model);
    }

    /// <inheritdoc/>
    public override void Accept(IVariableDescriptionVisitor visitor)
    {
        visitor.VisitBusSomeipServiceProperties(this);
    }

    /// <inheritdoc/>
    public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
    {
        visitor.VisitBusSomeipServiceProperties(this, argument);
    }

    /// <inheritdoc/>
    public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
    {
        return visitor.VisitBusSomeipServiceProperties(this);
    }

    /// <inheritdoc/>
    public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
    {
        return visitor.VisitBusSomeipServiceProperties(this, argument);
    }

    /// <inheritdoc/>
    internal override VariableDescriptionEntityBase Clone()
    {
        // The clone keeps the same model and EntityId, so it stands for the same entity. It is not
        // a new entity.
        var newEntity = new BusSomeipServiceProperties(this.model, this.EntityId);
        this.CopyProperties(newEntity);
        return newEntity;
    }

    /// <summary>
    /// This is a shallow copy. Reference fields copy raw ids, which are only valid because the
    /// clone stays in the same model.
    /// </summary>
    private protected void CopyProperties(BusSomeipServiceProperties other)
    {
        // The base class fields are copied first so that the named object state comes over
        // together with the fields declared here.
        base.CopyProperties(other);
        other.pduCollectionPduTimeout = pduCollectionPduTimeout;
        other.pduCollectionSemantics = pduCollectionSemantics;
        other.pduCollectionTrigger = pduCollectionTrigger;
        other.pduHeaderId = pduHeaderId;
        other.pduPayloadLength = pduPayloadLength;
        other.transmissionComSpecDataUpdatePeriod = transmissionComSpecDataUpdatePeriod;
        other.transmissionComSpecMinimumSendInterval = transmissionComSpecMinimumSendInterval;
        other.transmissionComSpecTransmissionMode = transmissionComSpecTransmissionMode;
        other.pduShortName = pduShortName;
        other.pduUnusedBitPattern = pduUnusedBitPattern;
        other.securedPduShortName = securedPduShortName;
        other.dataTransformation = dataTransformation;
        other.pdu = pdu;
        other.securedPdu = securedPdu;
        other.someipTpConnection = someipTpConnection;
        other.systemSignal = systemSignal;
        // CopyFrom copies the stored ids and not the referenced entities.
        other.someipEvents.CopyFrom(someipEvents);
        other.someipMethods.CopyFrom(someipMethods);
        other.transformationISignalProps.CopyFrom(transformationISignalProps);
        other.pduInPortInfos.CopyFrom(pduInPortInfos);
    }

    /// <inheritdoc/>
    public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
    {
        // An id-level copy into the same model would clash with the existing entity, so the same
        // model is rejected along with null.
        if (otherModel == null || otherModel == this.model)
        {
            throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
        }

        if (copyProtocol == null)
        {
            copyProtocol = new CopyProtocol();
        }

        // The protocol records entities that have already been copied. Returning the recorded copy
        // here ends reference cycles, for example service to TP connection to TpSdu and back to
        // the service, and keeps shared targets single.
        if (copyProtocol.TryGetCopy(this, out var entity))
        {
            return entity;
        }

        // The copy gets a fresh id from the target model, because ids from the source model have
        // no meaning there.
        var otherEntity = new BusSomeipServiceProperties(otherModel, otherModel.AssignId());
        // The copy is added to the target model and registered before its properties are copied. A
        // cycle that leads back to this entity then finds the registered copy and does not create
        // a second one.
        otherModel.AddOrUpdate(otherEntity);
        copyProtocol.RegisterCopy(this, otherEntity);
        this.DeepCopyProperties(otherEntity, copyProtocol);
        return otherEntity;
    }

    /// <summary>
    /// Scalar values are copied by value. Each referenced entity is copied into the target model
    /// through CopyToModel, which shares the same protocol.
    /// </summary>
    private protected void DeepCopyProperties(BusSomeipServiceProperties other, CopyProtocol copyProtocol)
    {
        base.DeepCopyProperties(other, copyProtocol);
        other.pduCollectionPduTimeout = pduCollectionPduTimeout;
        other.pduCollectionSemantics = pduCollectionSemantics;
        other.pduCollectionTrigger = pduCollectionTrigger;
        other.pduHeaderId = pduHeaderId;
        other.pduPayloadLength = pduPayloadLength;
        other.transmissionComSpecDataUpdatePeriod = transmissionComSpecDataUpdatePeriod;
        other.transmissionComSpecMinimumSendInterval = transmissionComSpecMinimumSendInterval;
        other.transmissionComSpecTransmissionMode = transmissionComSpecTransmissionMode;
        other.pduShortName = pduShortName;
        other.pduUnusedBitPattern = pduUnusedBitPattern;
        other.securedPduShortName = securedPduShortName;
        // A reference of 0 resolves through model.Get. A null result is skipped by the ?.
        // operator, so the target reference is set to null and the referenced entity is not
        // copied.
        other.DataTransformation = (IBusDataTransformation)((VariableDescriptionEntityBase)DataTransformation)?.CopyToModel(other.model, copyProtocol);
        other.Pdu = (IBusIPDUTriggering)((VariableDescriptionEntityBase)Pdu)?.CopyToModel(other.model, copyProtocol);
        other.SecuredPdu = (IBusIPDUTriggering)((VariableDescriptionEntityBase)SecuredPdu)?.CopyToModel(other.model, copyProtocol);
        other.SomeipTpConnection = (IBusSomeipTpConnection)((VariableDescriptionEntityBase)SomeipTpConnection)?.CopyToModel(other.model, copyProtocol);
        other.SystemSignal = (IBusSystemSignalBase)((VariableDescriptionEntityBase)SystemSignal)?.CopyToModel(other.model, copyProtocol);
        // DeepCopyFrom copies each referenced item into the target model using the same protocol,
        // so ids from the source model are never carried over.
        other.someipEvents.DeepCopyFrom(someipEvents, copyProtocol);
        other.someipMethods.DeepCopyFrom(someipMethods, copyProtocol);
        other.transformationISignalProps.DeepCopyFrom(transformationISignalProps, copyProtocol);
        other.pduInPortInfos.DeepCopyFrom(pduInPortInfos, copyProtocol);
    }

    /// <inheritdoc/>
    internal override IEnumerable<long> AllReferences()
    {
        foreach (var refId in base.AllReferences())
        {
            yield return refId;
        }
        // The id 0 means no reference, so it is left out of the set of referenced ids.
        if (this.dataTransformation != 0L) yield return this.dataTransformation;
        if (this.pdu != 0L) yield return this.pdu;
        if (this.securedPdu != 0L) yield return this.securedPdu;
        if (this.someipTpConnection != 0L) yield return this.someipTpConnection;
        if (this.systemSignal != 0L) yield return this.systemSignal;
        // InternalStorage holds raw ids, and an entry of 0 is skipped in the same way as the
        // single references.
        foreach (var item in this.someipEvents.InternalStorage)
        {
            if (item != 0L) yield return item;
        }
        foreach (var item in this.someipMethods.InternalStorage)
        {
            if (item != 0L) yield return item;
        }
        foreach (var item in this.transformationISignalProps.InternalStorage)
        {
            if (item != 0L) yield return item;
        }
        foreach (var item in this.pduInPortInfos.InternalStorage)
        {
            if (item != 0L) yield return item;
        }
    }

    /// <inheritdoc/>
    internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
    {
        base.UpdateIds(idMapping);
        // An id that is missing from the mapping is left unchanged, so a partial mapping only
        // remaps the entries it contains.
        if (idMapping.TryGetValue(this.dataTransformation, out var __valueDataTransformation))
        {
            this.dataTransformation = __valueDataTransformation;
        }
        if (idMapping.TryGetValue(this.pdu, out var __valuePdu))
        {
            this.pdu = __valuePdu;
        }
        if (idMapping.TryGetValue(this.securedPdu, out var __valueSecuredPdu))
        {
            this.securedPdu = __valueSecuredPdu;
        }
        if (idMapping.TryGetValue(this.someipTpConnection, out var __valueSomeipTpConnection))
        {
            this.someipTpConnection = __valueSomeipTpConnection;
        }
        if (idMapping.TryGetValue(this.systemSignal, out var __valueSystemSignal))
        {
            this.systemSignal = __valueSystemSignal;
        }
        // Collection entries are remapped in place through the same mapping.
        this.someipEvents.UpdateIds(idMapping);
        this.someipMethods.UpdateIds(idMapping);
        this.transformationISignalProps.UpdateIds(idMapping);
        this.pduInPortInfos.UpdateIds(idMapping);
    }
}
