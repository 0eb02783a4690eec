/*
 * Fills data-model entities from their source bus-model objects, with one ConnectAndFillElement
 * overload per source kind: sporadic frames, standard IPDUs, static data segments, static and
 * switched IPDU instances, static socket connections and systems. Each overload finds its target
 * through GetMatchingDataModelEntity and does nothing when that returns null, so the target must
 * already be findable before the overload is called. Scalar values are copied only when the source
 * flags them as set. LongName and Description go through ConverterHelper.CopyArray, single
 * references are replaced by looked-up counterparts, and each source collection element is passed
 * to MapCollections.
 */
using System;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

internal partial class Converter
{
    /// <summary>
    /// Copies a sporadic frame's scalar settings onto its matching data-model frame. It then maps
    /// the substituted frames, both kinds of LIN configurable frames, custom attributes, frame
    /// triggerings and IPDU instances.
    /// </summary>
    private void ConnectAndFillElement(ISporadicFrame sporadicFrame)
    {
        BusSporadicFrame matchingDataModelEntity = GetMatchingDataModelEntity<BusSporadicFrame>(sporadicFrame);
        // When no matching entity is found, the method returns before touching anything, so an
        // unmatched source object is skipped entirely.
        if (matchingDataModelEntity == null)
        {
            return;
        }

        // BusProtocol is the one scalar here without an _isSet check, so the target always takes
        // the source's value, whether or not it was set.
        matchingDataModelEntity.BusProtocol = sporadicFrame.BusProtocol;
        // Each _isSet guard stops an unset source value from overwriting what the target already
        // holds. For example, a frame whose PayloadLength was never set leaves the target's
        // PayloadLength unchanged.
        if (sporadicFrame.FrameType_isSet)
        {
            matchingDataModelEntity.FrameType = sporadicFrame.FrameType;
        }

        if (sporadicFrame.PayloadLength_isSet)
        {
            matchingDataModelEntity.PayloadLength = sporadicFrame.PayloadLength;
        }

        if (sporadicFrame.ShortName_isSet)
        {
            matchingDataModelEntity.ShortName = sporadicFrame.ShortName;
        }

        // Long names and descriptions are not assigned. CopyArray is given the target's own
        // LongName and Description objects as destinations, so the target keeps those instances.
        if (sporadicFrame.LongName_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(sporadicFrame.LongName, matchingDataModelEntity.LongName);
        }

        if (sporadicFrame.Description_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(sporadicFrame.Description, matchingDataModelEntity.Description);
        }

        // The six collections are handled one after another. Within each, the source elements are
        // passed to MapCollections in list order, paired with the target collection of the same
        // name.
        sporadicFrame.SubstitutedFrames.ForEach(delegate(IUnconditionalFrame x)
        {
            MapCollections(matchingDataModelEntity.SubstitutedFrames, x);
        });
        sporadicFrame.LINConfigurableFrames.ForEach(delegate(ILINConfigurableFrame x)
        {
            MapCollections(matchingDataModelEntity.LINConfigurableFrames, x);
        });
        sporadicFrame.LINOrderedConfigurableFrames.ForEach(delegate(ILINOrderedConfigurableFrame x)
        {
            MapCollections(matchingDataModelEntity.LINOrderedConfigurableFrames, x);
        });
        sporadicFrame.CustomAttributes.ForEach(delegate(ICustomAttribute x)
        {
            MapCollections(matchingDataModelEntity.CustomAttributes, x);
        });
        sporadicFrame.FrameTriggerings.ForEach(delegate(IFrameTriggering x)
        {
            MapCollections(matchingDataModelEntity.FrameTriggerings, x);
        });
        sporadicFrame.IPDUInstances.ForEach(delegate(IIPDUInstance x)
        {
            MapCollections(matchingDataModelEntity.IPDUInstances, x);
        });
    }

    /// <summary>
    /// Fills a standard IPDU's matching entity in this order: thirteen flag-guarded scalar copies,
    /// the LongName and Description copies, one reference lookup, and eleven collection mappings.
    /// </summary>
    private void ConnectAndFillElement(IStandardIPDU standardIPDU)
    {
        BusStandardIPDU matchingDataModelEntity = GetMatchingDataModelEntity<BusStandardIPDU>(standardIPDU);
        if (matchingDataModelEntity == null)
        {
            return;
        }

        if (standardIPDU.CollectionSemantics_isSet)
        {
            matchingDataModelEntity.CollectionSemantics = standardIPDU.CollectionSemantics;
        }

        // The long-header and short-header ids have separate flags. A source may set one, both or
        // neither, and each is copied independently.
        if (standardIPDU.HeaderIdLongHeader_isSet)
        {
            matchingDataModelEntity.HeaderIdLongHeader = standardIPDU.HeaderIdLongHeader;
        }

        if (standardIPDU.HeaderIdShortHeader_isSet)
        {
            matchingDataModelEntity.HeaderIdShortHeader = standardIPDU.HeaderIdShortHeader;
        }

        if (standardIPDU.Offset_isSet)
        {
            matchingDataModelEntity.Offset = standardIPDU.Offset;
        }

        if (standardIPDU.PayloadLength_isSet)
        {
            matchingDataModelEntity.PayloadLength = standardIPDU.PayloadLength;
        }

        // PDUEntityType and PDUType are distinct properties with their own flags, and neither
        // one's copy depends on the other.
        if (standardIPDU.PDUEntityType_isSet)
        {
            matchingDataModelEntity.PDUEntityType = standardIPDU.PDUEntityType;
        }

        if (standardIPDU.PDUType_isSet)
        {
            matchingDataModelEntity.PDUType = standardIPDU.PDUType;
        }

        if (standardIPDU.Timeout_isSet)
        {
            matchingDataModelEntity.Timeout = standardIPDU.Timeout;
        }

        if (standardIPDU.Trigger_isSet)
        {
            matchingDataModelEntity.Trigger = standardIPDU.Trigger;
        }

        if (standardIPDU.UnusedBitPattern_isSet)
        {
            matchingDataModelEntity.UnusedBitPattern = standardIPDU.UnusedBitPattern;
        }

        if (standardIPDU.UpdateIndicationBitPosition_isSet)
        {
            matchingDataModelEntity.UpdateIndicationBitPosition = standardIPDU.UpdateIndicationBitPosition;
        }

        if (standardIPDU.Priority_isSet)
        {
            matchingDataModelEntity.Priority = standardIPDU.Priority;
        }

        if (standardIPDU.ShortName_isSet)
        {
            matchingDataModelEntity.ShortName = standardIPDU.ShortName;
        }

        if (standardIPDU.LongName_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(standardIPDU.LongName, matchingDataModelEntity.LongName);
        }

        if (standardIPDU.Description_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(standardIPDU.Description, matchingDataModelEntity.Description);
        }

        // This reference has no _isSet guard. The target's TransmissionModeDeclaration is always
        // replaced with whatever the lookup returns for the source's declaration.
        matchingDataModelEntity.TransmissionModeDeclaration = GetMatchingDataModelEntity<BusTransmissionModeDeclaration>(standardIPDU.TransmissionModeDeclaration);
        // DirectPduParameterGroups and J1939TpPgs both hold IJ1939TpPg elements, but each is
        // mapped into its own target collection of the same name.
        standardIPDU.DirectPduParameterGroups.ForEach(delegate(IJ1939TpPg x)
        {
            MapCollections(matchingDataModelEntity.DirectPduParameterGroups, x);
        });
        standardIPDU.EndToEndProtectionISignalIPDUs.ForEach(delegate(IEndToEndProtectionISignalIPDU x)
        {
            MapCollections(matchingDataModelEntity.EndToEndProtectionISignalIPDUs, x);
        });
        standardIPDU.IPDUGroups.ForEach(delegate(IIPDUGroup x)
        {
            MapCollections(matchingDataModelEntity.IPDUGroups, x);
        });
        standardIPDU.J1939TpConnections.ForEach(delegate(IJ1939TpConnection x)
        {
            MapCollections(matchingDataModelEntity.J1939TpConnections, x);
        });
        standardIPDU.NmNodes.ForEach(delegate(INmNode x)
        {
            MapCollections(matchingDataModelEntity.NmNodes, x);
        });
        standardIPDU.SignalInstances.ForEach(delegate(ISignalInstance x)
        {
            MapCollections(matchingDataModelEntity.SignalInstances, x);
        });
        standardIPDU.IPDUInstances.ForEach(delegate(IIPDUInstance x)
        {
            MapCollections(matchingDataModelEntity.IPDUInstances, x);
        });
        standardIPDU.IPDUTriggerings.ForEach(delegate(IIPDUTriggering x)
        {
            MapCollections(matchingDataModelEntity.IPDUTriggerings, x);
        });
        standardIPDU.J1939TpPgs.ForEach(delegate(IJ1939TpPg x)
        {
            MapCollections(matchingDataModelEntity.J1939TpPgs, x);
        });
        // Static and switched IPDU instances are mapped into separate collections. Their own
        // fields are filled by the IStaticIPDUInstance and ISwitchedIPDUInstance overloads below.
        standardIPDU.StaticIPDUInstances.ForEach(delegate(IStaticIPDUInstance x)
        {
            MapCollections(matchingDataModelEntity.StaticIPDUInstances, x);
        });
        standardIPDU.SwitchedIPDUInstances.ForEach(delegate(ISwitchedIPDUInstance x)
        {
            MapCollections(matchingDataModelEntity.SwitchedIPDUInstances, x);
        });
    }

    /// <summary>
    /// Fills a static data segment's matching entity. It copies the guarded name fields, resolves
    /// the owning multiplexed IPDU and the static IPDU instance, and maps the data segment
    /// positions.
    /// </summary>
    private void ConnectAndFillElement(IStaticDataSegment staticDataSegment)
    {
        BusStaticDataSegment matchingDataModelEntity = GetMatchingDataModelEntity<BusStaticDataSegment>(staticDataSegment);
        if (matchingDataModelEntity == null)
        {
            return;
        }

        if (staticDataSegment.ShortName_isSet)
        {
            matchingDataModelEntity.ShortName = staticDataSegment.ShortName;
        }

        if (staticDataSegment.LongName_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(staticDataSegment.LongName, matchingDataModelEntity.LongName);
        }

        if (staticDataSegment.Description_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(staticDataSegment.Description, matchingDataModelEntity.Description);
        }

        // Both references are assigned without flags, directly from the lookup results for the
        // source's MultiplexedIPDU and StaticIPDUInstance.
        matchingDataModelEntity.MultiplexedIPDU = GetMatchingDataModelEntity<BusMultiplexedIPDU>(staticDataSegment.MultiplexedIPDU);
        // This is one side of a two-way link. The IStaticIPDUInstance overload sets the reverse
        // StaticDataSegment reference from its own source object, and neither overload derives one
        // side from the other.
        matchingDataModelEntity.StaticIPDUInstance = GetMatchingDataModelEntity<BusStaticIPDUInstance>(staticDataSegment.StaticIPDUInstance);
        staticDataSegment.DataSegmentPositions.ForEach(delegate(IDataSegmentPosition x)
        {
            MapCollections(matchingDataModelEntity.DataSegmentPositions, x);
        });
    }

    /// <summary>
    /// Only references are set for a static IPDU instance, with no scalar or name copies. The null
    /// check is nested rather than an early return, but an unmatched instance is skipped in the
    /// same way.
    /// </summary>
    private void ConnectAndFillElement(IStaticIPDUInstance staticIPDUInstance)
    {
        BusStaticIPDUInstance matchingDataModelEntity = GetMatchingDataModelEntity<BusStaticIPDUInstance>(staticIPDUInstance);
        if (matchingDataModelEntity != null)
        {
            // The IPDU is looked up as BusIPDU, not as a specific IPDU entity type like the other
            // lookups in this file.
            matchingDataModelEntity.IPDU = GetMatchingDataModelEntity<BusIPDU>(staticIPDUInstance.IPDU);
            matchingDataModelEntity.StaticDataSegment = GetMatchingDataModelEntity<BusStaticDataSegment>(staticIPDUInstance.StaticDataSegment);
        }
    }

    /// <summary>
    /// Fills a static socket connection's matching entity. It copies five flag-guarded scalars,
    /// resolves the Ethernet channel and both endpoints, and maps the IPDU identifiers carried on
    /// the connection.
    /// </summary>
    private void ConnectAndFillElement(IStaticSocketConnection staticSocketConnection)
    {
        BusStaticSocketConnection matchingDataModelEntity = GetMatchingDataModelEntity<BusStaticSocketConnection>(staticSocketConnection);
        if (matchingDataModelEntity == null)
        {
            return;
        }

        // The local and remote socket address element paths are copied as plain values under their
        // own flags. They are separate from the LocalAddress and RemoteAddress entity references
        // resolved below.
        if (staticSocketConnection.LocalSocketAddressElementPath_isSet)
        {
            matchingDataModelEntity.LocalSocketAddressElementPath = staticSocketConnection.LocalSocketAddressElementPath;
        }

        if (staticSocketConnection.PDUCollectionMaxBufferSize_isSet)
        {
            matchingDataModelEntity.PDUCollectionMaxBufferSize = staticSocketConnection.PDUCollectionMaxBufferSize;
        }

        if (staticSocketConnection.PDUCollectionTimeout_isSet)
        {
            matchingDataModelEntity.PDUCollectionTimeout = staticSocketConnection.PDUCollectionTimeout;
        }

        if (staticSocketConnection.RemoteSocketAddressElementPath_isSet)
        {
            matchingDataModelEntity.RemoteSocketAddressElementPath = staticSocketConnection.RemoteSocketAddressElementPath;
        }

        if (staticSocketConnection.TcpRole_isSet)
        {
            matchingDataModelEntity.TcpRole = staticSocketConnection.TcpRole;
        }

        // These three references are replaced unconditionally. LocalAddress and RemoteAddress both
        // resolve to BusApplicationEndpoint, so each must be read from its matching source
        // property to keep the connection's direction.
        matchingDataModelEntity.EthernetChannel = GetMatchingDataModelEntity<BusEthernetChannel>(staticSocketConnection.EthernetChannel);
        matchingDataModelEntity.LocalAddress = GetMatchingDataModelEntity<BusApplicationEndpoint>(staticSocketConnection.LocalAddress);
        matchingDataModelEntity.RemoteAddress = GetMatchingDataModelEntity<BusApplicationEndpoint>(staticSocketConnection.RemoteAddress);
        staticSocketConnection.SocketConnectionIpduIdentifiers.ForEach(delegate(ISocketConnectionIpduIdentifier x)
        {
            MapCollections(matchingDataModelEntity.SocketConnectionIpduIdentifiers, x);
        });
    }

    /// <summary>
    /// Fills a switched IPDU instance: two flag-guarded scalars plus its dynamic data segment and
    /// IPDU references. An unmatched instance is skipped through the enclosing null check.
    /// </summary>
    private void ConnectAndFillElement(ISwitchedIPDUInstance switchedIPDUInstance)
    {
        BusSwitchedIPDUInstance matchingDataModelEntity = GetMatchingDataModelEntity<BusSwitchedIPDUInstance>(switchedIPDUInstance);
        if (matchingDataModelEntity != null)
        {
            if (switchedIPDUInstance.IsInitialDynamicPart_isSet)
            {
                matchingDataModelEntity.IsInitialDynamicPart = switchedIPDUInstance.IsInitialDynamicPart;
            }

            if (switchedIPDUInstance.SwitchCode_isSet)
            {
                matchingDataModelEntity.SwitchCode = switchedIPDUInstance.SwitchCode;
            }

            // The two references are assigned even when IsInitialDynamicPart and SwitchCode are
            // unset in the source, because only the scalars are guarded.
            matchingDataModelEntity.DynamicDataSegment = GetMatchingDataModelEntity<BusDynamicDataSegment>(switchedIPDUInstance.DynamicDataSegment);
            matchingDataModelEntity.IPDU = GetMatchingDataModelEntity<BusIPDU>(switchedIPDUInstance.IPDU);
        }
    }

    /// <summary>
    /// Fills a system's matching entity. It copies the version, byte-order and PNC vector scalars
    /// plus the names, then maps the PNC mappings; no single references are resolved for a system.
    /// </summary>
    private void ConnectAndFillElement(ISystem system)
    {
        BusSystem matchingDataModelEntity = GetMatchingDataModelEntity<BusSystem>(system);
        if (matchingDataModelEntity == null)
        {
            return;
        }

        if (system.ContainerIPDUHeaderByteOrder_isSet)
        {
            matchingDataModelEntity.ContainerIPDUHeaderByteOrder = system.ContainerIPDUHeaderByteOrder;
        }

        if (system.ECUExtractVersion_isSet)
        {
            matchingDataModelEntity.ECUExtractVersion = system.ECUExtractVersion;
        }

        // PncVectorLength and PncVectorOffset have separate flags. A source that sets only one
        // leaves the other at the target's previous value.
        if (system.PncVectorLength_isSet)
        {
            matchingDataModelEntity.PncVectorLength = system.PncVectorLength;
        }

        if (system.PncVectorOffset_isSet)
        {
            matchingDataModelEntity.PncVectorOffset = system.PncVectorOffset;
        }

        if (system.SystemVersion_isSet)
        {
            matchingDataModelEntity.SystemVersion = system.SystemVersion;
        }

        if (system.ShortName_isSet)
        {
            matchingDataModelEntity.ShortName = system.ShortName;
        }

        if (system.LongName_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(system.LongName, matchingDataModelEntity.LongName);
        }

        if (system.Description_isSet)
        {
            global::torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper.CopyArray(system.Description, matchingDataModelEntity.Description);
        }

        // PncMappings is the only collection mapped for a system. Its elements are passed one at a
        // time, in source order, to MapCollections together with the target's PncMappings.
        system.PncMappings.ForEach(delegate(IPncMapping x)
        {
            MapCollections(matchingDataModelEntity.PncMappings, x);
        });
    }
}
