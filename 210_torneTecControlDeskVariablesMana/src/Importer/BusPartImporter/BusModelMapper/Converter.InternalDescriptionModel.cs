/*
 * Copies attributes and wires references from external bus model elements onto their internal
 * VariableDescription counterparts, for four element kinds: signal mappings, signal triggerings,
 * J1939 clusters and J1939 DCM IPDUs. Each overload first looks up the internal entity that
 * matches the external element through GetMatchingDataModelEntity, and does nothing if the lookup
 * returns null. Most scalar attributes are copied only when the external element's matching _isSet
 * flag is true, so an attribute left unset keeps whatever value the internal entity already holds.
 * References and collection members are resolved through the same lookup, so this step depends on
 * the lookup already knowing the referenced internal entities.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    using torneTec.Common.BusData.Model.Interfaces;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>
    /// Provides functionalities to convert an external bus model into the VariableDescription (internal)
    /// bus representation.
    /// </summary>
    internal partial class Converter
    {
        #region Private Methods

        /// <summary>
        /// Fills a signal mapping's inherited name attributes, then points its source signal,
        /// target signal and gateway at the internal counterparts of the external references.
        /// </summary>
        private void ConnectAndFillElement(IISignalMapping iSignalMapping)
        {
            // A null result means no internal entity was registered for this external element, and
            // the whole fill is skipped rather than failing.
            var busISignalMapping = GetMatchingDataModelEntity<BusISignalMapping>(iSignalMapping);

            if (busISignalMapping is not null)
            {
                // attributes from parent types
                if (((INamedElement)iSignalMapping).ShortName_isSet == true)
                    ((BusNamedBusObject)busISignalMapping).ShortName = ((INamedElement)iSignalMapping).ShortName;

                // LongName is not assigned; it is passed with the target's own LongName to
                // ConverterHelper.CopyArray, so the target keeps its array instance instead of
                // having it replaced.
                if (((INamedElement)iSignalMapping).LongName_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)iSignalMapping).LongName, ((BusNamedBusObject)busISignalMapping).LongName);

                if (((INamedElement)iSignalMapping).Description_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)iSignalMapping).Description, ((BusNamedBusObject)busISignalMapping).Description);

                // === own properties
                busISignalMapping.SourceSignal = (IBusISignalTriggering)GetMatchingDataModelEntity<BusISignalTriggering>(iSignalMapping.SourceSignal);
                // The three references are assigned without any _isSet check, so each is
                // overwritten with whatever the lookup yields for the external reference on every
                // call.
                busISignalMapping.TargetSignal = (IBusISignalTriggering)GetMatchingDataModelEntity<BusISignalTriggering>(iSignalMapping.TargetSignal);
                busISignalMapping.Gateway = (IBusGateway)GetMatchingDataModelEntity<BusGateway>(iSignalMapping.Gateway);

            }

            return;
        }

        /// <summary>
        /// Fills a signal triggering's name attributes and its references to channel, timing
        /// definitions and signal, then maps its five collections of ports and related triggerings.
        /// </summary>
        private void ConnectAndFillElement(IISignalTriggering iSignalTriggering)
        {
            // When this lookup returns null, the element is skipped in the same way as in the
            // signal mapping overload.
            var busISignalTriggering = GetMatchingDataModelEntity<BusISignalTriggering>(iSignalTriggering);

            if (busISignalTriggering is not null)
            {
                // attributes from parent types
                if (((INamedElement)iSignalTriggering).ShortName_isSet == true)
                    ((BusNamedBusObject)busISignalTriggering).ShortName = ((INamedElement)iSignalTriggering).ShortName;

                if (((INamedElement)iSignalTriggering).LongName_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)iSignalTriggering).LongName, ((BusNamedBusObject)busISignalTriggering).LongName);

                if (((INamedElement)iSignalTriggering).Description_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)iSignalTriggering).Description, ((BusNamedBusObject)busISignalTriggering).Description);

                // === own properties
                busISignalTriggering.Channel = (IBusChannel)GetMatchingDataModelEntity<BusChannel>(iSignalTriggering.Channel);
                // The cyclic and event timings are looked up separately, and each assignment
                // overwrites its previous value even when the external side holds no reference.
                busISignalTriggering.CyclicControlledTiming = (IBusCyclicControlledTiming)GetMatchingDataModelEntity<BusCyclicControlledTiming>(iSignalTriggering.CyclicControlledTiming);
                busISignalTriggering.EventControlledTiming = (IBusEventControlledTiming)GetMatchingDataModelEntity<BusEventControlledTiming>(iSignalTriggering.EventControlledTiming);
                // The signal is looked up as the BusISignalBase base type, so the matching entity
                // is requested through the base type rather than a specific signal subtype.
                busISignalTriggering.ISignal = (IBusISignalBase)GetMatchingDataModelEntity<BusISignalBase>(iSignalTriggering.ISignal);

                // Each external port is handed to MapCollections together with the internal
                // InPorts collection, one call per element.
                iSignalTriggering.InPorts.ForEach(x => MapCollections(busISignalTriggering.InPorts, x));


                // IPDU triggerings are mapped the same way, one MapCollections call per element of
                // the external collection.
                iSignalTriggering.IPDUTriggerings.ForEach(x => MapCollections(busISignalTriggering.IPDUTriggerings, x));


                iSignalTriggering.OutPorts.ForEach(x => MapCollections(busISignalTriggering.OutPorts, x));

                // Source and target triggerings are mapped separately, into two different internal
                // collections.
                iSignalTriggering.SourceSignalTriggerings.ForEach(x => MapCollections(busISignalTriggering.SourceSignalTriggerings, x));

                iSignalTriggering.TargetSignalTriggerings.ForEach(x => MapCollections(busISignalTriggering.TargetSignalTriggerings, x));
            }

            return;
        }

        /// <summary>
        /// Fills a J1939 cluster from three levels of inherited attributes (CAN cluster, generic
        /// cluster, named element), then maps its custom attributes, channels, NM clusters and TP
        /// configs.
        /// </summary>
        private void ConnectAndFillElement(IJ1939Cluster j1939Cluster)
        {
            // A null lookup result skips every copy below.
            var busJ1939Cluster = GetMatchingDataModelEntity<BusJ1939Cluster>(j1939Cluster);

            if (busJ1939Cluster is not null)
            {
                // attributes from parent types
                if (((ICANCluster)j1939Cluster).CanFdBaudrate_isSet == true)
                    ((BusCANCluster)busJ1939Cluster).CanFdBaudrate = ((ICANCluster)j1939Cluster).CanFdBaudrate;

                ((BusCANCluster)busJ1939Cluster).CanProtocol = ((ICANCluster)j1939Cluster).CanProtocol;

                // The casts to ICluster and BusCluster pick the generic cluster members.
                // CanProtocol just above and BusProtocol below are the only attributes here copied
                // with no _isSet check, so they always overwrite the target.
                if (((ICluster)j1939Cluster).BitCountingPolicy_isSet == true)
                    ((BusCluster)busJ1939Cluster).BitCountingPolicy = ((ICluster)j1939Cluster).BitCountingPolicy;

                ((BusCluster)busJ1939Cluster).BusProtocol = ((IBusProtocol)j1939Cluster).BusProtocol;

                // Each flagged copy follows the same pattern. For example, if MaxFrameLength_isSet
                // is false while Speed_isSet is true, the target keeps its old MaxFrameLength and
                // receives the new Speed.
                if (((ICluster)j1939Cluster).IsHighLowBitOrder_isSet == true)
                    ((BusCluster)busJ1939Cluster).IsHighLowBitOrder = ((ICluster)j1939Cluster).IsHighLowBitOrder;

                if (((ICluster)j1939Cluster).MaxFrameLength_isSet == true)
                    ((BusCluster)busJ1939Cluster).MaxFrameLength = ((ICluster)j1939Cluster).MaxFrameLength;

                if (((ICluster)j1939Cluster).Medium_isSet == true)
                    ((BusCluster)busJ1939Cluster).Medium = ((ICluster)j1939Cluster).Medium;

                // OID is copied like every other flagged scalar, only when its flag is set.
                if (((ICluster)j1939Cluster).OID_isSet == true)
                    ((BusCluster)busJ1939Cluster).OID = ((ICluster)j1939Cluster).OID;

                if (((ICluster)j1939Cluster).Physical_isSet == true)
                    ((BusCluster)busJ1939Cluster).Physical = ((ICluster)j1939Cluster).Physical;

                // PhysicalVersion and ProtocolVersion each have their own flag, independent of
                // Physical and Protocol, so a version can be copied without its base value and the
                // reverse.
                if (((ICluster)j1939Cluster).PhysicalVersion_isSet == true)
                    ((BusCluster)busJ1939Cluster).PhysicalVersion = ((ICluster)j1939Cluster).PhysicalVersion;

                if (((ICluster)j1939Cluster).Protocol_isSet == true)
                    ((BusCluster)busJ1939Cluster).Protocol = ((ICluster)j1939Cluster).Protocol;

                if (((ICluster)j1939Cluster).ProtocolVersion_isSet == true)
                    ((BusCluster)busJ1939Cluster).ProtocolVersion = ((ICluster)j1939Cluster).ProtocolVersion;

                if (((ICluster)j1939Cluster).Speed_isSet == true)
                    ((BusCluster)busJ1939Cluster).Speed = ((ICluster)j1939Cluster).Speed;

                // Name attributes come last here, after the cluster-specific values, and use the
                // same _isSet guards as the other overloads.
                if (((INamedElement)j1939Cluster).ShortName_isSet == true)
                    ((BusNamedBusObject)busJ1939Cluster).ShortName = ((INamedElement)j1939Cluster).ShortName;

                if (((INamedElement)j1939Cluster).LongName_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)j1939Cluster).LongName, ((BusNamedBusObject)busJ1939Cluster).LongName);

                if (((INamedElement)j1939Cluster).Description_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)j1939Cluster).Description, ((BusNamedBusObject)busJ1939Cluster).Description);

                ((ICANCluster)j1939Cluster).CustomAttributes.ForEach(x => MapCollections(((BusCANCluster)busJ1939Cluster).CustomAttributes, x));

                ((ICluster)j1939Cluster).Channels.ForEach(x => MapCollections(((BusCluster)busJ1939Cluster).Channels, x));

                ((ICluster)j1939Cluster).NmClusters.ForEach(x => MapCollections(((BusCluster)busJ1939Cluster).NmClusters, x));

                ((ICluster)j1939Cluster).TpConfigs.ForEach(x => MapCollections(((BusCluster)busJ1939Cluster).TpConfigs, x));

            }

            return;
        }

        /// <summary>
        /// Fills a J1939 diagnostic IPDU: first its own DiagnosticMessageType, then the generic
        /// IPDU attributes and names, and finally its five instance and triggering collections.
        /// </summary>
        private void ConnectAndFillElement(IJ1939DcmIPDU j1939DcmIPDU)
        {
            // A null lookup result skips every copy below.
            var busJ1939DcmIPDU = GetMatchingDataModelEntity<BusJ1939DcmIPDU>(j1939DcmIPDU);

            if (busJ1939DcmIPDU is not null)
            {
                // DiagnosticMessageType is the only member here read from the J1939 DCM type
                // itself; every later member is reached through the IIPDU or INamedElement casts.
                if (j1939DcmIPDU.DiagnosticMessageType_isSet)
                    busJ1939DcmIPDU.DiagnosticMessageType = j1939DcmIPDU.DiagnosticMessageType;

                // Every generic IPDU attribute below is copied only when its own _isSet flag is
                // true, so an unset value leaves the internal IPDU unchanged.
                if (((IIPDU)j1939DcmIPDU).CollectionSemantics_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).CollectionSemantics = ((IIPDU)j1939DcmIPDU).CollectionSemantics;

                if (((IIPDU)j1939DcmIPDU).HeaderIdLongHeader_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).HeaderIdLongHeader = ((IIPDU)j1939DcmIPDU).HeaderIdLongHeader;

                if (((IIPDU)j1939DcmIPDU).HeaderIdShortHeader_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).HeaderIdShortHeader = ((IIPDU)j1939DcmIPDU).HeaderIdShortHeader;

                if (((IIPDU)j1939DcmIPDU).Offset_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).Offset = ((IIPDU)j1939DcmIPDU).Offset;

                // PayloadLength and Offset are copied independently; nothing here checks that they
                // agree with each other.
                if (((IIPDU)j1939DcmIPDU).PayloadLength_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).PayloadLength = ((IIPDU)j1939DcmIPDU).PayloadLength;

                if (((IIPDU)j1939DcmIPDU).PDUEntityType_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).PDUEntityType = ((IIPDU)j1939DcmIPDU).PDUEntityType;

                if (((IIPDU)j1939DcmIPDU).PDUType_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).PDUType = ((IIPDU)j1939DcmIPDU).PDUType;

                if (((IIPDU)j1939DcmIPDU).Timeout_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).Timeout = ((IIPDU)j1939DcmIPDU).Timeout;

                if (((IIPDU)j1939DcmIPDU).Trigger_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).Trigger = ((IIPDU)j1939DcmIPDU).Trigger;

                if (((IIPDU)j1939DcmIPDU).UnusedBitPattern_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).UnusedBitPattern = ((IIPDU)j1939DcmIPDU).UnusedBitPattern;

                // UpdateIndicationBitPosition is copied like the other flagged attributes, and no
                // range check on its value is done here.
                if (((IIPDU)j1939DcmIPDU).UpdateIndicationBitPosition_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).UpdateIndicationBitPosition = ((IIPDU)j1939DcmIPDU).UpdateIndicationBitPosition;

                if (((IIPDU)j1939DcmIPDU).Priority_isSet)
                    ((BusIPDU)busJ1939DcmIPDU).Priority = ((IIPDU)j1939DcmIPDU).Priority;

                // Name attributes are copied after the IPDU attributes, with the same guards as in
                // the other overloads.
                if (((INamedElement)j1939DcmIPDU).ShortName_isSet == true)
                    ((BusNamedBusObject)busJ1939DcmIPDU).ShortName = ((INamedElement)j1939DcmIPDU).ShortName;

                if (((INamedElement)j1939DcmIPDU).LongName_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)j1939DcmIPDU).LongName, ((BusNamedBusObject)busJ1939DcmIPDU).LongName);

                if (((INamedElement)j1939DcmIPDU).Description_isSet == true)
                    ConverterHelper.CopyArray(((INamedElement)j1939DcmIPDU).Description, ((BusNamedBusObject)busJ1939DcmIPDU).Description);

                ((IIPDU)j1939DcmIPDU).IPDUInstances.ForEach(x => MapCollections(((BusIPDU)busJ1939DcmIPDU).IPDUInstances, x));

                ((IIPDU)j1939DcmIPDU).IPDUTriggerings.ForEach(x => MapCollections(((BusIPDU)busJ1939DcmIPDU).IPDUTriggerings, x));

                ((IIPDU)j1939DcmIPDU).J1939TpPgs.ForEach(x => MapCollections(((BusIPDU)busJ1939DcmIPDU).J1939TpPgs, x));
                
                ((IIPDU)j1939DcmIPDU).StaticIPDUInstances.ForEach(x => MapCollections(((BusIPDU)busJ1939DcmIPDU).StaticIPDUInstances, x));
                
                ((IIPDU)j1939DcmIPDU).SwitchedIPDUInstances.ForEach(x => MapCollections(((BusIPDU)busJ1939DcmIPDU).SwitchedIPDUInstances, x));
            }

            return;
        }

        #endregion

    }
}
