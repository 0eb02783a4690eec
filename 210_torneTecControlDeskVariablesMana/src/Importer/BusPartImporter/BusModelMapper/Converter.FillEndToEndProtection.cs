/*
 * Transfers values from imported bus-description objects onto their counterpart entities in the
 * converter's data model. There is one overload per source kind: end-to-end protection, its set
 * and its ISignalIPDU links, end-to-end transformation descriptions, ISignal properties, and
 * Ethernet channels and clusters. Each overload resolves its target through
 * GetMatchingDataModelEntity and does nothing when that lookup yields null. Plain values are
 * copied only when the source's matching _isSet flag is true, so unset source values leave the
 * target's current values in place. References are assigned from the same lookup with no flag
 * check, and collections are passed item by item to MapCollections.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal partial class Converter
{
    /// <summary>
    /// Fills a BusEndToEndProtection and links it to its profile, its protection set and its
    /// ISignalIPDU entries. The entries point back through their own EndToEndProtection reference,
    /// which the IEndToEndProtectionISignalIPDU overload sets, not this one.
    /// </summary>
    private void ConnectAndFillElement(IEndToEndProtection endToEndProtection)
    {
        // The source object itself is the lookup key; a null result skips all copying for this
        // source, including the references and collections below.
        var element = GetMatchingDataModelEntity<BusEndToEndProtection>(endToEndProtection);
        // Only the name fields inside are guarded by _isSet flags; EndToEndProfile and
        // EndToEndProtectionSet are overwritten with whatever the lookup returns, including null.
        if (element != null)
        {
            //ShortName
            if (endToEndProtection.ShortName_isSet)
            {
                element.ShortName = endToEndProtection.ShortName;
            }

            //LongName
            if (endToEndProtection.LongName_isSet)
            {
                // LongName and Description are never reassigned: the element's existing
                // collections are handed to CopyArray as the destination, so the property keeps
                // pointing at the element's own instance.
                ConverterHelper.CopyArray(endToEndProtection.LongName, element.LongName);
            }
            //Description
            if (endToEndProtection.Description_isSet)
            {
                ConverterHelper.CopyArray(endToEndProtection.Description, element.Description);
            }
            //EndToEndProfile
            element.EndToEndProfile = GetMatchingDataModelEntity<BusEndToEndDescription>(endToEndProtection.EndToEndProfile);
            //EndToEndProtectionSet
            element.EndToEndProtectionSet = GetMatchingDataModelEntity<BusEndToEndProtectionSet>(endToEndProtection.EndToEndProtectionSet);
            //EndToEndProtectionISignalIPDU
            endToEndProtection.EndToEndProtectionISignalIPDUs.ForEach(x => MapCollections(element.EndToEndProtectionISignalIPDUs, x));;
        }
    }

    /// <summary>
    /// Fills the link entity between an end-to-end protection and an ISignal IPDU: DataOffset and
    /// names first, then references to the protection, the ISignal group and the IPDU, the last one
    /// resolved as BusStandardIPDU.
    /// </summary>
    private void ConnectAndFillElement(IEndToEndProtectionISignalIPDU endToEndProtectionISignalIPDU)
    {
        var element = GetMatchingDataModelEntity<BusEndToEndProtectionISignalIPDU>(endToEndProtectionISignalIPDU);
        if (element != null)
        {
            //DataOffset
            if (endToEndProtectionISignalIPDU.DataOffset_isSet)
            {
                // DataOffset follows the same rule as the name fields: an unset offset in the
                // source keeps whatever value the entity already holds.
                element.DataOffset = endToEndProtectionISignalIPDU.DataOffset;
            }
            //ShortName
            if (endToEndProtectionISignalIPDU.ShortName_isSet)
            {
                element.ShortName = endToEndProtectionISignalIPDU.ShortName;
            }
            //LongName
            if (endToEndProtectionISignalIPDU.LongName_isSet)
            {
                ConverterHelper.CopyArray(endToEndProtectionISignalIPDU.LongName, element.LongName);
            }
            //Description
            if (endToEndProtectionISignalIPDU.Description_isSet)
            {
                ConverterHelper.CopyArray(endToEndProtectionISignalIPDU.Description, element.Description);
            }
            //EndToEndProtection
            element.EndToEndProtection = GetMatchingDataModelEntity<BusEndToEndProtection>(endToEndProtectionISignalIPDU.EndToEndProtection);
            //ISignalGroup
            element.ISignalGroup = GetMatchingDataModelEntity<BusISignalGroup>(endToEndProtectionISignalIPDU.ISignalGroup);
            //ISignalIPdu
            element.ISignalIPdu = GetMatchingDataModelEntity<BusStandardIPDU>(endToEndProtectionISignalIPDU.ISignalIPdu);
        }
    }

    /// <summary>
    /// Fills a BusEndToEndProtectionSet: names under their _isSet flags, then each source
    /// protection goes to MapCollections with the element's EndToEndProtections as target. The
    /// protection's EndToEndProtectionSet reference, the other side of this link, is set in the
    /// IEndToEndProtection overload.
    /// </summary>
    private void ConnectAndFillElement(IEndToEndProtectionSet endToEndProtectionSet)
    {
        var element = GetMatchingDataModelEntity<BusEndToEndProtectionSet>(endToEndProtectionSet);
        if (element != null)
        {
            //ShortName
            if (endToEndProtectionSet.ShortName_isSet)
            {
                element.ShortName = endToEndProtectionSet.ShortName;
            }

            //LongName
            if (endToEndProtectionSet.LongName_isSet)
            {
                ConverterHelper.CopyArray(endToEndProtectionSet.LongName, element.LongName);
            }
            //Description
            if (endToEndProtectionSet.Description_isSet)
            {
                ConverterHelper.CopyArray(endToEndProtectionSet.Description, element.Description);
            }
            //EndToEndProtections
            endToEndProtectionSet.EndToEndProtections.ForEach(x => MapCollections(element.EndToEndProtections, x));;
        }
    }

    /// <summary>
    /// Fills a BusEndToEndTransformationDescription: ten scalar settings, each under its own _isSet
    /// flag, then the TransformationTechnology reference, assigned without a flag check. No names
    /// are copied for this kind.
    /// </summary>
    private void ConnectAndFillElement(IEndToEndTransformationDescription endToEndTransformationDescription)
    {
        var element = GetMatchingDataModelEntity<BusEndToEndTransformationDescription>(endToEndTransformationDescription);
        if (element != null)
        {
            //CounterOffset
            if (endToEndTransformationDescription.CounterOffset_isSet)
            {
                // Each setting is copied independently, so a source that sets only CRCOffset
                // changes just that one value and leaves the other nine untouched on the entity.
                element.CounterOffset = endToEndTransformationDescription.CounterOffset;
            }
            //CRCOffset
            if (endToEndTransformationDescription.CRCOffset_isSet)
            {
                element.CRCOffset = endToEndTransformationDescription.CRCOffset;
            }
            //DataIDMode
            if (endToEndTransformationDescription.DataIDMode_isSet)
            {
                element.DataIDMode = endToEndTransformationDescription.DataIDMode;
            }
            //DataIdNibbleOffset
            if (endToEndTransformationDescription.DataIdNibbleOffset_isSet)
            {
                element.DataIdNibbleOffset = endToEndTransformationDescription.DataIdNibbleOffset;
            }
            //MaxDeltaCounter
            if (endToEndTransformationDescription.MaxDeltaCounter_isSet)
            {
                element.MaxDeltaCounter = endToEndTransformationDescription.MaxDeltaCounter;
            }
            //MaxNoNewOrRepeatedData
            if (endToEndTransformationDescription.MaxNoNewOrRepeatedData_isSet)
            {
                element.MaxNoNewOrRepeatedData = endToEndTransformationDescription.MaxNoNewOrRepeatedData;
            }
            //Offset
            if (endToEndTransformationDescription.Offset_isSet)
            {
                element.Offset = endToEndTransformationDescription.Offset;
            }
            //ProfileName
            if (endToEndTransformationDescription.ProfileName_isSet)
            {
                // ProfileName is copied as a plain value here, not resolved through the lookup
                // like the profile reference in the protection overload.
                element.ProfileName = endToEndTransformationDescription.ProfileName;
            }
            //SyncCounterInit
            if (endToEndTransformationDescription.SyncCounterInit_isSet)
            {
                element.SyncCounterInit = endToEndTransformationDescription.SyncCounterInit;
            }
            //UpperHeaderBitsToShift
            if (endToEndTransformationDescription.UpperHeaderBitsToShift_isSet)
            {
                element.UpperHeaderBitsToShift = endToEndTransformationDescription.UpperHeaderBitsToShift;
            }

            //TransformationTechnology
            element.TransformationTechnology = GetMatchingDataModelEntity<BusTransformationTechnology>(endToEndTransformationDescription.TransformationTechnology);
        }
    }

    /// <summary>
    /// Fills BusEndToEndTransformationISignalProps: DataIDs and three length values under their
    /// flags, then three references. Transformer resolves to BusTransformationTechnology, the same
    /// entity type a transformation description points to.
    /// </summary>
    private void ConnectAndFillElement(IEndToEndTransformationISignalProps endToEndTransformationISignalProps)
    {
        var element = GetMatchingDataModelEntity<BusEndToEndTransformationISignalProps>(endToEndTransformationISignalProps);
        if (element != null)
        {
            //DataIDs
            if (endToEndTransformationISignalProps.DataIDs_isSet)
            {
                // DataIDs is read only inside the flag check, and its Length is passed as the
                // count. The whole source array is therefore the requested copy into the element's
                // existing DataIDs, with no new array assigned.
                ConverterHelper.BlockCopy(endToEndTransformationISignalProps.DataIDs, element.DataIDs, endToEndTransformationISignalProps.DataIDs.Length);
            }
            //DataLength
            if (endToEndTransformationISignalProps.DataLength_isSet)
            {
                // DataLength, MaxDataLength and MinDataLength are copied separately and nothing
                // here compares them, so each arrives exactly as the source holds it.
                element.DataLength = endToEndTransformationISignalProps.DataLength;
            }
            //MaxDataLength
            if (endToEndTransformationISignalProps.MaxDataLength_isSet)
            {
                element.MaxDataLength = endToEndTransformationISignalProps.MaxDataLength;
            }
            //MinDataLength
            if (endToEndTransformationISignalProps.MinDataLength_isSet)
            {
                element.MinDataLength = endToEndTransformationISignalProps.MinDataLength;
            }

            //ISignalBase
            element.ISignalBase = GetMatchingDataModelEntity<BusISignalBase>(endToEndTransformationISignalProps.ISignalBase);
            //SomeipServiceProperties
            element.SomeipServiceProperties = GetMatchingDataModelEntity<BusSomeipServiceProperties>(endToEndTransformationISignalProps.SomeipServiceProperties);
            //Transformer
            element.Transformer = GetMatchingDataModelEntity<BusTransformationTechnology>(endToEndTransformationISignalProps.Transformer);
        }
    }

    /// <summary>
    /// Fills a BusEthernetChannel. Category and BusProtocol have no _isSet guard and are copied on
    /// every call, whereas OID and the names are flag-guarded. Vlan, UdpNmCluster, VlanMembership
    /// and Cluster are single references, and the socket, controller, connector and triggering
    /// lists go through MapCollections.
    /// </summary>
    private void ConnectAndFillElement(IEthernetChannel ethernetChannel)
    {
        var element = GetMatchingDataModelEntity<BusEthernetChannel>(ethernetChannel);
        // Each collection is mapped one source item at a time: every MapCollections call receives
        // the element's collection as target and a single source item.
        if (element != null)
        {
            //Category
            element.Category = ethernetChannel.Category;
            //BusProtocol
            element.BusProtocol = ethernetChannel.BusProtocol;
            //OID
            if (ethernetChannel.OID_isSet)
            {
                element.OID = ethernetChannel.OID;
            }
            //ShortName
            if (ethernetChannel.ShortName_isSet)
            {
                element.ShortName = ethernetChannel.ShortName;
            }
            //LongName
            if (ethernetChannel.LongName_isSet)
            {
                ConverterHelper.CopyArray(ethernetChannel.LongName, element.LongName);
            }
            //Description
            if (ethernetChannel.Description_isSet)
            {
                // The reference and collection steps after this block run on every call, and none
                // of them reads another's result, so their written order carries no dependency
                // here.
                ConverterHelper.CopyArray(ethernetChannel.Description, element.Description);
            }
            //Vlan
            element.Vlan = GetMatchingDataModelEntity<BusVlanConfig>(ethernetChannel.Vlan);
            //StaticSocketConnections
            ethernetChannel.StaticSocketConnections.ForEach(x => MapCollections(element.StaticSocketConnections, x));
            //UdpNmCluster
            element.UdpNmCluster = GetMatchingDataModelEntity<BusUdpNmCluster>(ethernetChannel.UdpNmCluster);
            //VlanMembership
            element.VlanMembership = GetMatchingDataModelEntity<BusVlanMembership>(ethernetChannel.VlanMembership);
            //Cluster
            element.Cluster = GetMatchingDataModelEntity<BusCluster>(ethernetChannel.Cluster);
            //CommunicationControllers
            ethernetChannel.CommunicationControllers.ForEach(x => MapCollections(element.CommunicationControllers, x));
            //EcuConnectors
            ethernetChannel.EcuConnectors.ForEach(x => MapCollections(element.EcuConnectors, x));
            //FrameTriggerings
            ethernetChannel.FrameTriggerings.ForEach(x => MapCollections(element.FrameTriggerings, x));
            //IPDUTriggerings
            ethernetChannel.IPDUTriggerings.ForEach(x => MapCollections(element.IPDUTriggerings, x));
            //ISignalTriggerings
            ethernetChannel.ISignalTriggerings.ForEach(x => MapCollections(element.ISignalTriggerings, x));
        }
    }

    /// <summary>
    /// Fills a BusEthernetCluster. BusProtocol is its only value copied without a flag check; the
    /// other scalars and the names depend on _isSet. CouplingElement is the single reference, and
    /// channels, NmClusters and TpConfigs are mapped as collections. The channel side of that link
    /// is the Cluster reference set by the IEthernetChannel overload.
    /// </summary>
    private void ConnectAndFillElement(IEthernetCluster ethernetCluster)
    {
        var element = GetMatchingDataModelEntity<BusEthernetCluster>(ethernetCluster);
        if (element != null)
        {
            //BitCountingPolicy
            if (ethernetCluster.BitCountingPolicy_isSet)
            {
                // From here, each flag-guarded scalar is handled alone, so a cluster source with
                // only Speed set updates just Speed on an already filled entity.
                element.BitCountingPolicy = ethernetCluster.BitCountingPolicy;
            }
            //BusProtocol
            element.BusProtocol = ethernetCluster.BusProtocol;
            //IsHighLowBitOrder
            if (ethernetCluster.IsHighLowBitOrder_isSet)
            {
                element.IsHighLowBitOrder = ethernetCluster.IsHighLowBitOrder;
            }
            //MaxFrameLength
            if (ethernetCluster.MaxFrameLength_isSet)
            {
                element.MaxFrameLength = ethernetCluster.MaxFrameLength;
            }
            //Medium
            if (ethernetCluster.Medium_isSet)
            {
                element.Medium = ethernetCluster.Medium;
            }
            //OID
            if (ethernetCluster.OID_isSet)
            {
                element.OID = ethernetCluster.OID;
            }
            //Physical
            if (ethernetCluster.Physical_isSet)
            {
                element.Physical = ethernetCluster.Physical;
            }
            //PhysicalVersion
            if (ethernetCluster.PhysicalVersion_isSet)
            {
                element.PhysicalVersion = ethernetCluster.PhysicalVersion;
            }
            //Protocol
            if (ethernetCluster.Protocol_isSet)
            {
                // Protocol is flag-guarded and kept apart from BusProtocol, which was copied
                // unconditionally above; the two are separate properties on both sides.
                element.Protocol = ethernetCluster.Protocol;
            }
            //ProtocolVersion
            if (ethernetCluster.ProtocolVersion_isSet)
            {
                element.ProtocolVersion = ethernetCluster.ProtocolVersion;
            }
            //Speed
            if (ethernetCluster.Speed_isSet)
            {
                element.Speed = ethernetCluster.Speed;
            }
            //ShortName
            if (ethernetCluster.ShortName_isSet)
            {
                element.ShortName = ethernetCluster.ShortName;
            }
            //LongName
            if (ethernetCluster.LongName_isSet)
            {
                ConverterHelper.CopyArray(ethernetCluster.LongName, element.LongName);
            }
            //Description
            if (ethernetCluster.Description_isSet)
            {
                // Description is the last flag-guarded field; the CouplingElement reference and
                // the three collections after it are processed on every call, whatever the source
                // flags say.
                ConverterHelper.CopyArray(ethernetCluster.Description, element.Description);
            }
            //CouplingElement
            element.CouplingElement = GetMatchingDataModelEntity<BusCouplingElement>(ethernetCluster.CouplingElement);
            //Channels
            ethernetCluster.Channels.ForEach(x => MapCollections(element.Channels, x));
            //NmClusters
            ethernetCluster.NmClusters.ForEach(x => MapCollections(element.NmClusters, x));
            //TpConfigs
            ethernetCluster.TpConfigs.ForEach(x => MapCollections(element.TpConfigs, x));
        }
    }
}
