/*
 * Copies the values of source bus elements (LIN assign-frame-ID-range entries, assign-NAD entries,
 * CAN channels and CAN clusters) onto their matching data model entities and links those entities
 * together. Each overload first finds its counterpart with GetMatchingDataModelEntity and does
 * nothing when none comes back, so counterparts must already exist before these methods run.
 * Scalar values are copied only when their _isSet flag is on, so unset source values leave the
 * target's values as they were. References to other elements are resolved through the same lookup,
 * and child collections are passed element by element to MapCollections.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills a BusAssignFrameIdRangeEntry from its source entry and connects it to its LIN
        /// slave, slave configuration and schedule table.
        /// </summary>
        private void ConnectAndFillElement(IAssignFrameIdRangeEntry assignFrameIdRangeEntry)
        {
            BusAssignFrameIdRangeEntry busAssignFrameIdRangeEntry = this.GetMatchingDataModelEntity<BusAssignFrameIdRangeEntry>(assignFrameIdRangeEntry);
            // A source element without a counterpart is skipped silently; no entity is created
            // here.
            if (busAssignFrameIdRangeEntry != null)
            {
                if (assignFrameIdRangeEntry.FramePids_isSet)
                {
                    // The source array's length is passed as the count, so how many pids are
                    // handed over follows the source array, not the target.
                    ConverterHelper.BlockCopy(assignFrameIdRangeEntry.FramePids, busAssignFrameIdRangeEntry.FramePids, assignFrameIdRangeEntry.FramePids.Length);
                }
                if (assignFrameIdRangeEntry.StartIndex_isSet)
                {
                    busAssignFrameIdRangeEntry.StartIndex = assignFrameIdRangeEntry.StartIndex;
                }
                // BusProtocol has no _isSet flag and is copied on every call.
                busAssignFrameIdRangeEntry.BusProtocol = assignFrameIdRangeEntry.BusProtocol;
                if (assignFrameIdRangeEntry.Delay_isSet)
                {
                    busAssignFrameIdRangeEntry.Delay = assignFrameIdRangeEntry.Delay;
                }
                if (assignFrameIdRangeEntry.PositionInTable_isSet)
                {
                    busAssignFrameIdRangeEntry.PositionInTable = assignFrameIdRangeEntry.PositionInTable;
                }
                if (assignFrameIdRangeEntry.ShortName_isSet)
                {
                    busAssignFrameIdRangeEntry.ShortName = assignFrameIdRangeEntry.ShortName;
                }
                if (assignFrameIdRangeEntry.LongName_isSet)
                {
                    // LongName and Description go through CopyArray with the target's existing
                    // values, so the target properties themselves are never reassigned, unlike
                    // ShortName.
                    ConverterHelper.CopyArray(assignFrameIdRangeEntry.LongName, busAssignFrameIdRangeEntry.LongName);
                }
                if (assignFrameIdRangeEntry.Description_isSet)
                {
                    ConverterHelper.CopyArray(assignFrameIdRangeEntry.Description, busAssignFrameIdRangeEntry.Description);
                }
                // These references are assigned unconditionally with the lookup result, replacing
                // whatever the entity held before, whether or not the source sets them.
                busAssignFrameIdRangeEntry.Controller = this.GetMatchingDataModelEntity<BusLINSlave>(assignFrameIdRangeEntry.Controller);
                busAssignFrameIdRangeEntry.LinSlaveConfig = this.GetMatchingDataModelEntity<BusLINSlaveConfiguration>(assignFrameIdRangeEntry.LinSlaveConfig);
                busAssignFrameIdRangeEntry.LINScheduleTable = this.GetMatchingDataModelEntity<BusLINScheduleTable>(assignFrameIdRangeEntry.LINScheduleTable);
            }
        }

        /// <summary>
        /// Fills a BusAssignNadEntry from its source entry, using the same steps as the
        /// frame-ID-range overload. It adds the function, supplier and old and new NAD values.
        /// </summary>
        private void ConnectAndFillElement(IAssignNadEntry assignNadEntry)
        {
            BusAssignNadEntry busAssignNadEntry = this.GetMatchingDataModelEntity<BusAssignNadEntry>(assignNadEntry);
            if (busAssignNadEntry != null)
            {
                if (assignNadEntry.FunctionID_isSet)
                {
                    busAssignNadEntry.FunctionID = assignNadEntry.FunctionID;
                }
                if (assignNadEntry.NewNAD_isSet)
                {
                    busAssignNadEntry.NewNAD = assignNadEntry.NewNAD;
                }
                if (assignNadEntry.OldNAD_isSet)
                {
                    busAssignNadEntry.OldNAD = assignNadEntry.OldNAD;
                }
                if (assignNadEntry.SupplierID_isSet)
                {
                    busAssignNadEntry.SupplierID = assignNadEntry.SupplierID;
                }
                // As in the other overloads, BusProtocol is copied without checking a flag.
                busAssignNadEntry.BusProtocol = assignNadEntry.BusProtocol;
                if (assignNadEntry.Delay_isSet)
                {
                    busAssignNadEntry.Delay = assignNadEntry.Delay;
                }
                if (assignNadEntry.PositionInTable_isSet)
                {
                    busAssignNadEntry.PositionInTable = assignNadEntry.PositionInTable;
                }
                if (assignNadEntry.ShortName_isSet)
                {
                    busAssignNadEntry.ShortName = assignNadEntry.ShortName;
                }
                if (assignNadEntry.LongName_isSet)
                {
                    ConverterHelper.CopyArray(assignNadEntry.LongName, busAssignNadEntry.LongName);
                }
                if (assignNadEntry.Description_isSet)
                {
                    ConverterHelper.CopyArray(assignNadEntry.Description, busAssignNadEntry.Description);
                }
                // The target is linked to the counterparts of the source's controller, slave
                // configuration and schedule table. Each link is set on every call with whatever
                // the lookup returns.
                busAssignNadEntry.Controller = this.GetMatchingDataModelEntity<BusLINSlave>(assignNadEntry.Controller);
                busAssignNadEntry.LinSlaveConfig = this.GetMatchingDataModelEntity<BusLINSlaveConfiguration>(assignNadEntry.LinSlaveConfig);
                busAssignNadEntry.LINScheduleTable = this.GetMatchingDataModelEntity<BusLINScheduleTable>(assignNadEntry.LINScheduleTable);
            }
        }

        /// <summary>
        /// Fills a BusCANChannel and connects it to its cluster and to the counterparts of its
        /// controllers, connectors and triggerings.
        /// </summary>
        private void ConnectAndFillElement(ICANChannel cANChannel)
        {
            BusCANChannel busCANChannel = this.GetMatchingDataModelEntity<BusCANChannel>(cANChannel);
            if (busCANChannel != null)
            {
                // BusProtocol is copied unconditionally; OID and the name fields depend on their
                // flags.
                busCANChannel.BusProtocol = cANChannel.BusProtocol;
                if (cANChannel.OID_isSet)
                {
                    busCANChannel.OID = cANChannel.OID;
                }
                if (cANChannel.ShortName_isSet)
                {
                    busCANChannel.ShortName = cANChannel.ShortName;
                }
                if (cANChannel.LongName_isSet)
                {
                    ConverterHelper.CopyArray(cANChannel.LongName, busCANChannel.LongName);
                }
                if (cANChannel.Description_isSet)
                {
                    ConverterHelper.CopyArray(cANChannel.Description, busCANChannel.Description);
                }
                // The cluster is looked up as the general BusCluster type, so the channel's link
                // is not limited to CAN clusters.
                busCANChannel.Cluster = this.GetMatchingDataModelEntity<BusCluster>(cANChannel.Cluster);
                // Each element of the five source collections is passed with the matching target
                // collection to MapCollections. What ends up in the target is decided there. These
                // loops only fix the order, which follows each source collection.
                cANChannel.CommunicationControllers.ForEach(delegate (ICommunicationController x)
                {
                    this.MapCollections(busCANChannel.CommunicationControllers, x);
                });
                cANChannel.EcuConnectors.ForEach(delegate (IECUConnector x)
                {
                    this.MapCollections(busCANChannel.EcuConnectors, x);
                });
                cANChannel.FrameTriggerings.ForEach(delegate (IFrameTriggering x)
                {
                    this.MapCollections(busCANChannel.FrameTriggerings, x);
                });
                cANChannel.IPDUTriggerings.ForEach(delegate (IIPDUTriggering x)
                {
                    this.MapCollections(busCANChannel.IPDUTriggerings, x);
                });
                cANChannel.ISignalTriggerings.ForEach(delegate (IISignalTriggering x)
                {
                    this.MapCollections(busCANChannel.ISignalTriggerings, x);
                });
            }
        }

        /// <summary>
        /// Fills a BusCANCluster with its physical and protocol settings and connects its
        /// attributes, channels, NM clusters and transport configurations.
        /// </summary>
        private void ConnectAndFillElement(ICANCluster cANCluster)
        {
            BusCANCluster busCANCluster = this.GetMatchingDataModelEntity<BusCANCluster>(cANCluster);
            if (busCANCluster != null)
            {
                if (cANCluster.CanFdBaudrate_isSet)
                {
                    busCANCluster.CanFdBaudrate = cANCluster.CanFdBaudrate;
                }
                // CanProtocol, like BusProtocol below, has no _isSet flag and is copied on every
                // call. All other scalar settings keep the target's value when their flag is off.
                busCANCluster.CanProtocol = cANCluster.CanProtocol;
                if (cANCluster.BitCountingPolicy_isSet)
                {
                    busCANCluster.BitCountingPolicy = cANCluster.BitCountingPolicy;
                }
                busCANCluster.BusProtocol = cANCluster.BusProtocol;
                if (cANCluster.IsHighLowBitOrder_isSet)
                {
                    busCANCluster.IsHighLowBitOrder = cANCluster.IsHighLowBitOrder;
                }
                if (cANCluster.MaxFrameLength_isSet)
                {
                    busCANCluster.MaxFrameLength = cANCluster.MaxFrameLength;
                }
                if (cANCluster.Medium_isSet)
                {
                    busCANCluster.Medium = cANCluster.Medium;
                }
                if (cANCluster.OID_isSet)
                {
                    busCANCluster.OID = cANCluster.OID;
                }
                if (cANCluster.Physical_isSet)
                {
                    busCANCluster.Physical = cANCluster.Physical;
                }
                if (cANCluster.PhysicalVersion_isSet)
                {
                    busCANCluster.PhysicalVersion = cANCluster.PhysicalVersion;
                }
                if (cANCluster.Protocol_isSet)
                {
                    busCANCluster.Protocol = cANCluster.Protocol;
                }
                if (cANCluster.ProtocolVersion_isSet)
                {
                    busCANCluster.ProtocolVersion = cANCluster.ProtocolVersion;
                }
                if (cANCluster.Speed_isSet)
                {
                    busCANCluster.Speed = cANCluster.Speed;
                }
                if (cANCluster.ShortName_isSet)
                {
                    busCANCluster.ShortName = cANCluster.ShortName;
                }
                if (cANCluster.LongName_isSet)
                {
                    ConverterHelper.CopyArray(cANCluster.LongName, busCANCluster.LongName);
                }
                if (cANCluster.Description_isSet)
                {
                    ConverterHelper.CopyArray(cANCluster.Description, busCANCluster.Description);
                }
                // Custom attributes are mapped one by one into the target's collection, in source
                // order.
                cANCluster.CustomAttributes.ForEach(delegate (ICustomAttribute x)
                {
                    this.MapCollections(busCANCluster.CustomAttributes, x);
                });
                // Channels are typed as the general IChannel, so each element is handed to
                // MapCollections without being checked for the CAN type.
                cANCluster.Channels.ForEach(delegate (IChannel x)
                {
                    this.MapCollections(busCANCluster.Channels, x);
                });
                // NM clusters and transport configurations follow the same per-element mapping
                // into their target collections.
                cANCluster.NmClusters.ForEach(delegate (INmCluster x)
                {
                    this.MapCollections(busCANCluster.NmClusters, x);
                });
                cANCluster.TpConfigs.ForEach(delegate (ITpConfig x)
                {
                    this.MapCollections(busCANCluster.TpConfigs, x);
                });
            }
        }
    }
}
