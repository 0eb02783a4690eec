/*
 * Creates and indexes the bus description objects of one import, all bound to a single shared
 * VariableDescriptionModel. CreateBnvElement turns an entity-type value and an identifier into a
 * new concrete object and passes it to AddElementToStorage. That method records the object by
 * identifier and, when it implements IBusCluster, also appends it to a separate cluster list.
 * GetBnvElement later resolves identifiers back to stored objects, and GetClusters exposes the
 * cluster list. Both stores are filled only through CreateBnvElement, so an element must be
 * created before a lookup can find it; an earlier lookup returns default rather than throwing.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

/// <summary>
/// Dictionary and List are not safe for concurrent writes, and nothing here takes a lock, so one
/// instance has to be filled by one thread at a time. Reads overlapping a CreateBnvElement call on
/// another thread could observe a half-updated store.
/// </summary>
internal class BnvDataModel : IBnvDataModel
{
    /// <summary>
    /// Returns the same model instance that was passed to the constructor. Every element built by
    /// CreateBnvElement receives that instance too, so the model, the elements and any caller of
    /// this property all share one object.
    /// </summary>
    public VariableDescriptionModel BusDataModel
    {
        get
        {
            return busDataModel;
        }
    }
    /// <summary>
    /// One table for every entity type, keyed by UniqueIdentifier with the default string comparer,
    /// which is ordinal and case-sensitive. "Frame1" and "frame1" are therefore separate keys,
    /// while a BusECU and a BusFrame given the same identifier collide, and only the first one is
    /// kept.
    /// </summary>
    private readonly IDictionary<string, IBusObject> entities;
    /// <summary>
    /// Kept as the reference given to the constructor. The readonly modifier fixes the reference,
    /// not the model's contents, so changes that elements make through the model are visible here.
    /// </summary>
    private readonly VariableDescriptionModel busDataModel;
    /// <summary>
    /// Holds the stored elements that implement IBusCluster, in the order they were first stored.
    /// It never needs duplicate checks, because AddElementToStorage appends only when the
    /// identifier is new to the dictionary.
    /// </summary>
    private readonly List<IBusCluster> clusters;
    /// <summary>
    /// Hands out the live list itself rather than a copy. A list obtained early will later show
    /// clusters created afterwards, and callers that add or remove items change what every later
    /// call sees.
    /// </summary>
    public List<IBusCluster> GetClusters() => clusters;
    /// <summary>
    /// Starts with both stores empty. A null model is not rejected here; it is simply passed on to
    /// every element that is created later.
    /// </summary>
    public BnvDataModel(VariableDescriptionModel busDataModel)
    {
        this.busDataModel = busDataModel;
        entities = new Dictionary<string, IBusObject>();
        clusters = new List<IBusCluster>();
    }
    /// <summary>
    /// Registers a freshly built element and returns it typed as T. Trace: storing element A under
    /// "X" puts A in the dictionary, and also in clusters if A is an IBusCluster, then returns A.
    /// Building a second element B with identifier "X" skips both steps but still returns B, so the
    /// caller holds B while GetBnvElement("X") yields A, and B never appears in clusters.
    /// </summary>
    private T AddElementToStorage<T>(BusObject element) where T : BusObject
    {
        // A null UniqueIdentifier makes ContainsKey throw ArgumentNullException. By then the
        // element has already been constructed, but nothing has been stored.
        if (!entities.ContainsKey(element.UniqueIdentifier))
        {
            // The explicit cast is checked at run time and succeeds only if the concrete class
            // implements IBusObject. Both the indexer write and the ContainsKey check above use
            // the same key, so the write can only ever insert here, never overwrite.
            entities[element.UniqueIdentifier] = (IBusObject)element;
            // The type test runs on the concrete object, so whether an entity type lands in
            // clusters depends only on whether its class implements IBusCluster, not on its
            // EEntityType value.
            if (element is IBusCluster c)
            {
                clusters.Add(c);
            }
        }
        // This cast runs after storage. If T does not match the built class, InvalidCastException
        // is thrown, yet the element stays registered. Example:
        // CreateBnvElement<BusFrame>(EEntityType.BusECU, "E1") stores a BusECU under "E1" and then
        // throws.
        return (T)element;
    }
    /// <summary>
    /// Looks up by identifier across all entity types at once. A missing key gives default(T),
    /// which is null for class and interface types. A key that exists but holds an object not
    /// assignable to T throws InvalidCastException instead of returning default.
    /// </summary>
    public T? GetBnvElement<T>(string uniqueIdentifier) where T : IBusObject
    {
        // Trace: after CreateBnvElement<BusFrame>(EEntityType.BusFrame, "F1"),
        // GetBnvElement<BusFrame>("F1") returns that frame, GetBnvElement<BusFrame>("F2") returns
        // null, and GetBnvElement<BusECU>("F1") throws. A null identifier makes TryGetValue throw
        // ArgumentNullException.
        return entities.TryGetValue(uniqueIdentifier, out var result) ? (T)result : default;
    }
    /// <summary>
    /// Maps each supported EEntityType value to one concrete class. It constructs that class with
    /// the shared model, stamps the identifier and the same EType value on it, and stores it. The
    /// caller chooses T; it must be the built class or one of its base types, or the final cast
    /// inside AddElementToStorage fails after the element has been stored.
    /// </summary>
    public T CreateBnvElement<T>(EEntityType eEntityType, string uniqueIdentifier) where T : BusObject
    {
        // In every case, the object initializer assigns UniqueIdentifier and EType only after the
        // constructor has returned. A constructor of any of these classes therefore sees neither
        // value yet. C# rejects duplicate case labels, so each enum value reaches at most one
        // class.
        switch (eEntityType)
        {
            // Every branch follows one shape: construct with busDataModel, set UniqueIdentifier to
            // the argument, set EType to the switch value, then return through
            // AddElementToStorage. Because EType is copied from the value that chose the branch, a
            // stored element's EType always names the case that built it.
            case EEntityType.BusAbsolutelyScheduledTiming:
                // Trace:
                // CreateBnvElement<BusAbsolutelyScheduledTiming>(EEntityType.BusAbsolutelyScheduledTiming,
                // "T1") builds the object, stores it under "T1" if that key is free, and returns
                // it. A second call with "T1" returns a new, unstored instance.
                return AddElementToStorage<T>(new BusAbsolutelyScheduledTiming(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationArrayDataType:
                return AddElementToStorage<T>(new BusApplicationArrayDataType(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationArrayElement:
                return AddElementToStorage<T>(new BusApplicationArrayElement(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationEndpoint:
                return AddElementToStorage<T>(new BusApplicationEndpoint(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationEntry:
                return AddElementToStorage<T>(new BusApplicationEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationPrimitiveDataType:
                return AddElementToStorage<T>(new BusApplicationPrimitiveDataType(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationRecordDataType:
                return AddElementToStorage<T>(new BusApplicationRecordDataType(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusApplicationRecordElement:
                return AddElementToStorage<T>(new BusApplicationRecordElement(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusArgument:
                // Each branch builds a new object even when the identifier is already taken. The
                // extra instance is then returned to the caller but kept nowhere in this class.
                return AddElementToStorage<T>(new BusArgument(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusAssignFrameIDEntry:
                return AddElementToStorage<T>(new BusAssignFrameIDEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusAssignFrameIdRangeEntry:
                return AddElementToStorage<T>(new BusAssignFrameIdRangeEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusAssignNadEntry:
                return AddElementToStorage<T>(new BusAssignNadEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCANChannel:
                return AddElementToStorage<T>(new BusCANChannel(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Whether this element, or BusEthernetCluster, BusFlexRayCluster, BusJ1939Cluster,
            // BusLINCluster, BusCANNmCluster, BusJ1939NmCluster or BusUdpNmCluster further down,
            // also enters clusters depends only on whether that class implements IBusCluster; the
            // case itself does nothing extra for it.
            case EEntityType.BusCANCluster:
                return AddElementToStorage<T>(new BusCANCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCANCommunicationController:
                return AddElementToStorage<T>(new BusCANCommunicationController(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCanControllerFdConfiguration:
                return AddElementToStorage<T>(new BusCanControllerFdConfiguration(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCanControllerFdConfigurationRequirements:
                return AddElementToStorage<T>(new BusCanControllerFdConfigurationRequirements(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCANECUConnector:
                return AddElementToStorage<T>(new BusCANECUConnector(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCANFrameTriggering:
                return AddElementToStorage<T>(new BusCANFrameTriggering(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCanGlobalTimeDomainProps:
                return AddElementToStorage<T>(new BusCanGlobalTimeDomainProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCANNmCluster:
                return AddElementToStorage<T>(new BusCANNmCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCANNmNode:
                return AddElementToStorage<T>(new BusCANNmNode(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusClientIdRange:
                return AddElementToStorage<T>(new BusClientIdRange(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCoding:
                return AddElementToStorage<T>(new BusCoding(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCompuMethod:
                return AddElementToStorage<T>(new BusCompuMethod(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCompuScale:
                return AddElementToStorage<T>(new BusCompuScale(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusConditionalChangeNadEntry:
                return AddElementToStorage<T>(new BusConditionalChangeNadEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusConstraintsLimits:
                return AddElementToStorage<T>(new BusConstraintsLimits(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusContainedIPduProps:
                return AddElementToStorage<T>(new BusContainedIPduProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusContainerIPDU:
                return AddElementToStorage<T>(new BusContainerIPDU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCouplingElement:
                return AddElementToStorage<T>(new BusCouplingElement(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCouplingPort:
                return AddElementToStorage<T>(new BusCouplingPort(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCouplingPortDetails:
                return AddElementToStorage<T>(new BusCouplingPortDetails(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCustomAttribute:
                return AddElementToStorage<T>(new BusCustomAttribute(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCustomAttributeType:
                return AddElementToStorage<T>(new BusCustomAttributeType(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusCyclicControlledTiming:
                return AddElementToStorage<T>(new BusCyclicControlledTiming(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusDataDumpEntry:
                return AddElementToStorage<T>(new BusDataDumpEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusDataSegmentPosition:
                return AddElementToStorage<T>(new BusDataSegmentPosition(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusDataTransformation:
                return AddElementToStorage<T>(new BusDataTransformation(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusDefaultValueElement:
                return AddElementToStorage<T>(new BusDefaultValueElement(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusDynamicDataSegment:
                return AddElementToStorage<T>(new BusDynamicDataSegment(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Identifiers share one namespace with every other entity type. Creating this with an
            // identifier already used by, say, a BusFrame returns an unstored object, and lookups
            // under that identifier keep returning the frame.
            case EEntityType.BusECU:
                return AddElementToStorage<T>(new BusECU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEndToEndDescription:
                return AddElementToStorage<T>(new BusEndToEndDescription(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEndToEndProtection:
                return AddElementToStorage<T>(new BusEndToEndProtection(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEndToEndProtectionISignalIPDU:
                return AddElementToStorage<T>(new BusEndToEndProtectionISignalIPDU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEndToEndProtectionSet:
                return AddElementToStorage<T>(new BusEndToEndProtectionSet(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEndToEndTransformationDescription:
                return AddElementToStorage<T>(new BusEndToEndTransformationDescription(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEndToEndTransformationISignalProps:
                return AddElementToStorage<T>(new BusEndToEndTransformationISignalProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEthernetChannel:
                return AddElementToStorage<T>(new BusEthernetChannel(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEthernetCluster:
                return AddElementToStorage<T>(new BusEthernetCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEthernetCommunicationController:
                return AddElementToStorage<T>(new BusEthernetCommunicationController(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEthernetECUConnector:
                return AddElementToStorage<T>(new BusEthernetECUConnector(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEthGlobalTimeDomainProps:
                return AddElementToStorage<T>(new BusEthGlobalTimeDomainProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEthGlobalTimeManagedCouplingPort:
                return AddElementToStorage<T>(new BusEthGlobalTimeManagedCouplingPort(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEvent:
                return AddElementToStorage<T>(new BusEvent(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEventControlledTiming:
                return AddElementToStorage<T>(new BusEventControlledTiming(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusEventTriggeredFrame:
                return AddElementToStorage<T>(new BusEventTriggeredFrame(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusField:
                return AddElementToStorage<T>(new BusField(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFlexRayChannel:
                return AddElementToStorage<T>(new BusFlexRayChannel(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFlexRayCluster:
                return AddElementToStorage<T>(new BusFlexRayCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFlexRayCommunicationController:
                return AddElementToStorage<T>(new BusFlexRayCommunicationController(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFlexRayECUConnector:
                return AddElementToStorage<T>(new BusFlexRayECUConnector(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFlexRayFrameTriggering:
                return AddElementToStorage<T>(new BusFlexRayFrameTriggering(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Requesting T = BusFrame for EEntityType.BusSporadicFrame, BusEventTriggeredFrame or
            // BusUnconditionalFrame passes the final cast only if those classes derive from
            // BusFrame. Otherwise the call throws after storing the element.
            case EEntityType.BusFrame:
                return AddElementToStorage<T>(new BusFrame(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFreeFormatEntry:
                return AddElementToStorage<T>(new BusFreeFormatEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusFrGlobalTimeDomainProps:
                return AddElementToStorage<T>(new BusFrGlobalTimeDomainProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGateway:
                return AddElementToStorage<T>(new BusGateway(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeCanMaster:
                return AddElementToStorage<T>(new BusGlobalTimeCanMaster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeCanSlave:
                return AddElementToStorage<T>(new BusGlobalTimeCanSlave(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeDomain:
                return AddElementToStorage<T>(new BusGlobalTimeDomain(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeEthMaster:
                return AddElementToStorage<T>(new BusGlobalTimeEthMaster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeEthSlave:
                return AddElementToStorage<T>(new BusGlobalTimeEthSlave(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeFrMaster:
                return AddElementToStorage<T>(new BusGlobalTimeFrMaster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeFrSlave:
                return AddElementToStorage<T>(new BusGlobalTimeFrSlave(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusGlobalTimeGateway:
                return AddElementToStorage<T>(new BusGlobalTimeGateway(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusImplementationDataType:
                return AddElementToStorage<T>(new BusImplementationDataType(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusImplementationDataTypeElement:
                return AddElementToStorage<T>(new BusImplementationDataTypeElement(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusInitialSdDelayConfig:
                return AddElementToStorage<T>(new BusInitialSdDelayConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusInPort:
                return AddElementToStorage<T>(new BusInPort(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusIPDUGroup:
                return AddElementToStorage<T>(new BusIPDUGroup(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusIPDUInstance:
                return AddElementToStorage<T>(new BusIPDUInstance(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusIPduMapping:
                return AddElementToStorage<T>(new BusIPduMapping(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusIPDUTriggering:
                return AddElementToStorage<T>(new BusIPDUTriggering(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusIpv4Configuration:
                return AddElementToStorage<T>(new BusIpv4Configuration(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusIpv6Configuration:
                return AddElementToStorage<T>(new BusIpv6Configuration(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // BusISignal, BusISignalGroup, BusISignalMapping and BusISignalTriggering are separate
            // cases. The same identifier cannot be stored under two of them, because the
            // dictionary holds one object per key whatever its type.
            case EEntityType.BusISignal:
                return AddElementToStorage<T>(new BusISignal(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusISignalGroup:
                return AddElementToStorage<T>(new BusISignalGroup(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusISignalMapping:
                return AddElementToStorage<T>(new BusISignalMapping(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusISignalTriggering:
                return AddElementToStorage<T>(new BusISignalTriggering(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939Cluster:
                return AddElementToStorage<T>(new BusJ1939Cluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939DcmIPDU:
                return AddElementToStorage<T>(new BusJ1939DcmIPDU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939NmCluster:
                return AddElementToStorage<T>(new BusJ1939NmCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939NmNode:
                return AddElementToStorage<T>(new BusJ1939NmNode(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939TpConfig:
                return AddElementToStorage<T>(new BusJ1939TpConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939TpConnection:
                return AddElementToStorage<T>(new BusJ1939TpConnection(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939TpNode:
                return AddElementToStorage<T>(new BusJ1939TpNode(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusJ1939TpPg:
                return AddElementToStorage<T>(new BusJ1939TpPg(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusKeyValuePair:
                return AddElementToStorage<T>(new BusKeyValuePair(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINChannel:
                return AddElementToStorage<T>(new BusLINChannel(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // As with every branch, the element is created with no children or links. Any
            // references to other elements must be set later by the caller, for example after
            // resolving them with GetBnvElement once those targets have been created.
            case EEntityType.BusLINCluster:
                return AddElementToStorage<T>(new BusLINCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINConfigurableFrame:
                return AddElementToStorage<T>(new BusLINConfigurableFrame(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINECUConnector:
                return AddElementToStorage<T>(new BusLINECUConnector(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINErrorResponse:
                return AddElementToStorage<T>(new BusLINErrorResponse(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINFrameTriggering:
                return AddElementToStorage<T>(new BusLINFrameTriggering(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINMaster:
                return AddElementToStorage<T>(new BusLINMaster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINOrderedConfigurableFrame:
                return AddElementToStorage<T>(new BusLINOrderedConfigurableFrame(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINScheduleTable:
                return AddElementToStorage<T>(new BusLINScheduleTable(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINSlave:
                return AddElementToStorage<T>(new BusLINSlave(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusLINSlaveConfiguration:
                return AddElementToStorage<T>(new BusLINSlaveConfiguration(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusMethod:
                return AddElementToStorage<T>(new BusMethod(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusMultiplexedIPDU:
                return AddElementToStorage<T>(new BusMultiplexedIPDU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusMuxSwitch:
                return AddElementToStorage<T>(new BusMuxSwitch(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusNetworkEndpoint:
                return AddElementToStorage<T>(new BusNetworkEndpoint(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusNmConfig:
                return AddElementToStorage<T>(new BusNmConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusOrderedSignal:
                return AddElementToStorage<T>(new BusOrderedSignal(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusOutPort:
                return AddElementToStorage<T>(new BusOutPort(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusPduInPortInformation:
                return AddElementToStorage<T>(new BusPduInPortInformation(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusPduMappingDefaultValue:
                return AddElementToStorage<T>(new BusPduMappingDefaultValue(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusPhysicalDimension:
                return AddElementToStorage<T>(new BusPhysicalDimension(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusPncMapping:
                return AddElementToStorage<T>(new BusPncMapping(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Each provided and required pair here is built as two distinct classes. Passing the
            // required value while asking for the provided class as T fails the final cast unless
            // one of these classes derives from the other.
            case EEntityType.BusProvidedSomeipEventGroup:
                return AddElementToStorage<T>(new BusProvidedSomeipEventGroup(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusProvidedSomeipServiceInstance:
                return AddElementToStorage<T>(new BusProvidedSomeipServiceInstance(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusRequestControlledTiming:
                return AddElementToStorage<T>(new BusRequestControlledTiming(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusRequestResponseDelay:
                return AddElementToStorage<T>(new BusRequestResponseDelay(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusRequiredSomeipEventGroup:
                return AddElementToStorage<T>(new BusRequiredSomeipEventGroup(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusRequiredSomeipServiceInstance:
                return AddElementToStorage<T>(new BusRequiredSomeipServiceInstance(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSaveConfigurationEntry:
                return AddElementToStorage<T>(new BusSaveConfigurationEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusScaleConstraint:
                return AddElementToStorage<T>(new BusScaleConstraint(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSdClientEventGroupConfig:
                return AddElementToStorage<T>(new BusSdClientEventGroupConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSdClientServiceInstanceConfig:
                return AddElementToStorage<T>(new BusSdClientServiceInstanceConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSdMulticast:
                return AddElementToStorage<T>(new BusSdMulticast(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSdServerEventGroupConfig:
                return AddElementToStorage<T>(new BusSdServerEventGroupConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSdServerServiceInstanceConfig:
                return AddElementToStorage<T>(new BusSdServerServiceInstanceConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSecOcSecureProps:
                return AddElementToStorage<T>(new BusSecOcSecureProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSecuredIPDU:
                return AddElementToStorage<T>(new BusSecuredIPDU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSecureElementConfig:
                return AddElementToStorage<T>(new BusSecureElementConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusServiceInterface:
                return AddElementToStorage<T>(new BusServiceInterface(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSignalGroupRequirement:
                return AddElementToStorage<T>(new BusSignalGroupRequirement(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSignalInstance:
                return AddElementToStorage<T>(new BusSignalInstance(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSocketConnectionIpduIdentifier:
                return AddElementToStorage<T>(new BusSocketConnectionIpduIdentifier(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipEvent:
                return AddElementToStorage<T>(new BusSomeipEvent(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipMethod:
                return AddElementToStorage<T>(new BusSomeipMethod(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipServiceInterface:
                return AddElementToStorage<T>(new BusSomeipServiceInterface(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipServiceProperties:
                return AddElementToStorage<T>(new BusSomeipServiceProperties(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipTpChannel:
                return AddElementToStorage<T>(new BusSomeipTpChannel(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipTpConnection:
                return AddElementToStorage<T>(new BusSomeipTpConnection(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipTransformationDescription:
                return AddElementToStorage<T>(new BusSomeipTransformationDescription(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSomeipTransformationISignalProps:
                return AddElementToStorage<T>(new BusSomeipTransformationISignalProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSporadicFrame:
                return AddElementToStorage<T>(new BusSporadicFrame(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusStandardIPDU:
                return AddElementToStorage<T>(new BusStandardIPDU(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusStaticDataSegment:
                return AddElementToStorage<T>(new BusStaticDataSegment(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusStaticIPDUInstance:
                return AddElementToStorage<T>(new BusStaticIPDUInstance(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusStaticSocketConnection:
                return AddElementToStorage<T>(new BusStaticSocketConnection(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSwitchedIPDUInstance:
                return AddElementToStorage<T>(new BusSwitchedIPDUInstance(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Nothing in this branch gives the system element any special role in the stores; it
            // is indexed exactly like every other entity, and only by its identifier.
            case EEntityType.BusSystem:
                return AddElementToStorage<T>(new BusSystem(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSystemSignal:
                return AddElementToStorage<T>(new BusSystemSignal(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusSystemSignalGroup:
                return AddElementToStorage<T>(new BusSystemSignalGroup(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTargetIPduRef:
                return AddElementToStorage<T>(new BusTargetIPduRef(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTcpTp:
                return AddElementToStorage<T>(new BusTcpTp(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTextProps:
                return AddElementToStorage<T>(new BusTextProps(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTlvDataIdDefinition:
                return AddElementToStorage<T>(new BusTlvDataIdDefinition(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTlvDataIdDefinitionSet:
                return AddElementToStorage<T>(new BusTlvDataIdDefinitionSet(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTpPort:
                return AddElementToStorage<T>(new BusTpPort(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTransformationTechnology:
                return AddElementToStorage<T>(new BusTransformationTechnology(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTransmissionModeCondition:
                return AddElementToStorage<T>(new BusTransmissionModeCondition(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTransmissionModeDeclaration:
                return AddElementToStorage<T>(new BusTransmissionModeDeclaration(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusTransmissionModeTiming:
                return AddElementToStorage<T>(new BusTransmissionModeTiming(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUdpNmCluster:
                return AddElementToStorage<T>(new BusUdpNmCluster(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUdpTp:
                return AddElementToStorage<T>(new BusUdpTp(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUnAssignFrameIDEntry:
                return AddElementToStorage<T>(new BusUnAssignFrameIDEntry(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUnconditionalFrame:
                return AddElementToStorage<T>(new BusUnconditionalFrame(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUnit:
                return AddElementToStorage<T>(new BusUnit(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUnitGroup:
                return AddElementToStorage<T>(new BusUnitGroup(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Each call allocates a fresh object, so creating many elements under one identifier
            // leaves only the first in the dictionary, while the rest live only as long as callers
            // hold them.
            case EEntityType.BusUnitSpec:
                return AddElementToStorage<T>(new BusUnitSpec(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusUnspecifiedECUConnector:
                return AddElementToStorage<T>(new BusUnspecifiedECUConnector(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusVlanConfig:
                return AddElementToStorage<T>(new BusVlanConfig(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            case EEntityType.BusVlanMembership:
                return AddElementToStorage<T>(new BusVlanMembership(busDataModel) { UniqueIdentifier = uniqueIdentifier, EType = eEntityType });
            // Reached for any enum value without a case above, including numeric values cast to
            // EEntityType that have no named member. The exception carries the parameter name and
            // the actual value. Since it is thrown before any construction, nothing is stored.
            default:
                throw new ArgumentOutOfRangeException(nameof(eEntityType), eEntityType, null);
        }
    }
}
