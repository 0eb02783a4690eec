/*
 * Copies values and connects references from importer-side J1939 network-management, J1939
 * transport-protocol and key-value-pair objects onto their counterparts in the variable
 * description data model. It does this through overloads of one ConnectAndFillElement method on
 * the partial Converter. Each overload first finds the target through GetMatchingDataModelEntity
 * and skips all work if that yields null. Optional attributes are copied only when the source's
 * matching _isSet flag is true, so unset attributes leave the target's current value in place.
 * Object references are looked up the same way and assigned, and collection members are handed one
 * by one to MapCollections together with the target collection.
 */
using DataModel = torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Runtime.InterfaceDefinitions.DataModelInterfaces;
using torneTec.Runtime.InterfaceDefinitions.MessageHandler;
using ImporterModel = torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Runtime.CompilerServices;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills a data-model J1939 NM cluster from its importer counterpart. NmChannelSleepMaster
        /// and NmSynchronizingNetwork are copied without an _isSet check, so they overwrite the
        /// target whenever a match is found.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IJ1939NmCluster j1939NmCluster)
        {
            // The lookup key is the importer object itself; a null result skips every assignment
            // below.
            var busJ1939NmCluster = GetMatchingDataModelEntity<DataModel.BusJ1939NmCluster>(j1939NmCluster);
            if (busJ1939NmCluster is not null)
            {
                busJ1939NmCluster.NmChannelSleepMaster = j1939NmCluster.NmChannelSleepMaster;
                // When NmPncParticipation_isSet is false, the target keeps whatever value it held
                // before this call.
                if (j1939NmCluster.NmPncParticipation_isSet)
                {
                    busJ1939NmCluster.NmPncParticipation = j1939NmCluster.NmPncParticipation;
                }
                busJ1939NmCluster.NmSynchronizingNetwork = j1939NmCluster.NmSynchronizingNetwork;
                if (j1939NmCluster.ShortName_isSet)
                {
                    busJ1939NmCluster.ShortName = j1939NmCluster.ShortName;
                }
                if (j1939NmCluster.LongName_isSet)
                {
                    // CopyArray receives the target's existing LongName array instead of assigning
                    // a new one, so the target property is not reassigned; the source is the first
                    // argument.
                    ConverterHelper.CopyArray(j1939NmCluster.LongName, busJ1939NmCluster.LongName);
                }
                if (j1939NmCluster.Description_isSet)
                {
                    ConverterHelper.CopyArray(j1939NmCluster.Description, busJ1939NmCluster.Description);
                }
                // References are not guarded by _isSet flags. Each property is set to whatever the
                // lookup returns, null included, every time this overload runs for a matched
                // cluster.
                busJ1939NmCluster.CommunicationCluster = GetMatchingDataModelEntity<DataModel.BusCluster>(j1939NmCluster.CommunicationCluster);
                busJ1939NmCluster.NmConfig = GetMatchingDataModelEntity<DataModel.BusNmConfig>(j1939NmCluster.NmConfig);
                // Each node of the source cluster is passed, in source order, with the target's
                // NmNodes collection to MapCollections. When the source list is empty, nothing is
                // mapped here.
                j1939NmCluster.NmNodes.ForEach((x) =>{MapCollections(busJ1939NmCluster.NmNodes, x);});
            }
        }

        /// <summary>
        /// Fills a data-model J1939 NM node. The ten scalar attributes from ArbitraryAddressCapable
        /// to NmNodeId, and the naming fields, are each copied only when their own _isSet flag is
        /// true; unlike the cluster overload, nothing here is copied unconditionally.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IJ1939NmNode j1939NmNode)
        {
            var busJ1939NmNode = GetMatchingDataModelEntity<DataModel.BusJ1939NmNode>(j1939NmNode);
            if (busJ1939NmNode is not null)
            {
                // Example: a source node with only ArbitraryAddressCapable_isSet and
                // NmNodeId_isSet true updates just those two values, leaving the other eight
                // scalars on the target as they were.
                if (j1939NmNode.ArbitraryAddressCapable_isSet)
                {
                    busJ1939NmNode.ArbitraryAddressCapable = j1939NmNode.ArbitraryAddressCapable;
                }
                if (j1939NmNode.EcuInstance_isSet)
                {
                    busJ1939NmNode.EcuInstance = j1939NmNode.EcuInstance;
                }
                if (j1939NmNode.Function_isSet)
                {
                    busJ1939NmNode.Function = j1939NmNode.Function;
                }
                if (j1939NmNode.FunctionInstance_isSet)
                {
                    busJ1939NmNode.FunctionInstance = j1939NmNode.FunctionInstance;
                }
                if (j1939NmNode.IdentityNumber_isSet)
                {
                    busJ1939NmNode.IdentityNumber = j1939NmNode.IdentityNumber;
                }
                if (j1939NmNode.IndustryGroup_isSet)
                {
                    busJ1939NmNode.IndustryGroup = j1939NmNode.IndustryGroup;
                }
                if (j1939NmNode.ManufacturerCode_isSet)
                {
                    busJ1939NmNode.ManufacturerCode = j1939NmNode.ManufacturerCode;
                }
                if (j1939NmNode.VehicleSystem_isSet)
                {
                    busJ1939NmNode.VehicleSystem = j1939NmNode.VehicleSystem;
                }
                if (j1939NmNode.VehicleSystemInstance_isSet)
                {
                    busJ1939NmNode.VehicleSystemInstance = j1939NmNode.VehicleSystemInstance;
                }
                if (j1939NmNode.NmNodeId_isSet)
                {
                    busJ1939NmNode.NmNodeId = j1939NmNode.NmNodeId;
                }
                if (j1939NmNode.ShortName_isSet)
                {
                    busJ1939NmNode.ShortName = j1939NmNode.ShortName;
                }
                if (j1939NmNode.LongName_isSet)
                {
                    ConverterHelper.CopyArray(j1939NmNode.LongName, busJ1939NmNode.LongName);
                }
                if (j1939NmNode.Description_isSet)
                {
                    ConverterHelper.CopyArray(j1939NmNode.Description, busJ1939NmNode.Description);
                }
                // The controller and cluster references resolve to the general
                // BusCommunicationController and BusNmCluster types, not to J1939-specific ones.
                busJ1939NmNode.Controller = GetMatchingDataModelEntity<DataModel.BusCommunicationController>(j1939NmNode.Controller);
                busJ1939NmNode.NmCluster = GetMatchingDataModelEntity<DataModel.BusNmCluster>(j1939NmNode.NmCluster);
                // Received and transmitted NM PDUs go into two separate target collections, the
                // receive list first.
                j1939NmNode.RxNmPdus.ForEach((x) =>{MapCollections(busJ1939NmNode.RxNmPdus, x);});
                j1939NmNode.TxNmPdus.ForEach((x) =>{MapCollections(busJ1939NmNode.TxNmPdus, x);});
            }
        }

        /// <summary>
        /// Fills a data-model J1939 transport-protocol configuration. BusProtocol is copied
        /// unconditionally; the naming fields are copied only when set.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IJ1939TpConfig j1939TpConfig)
        {
            var busJ1939TpConfig = GetMatchingDataModelEntity<DataModel.BusJ1939TpConfig>(j1939TpConfig);
            if (busJ1939TpConfig is not null)
            {
                busJ1939TpConfig.BusProtocol = j1939TpConfig.BusProtocol;
                if (j1939TpConfig.ShortName_isSet)
                {
                    busJ1939TpConfig.ShortName = j1939TpConfig.ShortName;
                }
                if (j1939TpConfig.LongName_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpConfig.LongName, busJ1939TpConfig.LongName);
                }
                if (j1939TpConfig.Description_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpConfig.Description, busJ1939TpConfig.Description);
                }
                // Here the collections are mapped before the CommunicationCluster reference is
                // assigned, the reverse of the NM overloads; the two steps touch different
                // properties of the target.
                j1939TpConfig.TpConnections.ForEach((x) =>{MapCollections(busJ1939TpConfig.TpConnections, x);});
                j1939TpConfig.TpNodes.ForEach((x) =>{MapCollections(busJ1939TpConfig.TpNodes, x);});
                busJ1939TpConfig.CommunicationCluster = GetMatchingDataModelEntity<DataModel.BusCluster>(j1939TpConfig.CommunicationCluster);
            }
        }

        /// <summary>
        /// Fills a data-model J1939 transport-protocol connection and links it to its
        /// configuration, its transmitter node and three PDUs. It also fills its parameter-group
        /// and receiver collections.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IJ1939TpConnection j1939TpConnection)
        {
            var busJ1939TpConnection = GetMatchingDataModelEntity<DataModel.BusJ1939TpConnection>(j1939TpConnection);
            if (busJ1939TpConnection is not null)
            {
                if (j1939TpConnection.Broadcast_isSet)
                {
                    busJ1939TpConnection.Broadcast = j1939TpConnection.Broadcast;
                }
                if (j1939TpConnection.MultiPgSendTimeout_isSet)
                {
                    busJ1939TpConnection.MultiPgSendTimeout = j1939TpConnection.MultiPgSendTimeout;
                }
                // BusProtocol is copied without consulting any flag, so it overwrites the target
                // on every matched connection. Broadcast and MultiPgSendTimeout above are
                // conditional.
                busJ1939TpConnection.BusProtocol = j1939TpConnection.BusProtocol;
                if (j1939TpConnection.ShortName_isSet)
                {
                    busJ1939TpConnection.ShortName = j1939TpConnection.ShortName;
                }
                if (j1939TpConnection.LongName_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpConnection.LongName, busJ1939TpConnection.LongName);
                }
                if (j1939TpConnection.Description_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpConnection.Description, busJ1939TpConnection.Description);
                }
                // The data PDU and both connection-mode PDUs all resolve to BusStandardIPDU, each
                // through its own lookup.
                busJ1939TpConnection.DataPdu = GetMatchingDataModelEntity<DataModel.BusStandardIPDU>(j1939TpConnection.DataPdu);
                busJ1939TpConnection.J1939TpConfig = GetMatchingDataModelEntity<DataModel.BusJ1939TpConfig>(j1939TpConnection.J1939TpConfig);
                busJ1939TpConnection.RxConnectionModePdu = GetMatchingDataModelEntity<DataModel.BusStandardIPDU>(j1939TpConnection.RxConnectionModePdu);
                busJ1939TpConnection.Transmitter = GetMatchingDataModelEntity<DataModel.BusJ1939TpNode>(j1939TpConnection.Transmitter);
                busJ1939TpConnection.TxConnectionModePdu = GetMatchingDataModelEntity<DataModel.BusStandardIPDU>(j1939TpConnection.TxConnectionModePdu);
                // ParameterGroups and Receivers are mapped only after all single references are
                // assigned, each item handed with its target collection to MapCollections.
                j1939TpConnection.ParameterGroups.ForEach((x) =>{MapCollections(busJ1939TpConnection.ParameterGroups, x);});
                j1939TpConnection.Receivers.ForEach((x) =>{MapCollections(busJ1939TpConnection.Receivers, x);});
            }
        }

        /// <summary>
        /// Fills a data-model J1939 transport-protocol node. It copies TpAddress when set and
        /// connects the ECU connector, the configuration and the connection list.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IJ1939TpNode j1939TpNode)
        {
            var busJ1939TpNode = GetMatchingDataModelEntity<DataModel.BusJ1939TpNode>(j1939TpNode);
            if (busJ1939TpNode is not null)
            {
                if (j1939TpNode.TpAddress_isSet)
                {
                    busJ1939TpNode.TpAddress = j1939TpNode.TpAddress;
                }
                if (j1939TpNode.ShortName_isSet)
                {
                    busJ1939TpNode.ShortName = j1939TpNode.ShortName;
                }
                if (j1939TpNode.LongName_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpNode.LongName, busJ1939TpNode.LongName);
                }
                if (j1939TpNode.Description_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpNode.Description, busJ1939TpNode.Description);
                }
                // The connector reference resolves to a BusECUConnector, linking the
                // transport-protocol node to the data-model ECU connector.
                busJ1939TpNode.Connector = GetMatchingDataModelEntity<DataModel.BusECUConnector>(j1939TpNode.Connector);
                busJ1939TpNode.J1939TpConfig = GetMatchingDataModelEntity<DataModel.BusJ1939TpConfig>(j1939TpNode.J1939TpConfig);
                j1939TpNode.J1939TpConnections.ForEach((x) =>{MapCollections(busJ1939TpNode.J1939TpConnections, x);});
            }
        }

        /// <summary>
        /// Fills a data-model J1939 transport-protocol parameter group.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IJ1939TpPg j1939TpPg)
        {
            var busJ1939TpPg = GetMatchingDataModelEntity<DataModel.BusJ1939TpPg>(j1939TpPg);
            if (busJ1939TpPg is not null)
            {
                // Pgn, Requestable and Priority are each copied only when their own _isSet flag is
                // true. For example, a group with only Pgn_isSet true changes the target's Pgn and
                // keeps its Requestable and Priority.
                if (j1939TpPg.Pgn_isSet)
                {
                    busJ1939TpPg.Pgn = j1939TpPg.Pgn;
                }
                if (j1939TpPg.Requestable_isSet)
                {
                    busJ1939TpPg.Requestable = j1939TpPg.Requestable;
                }
                if (j1939TpPg.Priority_isSet)
                {
                    busJ1939TpPg.Priority = j1939TpPg.Priority;
                }
                if (j1939TpPg.ShortName_isSet)
                {
                    busJ1939TpPg.ShortName = j1939TpPg.ShortName;
                }
                if (j1939TpPg.LongName_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpPg.LongName, busJ1939TpPg.LongName);
                }
                if (j1939TpPg.Description_isSet)
                {
                    ConverterHelper.CopyArray(j1939TpPg.Description, busJ1939TpPg.Description);
                }
                // The direct PDU and connection references are reassigned from the lookup on every
                // call. After that, the source's SDUs are mapped into the target Sdus collection.
                busJ1939TpPg.DirectPdu = GetMatchingDataModelEntity<DataModel.BusStandardIPDU>(j1939TpPg.DirectPdu);
                busJ1939TpPg.J1939TpConnection = GetMatchingDataModelEntity<DataModel.BusJ1939TpConnection>(j1939TpPg.J1939TpConnection);
                j1939TpPg.Sdus.ForEach((x) =>{MapCollections(busJ1939TpPg.Sdus, x);});
            }
        }

        /// <summary>
        /// Fills a data-model key-value pair and connects it to its service instance.
        /// </summary>
        private void ConnectAndFillElement(ImporterModel.IKeyValuePair keyValuePair)
        {
            var busKeyValuePair = GetMatchingDataModelEntity<DataModel.BusKeyValuePair>(keyValuePair);
            if (busKeyValuePair is not null)
            {
                // Key and Value follow the same _isSet rule as the naming fields, so a pair with
                // only Key set leaves the target Value untouched.
                if (keyValuePair.Key_isSet)
                {
                    busKeyValuePair.Key = keyValuePair.Key;
                }
                if (keyValuePair.Value_isSet)
                {
                    busKeyValuePair.Value = keyValuePair.Value;
                }
                if (keyValuePair.ShortName_isSet)
                {
                    busKeyValuePair.ShortName = keyValuePair.ShortName;
                }
                if (keyValuePair.LongName_isSet)
                {
                    ConverterHelper.CopyArray(keyValuePair.LongName, busKeyValuePair.LongName);
                }
                if (keyValuePair.Description_isSet)
                {
                    ConverterHelper.CopyArray(keyValuePair.Description, busKeyValuePair.Description);
                }
                // The service-instance reference is assigned from the lookup regardless of any
                // flag. This overload has no collections to map.
                busKeyValuePair.ServiceInstance = GetMatchingDataModelEntity<DataModel.BusServiceInstance>(keyValuePair.ServiceInstance);
            }
        }
    }
}
