/*
 * Copies LIN bus entities from the bus model onto their matching data-model objects and wires
 * those objects to each other. Each overload looks up its target with GetMatchingDataModelEntity
 * and returns without changes when no target is found. Scalar values are copied only when the
 * source's matching _isSet flag is true, so unset fields keep the target's current value.
 * BusProtocol is copied every time. Single references are resolved through the same lookup, and
 * collection members are passed one at a time to MapCollections, which adds them to the target's
 * list.
 */
using System;
using Busmodel = torneTec.Common.BusData.Model.Interfaces;
using Datamodel = torneTec.Common.VariableFramework.VariableDescriptionModel;


namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper

{
    /// <summary>
    /// This is the main class of the whole importer, which coordinates everything together.
    /// Import, filling data etc should be done by this class. 
    /// </summary>
    internal partial class Converter

    {
        #region Methods

        /// <summary>
        /// Fills a data-model LIN channel from a bus-model channel and connects it to its cluster,
        /// schedule tables, controllers, ECU connectors and triggerings.
        /// </summary>
        private void ConnectAndFillElement(Busmodel.ILINChannel lINChannel)
        {
            // The data-model channel is not created here; it must already be registered so the
            // lookup can match it to this source element.
            var dataModelLINChannel = GetMatchingDataModelEntity<Datamodel.BusLINChannel>(lINChannel);
            // If no counterpart was found, nothing is mapped, not even the references, so the
            // source element is skipped entirely.
            if (dataModelLINChannel == null)
                return;
            // BusProtocol has no _isSet flag and is always copied.
            dataModelLINChannel.BusProtocol = lINChannel.BusProtocol;
            if (lINChannel.OID_isSet)
            {
                dataModelLINChannel.OID = lINChannel.OID;
            }
            if (lINChannel.ShortName_isSet)
            {
                dataModelLINChannel.ShortName = lINChannel.ShortName;
            }
            if (lINChannel.LongName_isSet)
            {
                // LongName is copied into the target's existing collection instead of replacing
                // the target's reference, so the data-model object keeps its own collection
                // instance.
                ConverterHelper.CopyArray(lINChannel.LongName, dataModelLINChannel.LongName);
            }
            if (lINChannel.Description_isSet)
            {
                ConverterHelper.CopyArray(lINChannel.Description, dataModelLINChannel.Description);
            }
            // Each schedule table is handed to MapCollections with the target collection, so every
            // entry added there comes from one source element.
            lINChannel.ScheduleTables.ForEach(x => MapCollections(dataModelLINChannel.ScheduleTables, x));
            // Cluster is assigned whatever the lookup returns, with no _isSet check, so on every
            // call it replaces any value the target held before.
            dataModelLINChannel.Cluster = GetMatchingDataModelEntity<Datamodel.BusLINCluster>(lINChannel.Cluster);

            lINChannel.CommunicationControllers.ForEach(x => MapCollections(dataModelLINChannel.CommunicationControllers, x));

            lINChannel.EcuConnectors.ForEach(x => MapCollections(dataModelLINChannel.EcuConnectors, x));

            lINChannel.FrameTriggerings.ForEach(x => MapCollections(dataModelLINChannel.FrameTriggerings, x));

            lINChannel.IPDUTriggerings.ForEach(x => MapCollections(dataModelLINChannel.IPDUTriggerings, x));

            lINChannel.ISignalTriggerings.ForEach(x => MapCollections(dataModelLINChannel.ISignalTriggerings, x));

        }

        /// <summary>
        /// Fills a data-model LIN cluster with its bus settings, such as bit counting, bit order,
        /// frame length, medium, physical and protocol data and speed, and links its channels, NM
        /// clusters and TP configs.
        /// </summary>
        private void ConnectAndFillElement(Busmodel.ILINCluster lINCluster)
        {
            var dataModelLINCluster = GetMatchingDataModelEntity<Datamodel.BusLINCluster>(lINCluster);

            // With no matching data-model cluster, the method returns and none of the collections
            // below are mapped.
            if (dataModelLINCluster == null)
                return;

            if (lINCluster.BitCountingPolicy_isSet)
            {
                dataModelLINCluster.BitCountingPolicy = lINCluster.BitCountingPolicy;
            }
            // BusProtocol is written every time, whether or not the other flagged fields are set.
            dataModelLINCluster.BusProtocol = lINCluster.BusProtocol;
            if (lINCluster.IsHighLowBitOrder_isSet)
            {
                dataModelLINCluster.IsHighLowBitOrder = lINCluster.IsHighLowBitOrder;
            }
            if (lINCluster.MaxFrameLength_isSet)
            {
                // For example, if MaxFrameLength_isSet is false, the target's MaxFrameLength keeps
                // its earlier value instead of taking the source's default.
                dataModelLINCluster.MaxFrameLength = lINCluster.MaxFrameLength;
            }
            if (lINCluster.Medium_isSet)
            {
                dataModelLINCluster.Medium = lINCluster.Medium;
            }
            if (lINCluster.OID_isSet)
            {
                dataModelLINCluster.OID = lINCluster.OID;
            }
            if (lINCluster.Physical_isSet)
            {
                dataModelLINCluster.Physical = lINCluster.Physical;
            }
            if (lINCluster.PhysicalVersion_isSet)
            {
                dataModelLINCluster.PhysicalVersion = lINCluster.PhysicalVersion;
            }
            if (lINCluster.Protocol_isSet)
            {
                dataModelLINCluster.Protocol = lINCluster.Protocol;
            }
            if (lINCluster.ProtocolVersion_isSet)
            {
                dataModelLINCluster.ProtocolVersion = lINCluster.ProtocolVersion;
            }
            if (lINCluster.Speed_isSet)
            {
                dataModelLINCluster.Speed = lINCluster.Speed;
            }
            if (lINCluster.ShortName_isSet)
            {
                dataModelLINCluster.ShortName = lINCluster.ShortName;
            }
            if (lINCluster.LongName_isSet)
            {
                ConverterHelper.CopyArray(lINCluster.LongName, dataModelLINCluster.LongName);
            }
            if (lINCluster.Description_isSet)
            {
                ConverterHelper.CopyArray(lINCluster.Description, dataModelLINCluster.Description);
            }
            // Channels, NM clusters and TP configs are mapped only after the scalar fields, one
            // MapCollections call per source element.
            lINCluster.Channels.ForEach(x => MapCollections(dataModelLINCluster.Channels, x));
            lINCluster.NmClusters.ForEach(x => MapCollections(dataModelLINCluster.NmClusters, x));
            lINCluster.TpConfigs.ForEach(x => MapCollections(dataModelLINCluster.TpConfigs, x));
        }

        /// <summary>
        /// Fills a data-model LIN communication controller with its chip, vendor, transceiver,
        /// termination and wake-up data, then links it to its ECU, channels, ECU connectors and NM
        /// nodes.
        /// </summary>
        private void ConnectAndFillElement(Busmodel.ILINCommunicationController lINCommunicationController)
        {
            var dataModelLINCommunicationController = GetMatchingDataModelEntity<Datamodel.BusLINCommunicationController>(lINCommunicationController);
            if (dataModelLINCommunicationController == null)
                return;
            if (lINCommunicationController.ProtocolVersion_isSet)
            {
                dataModelLINCommunicationController.ProtocolVersion = lINCommunicationController.ProtocolVersion;
            }
            // Unlike the flagged fields around it, BusProtocol is copied even when the source
            // leaves it unset.
            dataModelLINCommunicationController.BusProtocol = lINCommunicationController.BusProtocol;
            if (lINCommunicationController.ChipName_isSet)
            {
                dataModelLINCommunicationController.ChipName = lINCommunicationController.ChipName;
            }
            if (lINCommunicationController.OID_isSet)
            {
                dataModelLINCommunicationController.OID = lINCommunicationController.OID;
            }
            if (lINCommunicationController.TerminationImpedance_isSet)
            {
                dataModelLINCommunicationController.TerminationImpedance = lINCommunicationController.TerminationImpedance;
            }
            if (lINCommunicationController.Transceiver_isSet)
            {
                dataModelLINCommunicationController.Transceiver = lINCommunicationController.Transceiver;
            }
            if (lINCommunicationController.VendorName_isSet)
            {
                dataModelLINCommunicationController.VendorName = lINCommunicationController.VendorName;
            }
            if (lINCommunicationController.WakeUpByControllerSupported_isSet)
            {
                // The wake-up flag is copied only when it was explicitly set, so a false in the
                // source does not overwrite the target unless its _isSet flag is true.
                dataModelLINCommunicationController.WakeUpByControllerSupported = lINCommunicationController.WakeUpByControllerSupported;
            }
            if (lINCommunicationController.ShortName_isSet)
            {
                dataModelLINCommunicationController.ShortName = lINCommunicationController.ShortName;
            }
            if (lINCommunicationController.LongName_isSet)
            {
                ConverterHelper.CopyArray(lINCommunicationController.LongName, dataModelLINCommunicationController.LongName);
            }
            if (lINCommunicationController.Description_isSet)
            {
                ConverterHelper.CopyArray(lINCommunicationController.Description, dataModelLINCommunicationController.Description);
            }
            // The ECU reference is resolved as a BusECU and assigned with no _isSet check, so the
            // lookup's result always replaces the target's ECU.
            dataModelLINCommunicationController.ECU = GetMatchingDataModelEntity<Datamodel.BusECU>(lINCommunicationController.ECU);
            lINCommunicationController.Channels.ForEach(x => MapCollections(dataModelLINCommunicationController.Channels, x));
            lINCommunicationController.EcuConnectors.ForEach(x => MapCollections(dataModelLINCommunicationController.EcuConnectors, x));
            lINCommunicationController.NmNodes.ForEach(x => MapCollections(dataModelLINCommunicationController.NmNodes, x));
        }

        /// <summary>
        /// Fills a data-model LIN configurable frame with its message ID and links it to its frame
        /// and its LIN ECU connector.
        /// </summary>
        private void ConnectAndFillElement(Busmodel.ILINConfigurableFrame lINConfigurableFrame)
        {
            var dataModelLINConfigurableFrame = GetMatchingDataModelEntity<Datamodel.BusLINConfigurableFrame>(lINConfigurableFrame);
            if (dataModelLINConfigurableFrame == null)
                return;
            dataModelLINConfigurableFrame.BusProtocol = lINConfigurableFrame.BusProtocol;
            if (lINConfigurableFrame.MessageID_isSet)
            {
                // MessageID is copied only when flagged as set. Otherwise the target keeps its
                // earlier ID.
                dataModelLINConfigurableFrame.MessageID = lINConfigurableFrame.MessageID;
            }
            // Frame and LINECUConnector are each resolved through the lookup and assigned every
            // time, whatever the lookup returns.
            dataModelLINConfigurableFrame.Frame = GetMatchingDataModelEntity<Datamodel.BusLINFrame>(lINConfigurableFrame.Frame);
            dataModelLINConfigurableFrame.LINECUConnector = GetMatchingDataModelEntity<Datamodel.BusLINECUConnector>(lINConfigurableFrame.LINECUConnector);
        }

        /// <summary>
        /// Fills a data-model LIN configuration entry with its delay, table position and names,
        /// then links it to its controller, slave configuration and schedule table.
        /// </summary>
        private void ConnectAndFillElement(Busmodel.ILINConfigurationEntry lINConfigurationEntry)
        {
            var dataModelLINConfigurationEntry = GetMatchingDataModelEntity<Datamodel.BusLINConfigurationEntry>(lINConfigurationEntry);
            if (dataModelLINConfigurationEntry == null)
                return;
            dataModelLINConfigurationEntry.BusProtocol = lINConfigurationEntry.BusProtocol;
            if (lINConfigurationEntry.Delay_isSet)
            {
                dataModelLINConfigurationEntry.Delay = lINConfigurationEntry.Delay;
            }
            if (lINConfigurationEntry.PositionInTable_isSet)
            {
                // PositionInTable is copied only when flagged, so an unset source position leaves
                // the target's current position unchanged.
                dataModelLINConfigurationEntry.PositionInTable = lINConfigurationEntry.PositionInTable;
            }
            if (lINConfigurationEntry.ShortName_isSet)
            {
                dataModelLINConfigurationEntry.ShortName = lINConfigurationEntry.ShortName;
            }
            if (lINConfigurationEntry.LongName_isSet)
            {
                ConverterHelper.CopyArray(lINConfigurationEntry.LongName, dataModelLINConfigurationEntry.LongName);
            }
            if (lINConfigurationEntry.Description_isSet)
            {
                ConverterHelper.CopyArray(lINConfigurationEntry.Description, dataModelLINConfigurationEntry.Description);
            }
            // The controller reference is looked up as a BusLINSlave, so the data-model entry
            // links to a slave-typed counterpart.
            dataModelLINConfigurationEntry.Controller = GetMatchingDataModelEntity<Datamodel.BusLINSlave>(lINConfigurationEntry.Controller);
            // LinSlaveConfig and LINScheduleTable are resolved and assigned the same way, with no
            // _isSet check, so each call overwrites both references.
            dataModelLINConfigurationEntry.LinSlaveConfig = GetMatchingDataModelEntity<Datamodel.BusLINSlaveConfiguration>(lINConfigurationEntry.LinSlaveConfig);
            dataModelLINConfigurationEntry.LINScheduleTable = GetMatchingDataModelEntity<Datamodel.BusLINScheduleTable>(lINConfigurationEntry.LINScheduleTable);
        }
        #endregion
    }
}
