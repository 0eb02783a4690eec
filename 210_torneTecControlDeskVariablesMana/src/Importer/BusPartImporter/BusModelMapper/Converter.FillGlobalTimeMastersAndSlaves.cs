/*
 * Copies attribute values and references from source bus-model elements of six kinds (global time
 * masters and slaves, their Fr variants, global time gateways and implementation data types) onto
 * matching data model entities. Each overload looks up its counterpart with
 * GetMatchingDataModelEntity and creates none itself, so if no counterpart is found the element is
 * skipped. Scalar and text attributes are copied only when their _isSet flag is true, so unset
 * source values leave the target's current value as it is. Links to other elements are set by
 * looking up each referenced source object the same way, and child collections are handed item by
 * item to MapCollections.
 */
using System.Collections.Concurrent;

using torneTec.Common.BusData.Model.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Cdd.Importer.MsrStubFileConverter;
using torneTec.ControlDesk.VariablesManagement.ObjectModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using BusDataGlobalTimeDomain = torneTec.Common.VariableFramework.VariableDescriptionModel.BusGlobalTimeDomain;
using BusDataGlobalTimeGateway = torneTec.Common.VariableFramework.VariableDescriptionModel.BusGlobalTimeGateway;
using BusDataGlobalTimeMaster = torneTec.Common.VariableFramework.VariableDescriptionModel.BusGlobalTimeMaster;
using BusDataGlobalTimeSlave = torneTec.Common.VariableFramework.VariableDescriptionModel.BusGlobalTimeSlave;
using BusDataGlobalTimeFrMaster = torneTec.Common.VariableFramework.VariableDescriptionModel.BusGlobalTimeFrMaster;
using BusDataGlobalTimeFrSlave = torneTec.Common.VariableFramework.VariableDescriptionModel.BusGlobalTimeFrSlave;
using BusDataBusECU = torneTec.Common.VariableFramework.VariableDescriptionModel.BusECU;
using BusDataBusECUConnector = torneTec.Common.VariableFramework.VariableDescriptionModel.BusECUConnector;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills the data model counterpart of an Fr global time master: optional flags and timing
        /// values, its names, then its connector, domain and gateway links.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeFrMaster globalTimeFrMaster)
        {
            BusDataGlobalTimeFrMaster busDataGlobalTimeFrMaster = GetMatchingDataModelEntity<BusDataGlobalTimeFrMaster>(globalTimeFrMaster);
            // A null result means no counterpart was found for this source element, and the whole
            // overload then does nothing.
            if (busDataGlobalTimeFrMaster != null)
            {
                // The _isSet guard keeps a value the source never specified from overwriting the
                // target's value with a default, for example false or zero.
                if (globalTimeFrMaster.CrcSecured_isSet)
                {
                    busDataGlobalTimeFrMaster.CrcSecured = globalTimeFrMaster.CrcSecured;
                }

                // BusProtocol has no _isSet flag, so it is always copied, even when the source
                // left it at its default.
                busDataGlobalTimeFrMaster.BusProtocol = globalTimeFrMaster.BusProtocol;
                if (globalTimeFrMaster.ImmediateResumeTime_isSet)
                {
                    busDataGlobalTimeFrMaster.ImmediateResumeTime = globalTimeFrMaster.ImmediateResumeTime;
                }

                if (globalTimeFrMaster.IsSystemWideGlobalTimeMaster_isSet)
                {
                    busDataGlobalTimeFrMaster.IsSystemWideGlobalTimeMaster = globalTimeFrMaster.IsSystemWideGlobalTimeMaster;
                }

                if (globalTimeFrMaster.SyncPeriod_isSet)
                {
                    busDataGlobalTimeFrMaster.SyncPeriod = globalTimeFrMaster.SyncPeriod;
                }                
                
                if (globalTimeFrMaster.ShortName_isSet)
                {
                    busDataGlobalTimeFrMaster.ShortName = globalTimeFrMaster.ShortName;
                }

                if (globalTimeFrMaster.LongName_isSet)
                {
                    // The target's existing LongName object is passed to CopyArray, so the text is
                    // copied into that object and the property is not given a new object.
                    ConverterHelper.CopyArray(globalTimeFrMaster.LongName, busDataGlobalTimeFrMaster.LongName);
                }

                if (globalTimeFrMaster.Description_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeFrMaster.Description, busDataGlobalTimeFrMaster.Description);
                }




                // References are not copied as source objects; each is resolved to its data model
                // counterpart. The as-cast yields null when the lookup returns null or an object
                // that does not implement the interface, so the link is cleared in those cases
                // rather than failing.
                busDataGlobalTimeFrMaster.CommunicationConnector = GetMatchingDataModelEntity<BusDataBusECUConnector>(globalTimeFrMaster.CommunicationConnector) as IBusECUConnector;

                busDataGlobalTimeFrMaster.GlobalTimeDomain = GetMatchingDataModelEntity<BusDataGlobalTimeDomain>(globalTimeFrMaster.GlobalTimeDomain) as IBusGlobalTimeDomain;

                // MapCollections is called once per source gateway with the target's gateway
                // collection.
                globalTimeFrMaster.GlobalTimeGateways.ForEach(x => MapCollections(busDataGlobalTimeFrMaster.GlobalTimeGateways, x));
            }
        }
        /// <summary>
        /// Fills an Fr global time slave the same way as the master overload, with CRC validation,
        /// sequence counter jump width, follow-up timeout and time-leap settings in place of the
        /// master's timing fields.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeFrSlave globalTimeFrSlave)
        {
            BusDataGlobalTimeFrSlave busDataGlobalTimeFrSlave = GetMatchingDataModelEntity<BusDataGlobalTimeFrSlave>(globalTimeFrSlave);
            if (busDataGlobalTimeFrSlave != null)
            {
                // Each time-leap threshold and counter below is copied on its own, so a source
                // that sets only the future threshold changes only that field on the target.
                if (globalTimeFrSlave.CrcValidated_isSet)
                {
                    busDataGlobalTimeFrSlave.CrcValidated = globalTimeFrSlave.CrcValidated;
                }

                if (globalTimeFrSlave.SequenceCounterJumpWidth_isSet)
                {
                    busDataGlobalTimeFrSlave.SequenceCounterJumpWidth = globalTimeFrSlave.SequenceCounterJumpWidth;
                }

                // As in the master overloads, BusProtocol is copied without a guard.
                busDataGlobalTimeFrSlave.BusProtocol = globalTimeFrSlave.BusProtocol;
                if (globalTimeFrSlave.FollowUpTimeoutValue_isSet)
                {
                    busDataGlobalTimeFrSlave.FollowUpTimeoutValue = globalTimeFrSlave.FollowUpTimeoutValue;
                }

                if (globalTimeFrSlave.TimeLeapFutureThreshold_isSet)
                {
                    busDataGlobalTimeFrSlave.TimeLeapFutureThreshold = globalTimeFrSlave.TimeLeapFutureThreshold;
                }

                if (globalTimeFrSlave.TimeLeapHealingCounter_isSet)
                {
                    busDataGlobalTimeFrSlave.TimeLeapHealingCounter = globalTimeFrSlave.TimeLeapHealingCounter;
                }

                if (globalTimeFrSlave.TimeLeapPastThreshold_isSet)
                {
                    busDataGlobalTimeFrSlave.TimeLeapPastThreshold = globalTimeFrSlave.TimeLeapPastThreshold;
                }




                if (globalTimeFrSlave.ShortName_isSet)
                {
                    busDataGlobalTimeFrSlave.ShortName = globalTimeFrSlave.ShortName;
                }

                if (globalTimeFrSlave.LongName_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeFrSlave.LongName, busDataGlobalTimeFrSlave.LongName);
                }

                if (globalTimeFrSlave.Description_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeFrSlave.Description, busDataGlobalTimeFrSlave.Description);
                }




                // Connector and domain are resolved after the scalar fields, and the resulting
                // links do not depend on the values copied above.
                busDataGlobalTimeFrSlave.CommunicationConnector = GetMatchingDataModelEntity<BusDataBusECUConnector>(globalTimeFrSlave.CommunicationConnector) as IBusECUConnector;

                busDataGlobalTimeFrSlave.GlobalTimeDomain = GetMatchingDataModelEntity<BusDataGlobalTimeDomain>(globalTimeFrSlave.GlobalTimeDomain) as IBusGlobalTimeDomain;

                // Gateways are added one by one through MapCollections, so an empty source
                // collection leads to no calls.
                globalTimeFrSlave.GlobalTimeGateways.ForEach(x => MapCollections(busDataGlobalTimeFrSlave.GlobalTimeGateways, x));
            }
        }
        /// <summary>
        /// Fills a global time gateway: only its three name attributes are scalar; the rest are
        /// references to a domain, a host ECU, a master and a slave, each resolved to its data
        /// model counterpart.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeGateway globalTimeGateway)
        {
            BusDataGlobalTimeGateway busDataGlobalTimeGateway = GetMatchingDataModelEntity<BusDataGlobalTimeGateway>(globalTimeGateway);
            if (busDataGlobalTimeGateway != null)
            {
                if (globalTimeGateway.ShortName_isSet)
                {
                    busDataGlobalTimeGateway.ShortName = globalTimeGateway.ShortName;
                }

                if (globalTimeGateway.LongName_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeGateway.LongName, busDataGlobalTimeGateway.LongName);
                }

                if (globalTimeGateway.Description_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeGateway.Description, busDataGlobalTimeGateway.Description);
                }




                // Unlike the master and slave overloads, a gateway has no BusProtocol or connector
                // to copy and no collections to map.
                busDataGlobalTimeGateway.GlobalTimeDomain = GetMatchingDataModelEntity<BusDataGlobalTimeDomain>(globalTimeGateway.GlobalTimeDomain) as IBusGlobalTimeDomain;

                // Host is looked up as a BusDataBusECU, not a connector, so a gateway points at
                // the ECU itself.
                busDataGlobalTimeGateway.Host = GetMatchingDataModelEntity<BusDataBusECU>(globalTimeGateway.Host) as IBusECU;

                // Master and slave are looked up as the non-Fr data model types, and each as-cast
                // gives null if the found object does not implement the matching interface.
                busDataGlobalTimeGateway.Master = GetMatchingDataModelEntity<BusDataGlobalTimeMaster>(globalTimeGateway.Master) as IBusGlobalTimeMaster;

                busDataGlobalTimeGateway.Slave = GetMatchingDataModelEntity<BusDataGlobalTimeSlave>(globalTimeGateway.Slave) as IBusGlobalTimeSlave;
            }
        }
        /// <summary>
        /// Fills a global time master, the same field set as the Fr master overload minus
        /// CrcSecured.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeMaster globalTimeMaster)
        {
            BusDataGlobalTimeMaster busDataGlobalTimeMaster = GetMatchingDataModelEntity<BusDataGlobalTimeMaster>(globalTimeMaster);
            if (busDataGlobalTimeMaster != null)
            {
                // BusProtocol is copied without a guard, while ImmediateResumeTime,
                // IsSystemWideGlobalTimeMaster and SyncPeriod each need their own _isSet flag.
                busDataGlobalTimeMaster.BusProtocol = globalTimeMaster.BusProtocol;
                if (globalTimeMaster.ImmediateResumeTime_isSet)
                {
                    busDataGlobalTimeMaster.ImmediateResumeTime = globalTimeMaster.ImmediateResumeTime;
                }

                if (globalTimeMaster.IsSystemWideGlobalTimeMaster_isSet)
                {
                    busDataGlobalTimeMaster.IsSystemWideGlobalTimeMaster = globalTimeMaster.IsSystemWideGlobalTimeMaster;
                }

                if (globalTimeMaster.SyncPeriod_isSet)
                {
                    busDataGlobalTimeMaster.SyncPeriod = globalTimeMaster.SyncPeriod;
                }




                if (globalTimeMaster.ShortName_isSet)
                {
                    busDataGlobalTimeMaster.ShortName = globalTimeMaster.ShortName;
                }

                if (globalTimeMaster.LongName_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeMaster.LongName, busDataGlobalTimeMaster.LongName);
                }

                if (globalTimeMaster.Description_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeMaster.Description, busDataGlobalTimeMaster.Description);
                }




                // If the source has no connector, or its connector has no counterpart, the as-cast
                // sets CommunicationConnector to null.
                busDataGlobalTimeMaster.CommunicationConnector = GetMatchingDataModelEntity<BusDataBusECUConnector>(globalTimeMaster.CommunicationConnector) as IBusECUConnector;

                busDataGlobalTimeMaster.GlobalTimeDomain = GetMatchingDataModelEntity<BusDataGlobalTimeDomain>(globalTimeMaster.GlobalTimeDomain) as IBusGlobalTimeDomain;

                // Master and gateway are linked both ways only if the gateway overload also
                // resolves this master. Here the master's own gateway collection is filled through
                // MapCollections.
                globalTimeMaster.GlobalTimeGateways.ForEach(x => MapCollections(busDataGlobalTimeMaster.GlobalTimeGateways, x));
            }
        }
        /// <summary>
        /// Fills a global time slave, the same field set as the Fr slave overload minus
        /// CrcValidated and SequenceCounterJumpWidth.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeSlave globalTimeSlave)
        {
            BusDataGlobalTimeSlave busDataGlobalTimeSlave = GetMatchingDataModelEntity<BusDataGlobalTimeSlave>(globalTimeSlave);
            if (busDataGlobalTimeSlave != null)
            {
                // BusProtocol is the only slave attribute copied without a guard.
                busDataGlobalTimeSlave.BusProtocol = globalTimeSlave.BusProtocol;
                if (globalTimeSlave.FollowUpTimeoutValue_isSet)
                {
                    busDataGlobalTimeSlave.FollowUpTimeoutValue = globalTimeSlave.FollowUpTimeoutValue;
                }

                if (globalTimeSlave.TimeLeapFutureThreshold_isSet)
                {
                    busDataGlobalTimeSlave.TimeLeapFutureThreshold = globalTimeSlave.TimeLeapFutureThreshold;
                }

                if (globalTimeSlave.TimeLeapHealingCounter_isSet)
                {
                    busDataGlobalTimeSlave.TimeLeapHealingCounter = globalTimeSlave.TimeLeapHealingCounter;
                }

                if (globalTimeSlave.TimeLeapPastThreshold_isSet)
                {
                    busDataGlobalTimeSlave.TimeLeapPastThreshold = globalTimeSlave.TimeLeapPastThreshold;
                }




                if (globalTimeSlave.ShortName_isSet)
                {
                    busDataGlobalTimeSlave.ShortName = globalTimeSlave.ShortName;
                }

                if (globalTimeSlave.LongName_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeSlave.LongName, busDataGlobalTimeSlave.LongName);
                }

                if (globalTimeSlave.Description_isSet)
                {
                    ConverterHelper.CopyArray(globalTimeSlave.Description, busDataGlobalTimeSlave.Description);
                }




                // The slave's connector and domain are resolved the same way as for masters, and
                // each becomes null when no counterpart is found.
                busDataGlobalTimeSlave.CommunicationConnector = GetMatchingDataModelEntity<BusDataBusECUConnector>(globalTimeSlave.CommunicationConnector) as IBusECUConnector;

                busDataGlobalTimeSlave.GlobalTimeDomain = GetMatchingDataModelEntity<BusDataGlobalTimeDomain>(globalTimeSlave.GlobalTimeDomain) as IBusGlobalTimeDomain;

                globalTimeSlave.GlobalTimeGateways.ForEach(x => MapCollections(busDataGlobalTimeSlave.GlobalTimeGateways, x));
            }
        }
        /// <summary>
        /// Fills an implementation data type: a converted base type, optional profile, category and
        /// names, three references, and six child collections.
        /// </summary>
        private void ConnectAndFillElement(IImplementationDataType implementationDataType)
        {
            BusImplementationDataType busImplementationDataType = GetMatchingDataModelEntity<BusImplementationDataType>(implementationDataType);
            if (busImplementationDataType != null)
            {
                if (implementationDataType.BaseType_isSet)
                {
                    // BaseType is not assigned directly; StructFactory.CreateStruct builds the
                    // target value from the source BaseType.
                    busImplementationDataType.BaseType = StructFactory.CreateStruct(implementationDataType.BaseType);
                }

                if (implementationDataType.DynamicArraySizeProfile_isSet)
                {
                    // DynamicArraySizeProfile and Category, like the names, are only copied when
                    // their _isSet flags are true.
                    busImplementationDataType.DynamicArraySizeProfile = implementationDataType.DynamicArraySizeProfile;
                }




                if (implementationDataType.Category_isSet)
                {
                    busImplementationDataType.Category = implementationDataType.Category;
                }

                if (implementationDataType.ShortName_isSet)
                {
                    busImplementationDataType.ShortName = implementationDataType.ShortName;
                }

                if (implementationDataType.LongName_isSet)
                {
                    ConverterHelper.CopyArray(implementationDataType.LongName, busImplementationDataType.LongName);
                }

                if (implementationDataType.Description_isSet)
                {
                    ConverterHelper.CopyArray(implementationDataType.Description, busImplementationDataType.Description);
                }




                // CompuMethod, the redefinition and SystemSignal are each resolved to their data
                // model counterparts, and each becomes null when no match is found.
                busImplementationDataType.CompuMethod = GetMatchingDataModelEntity<BusCompuMethod>(implementationDataType.CompuMethod) as IBusCompuMethod;

                // The redefinition is looked up with the same BusImplementationDataType type as
                // this element, so it links one implementation data type to another.
                busImplementationDataType.ImplementationDataTypeRedefinition = GetMatchingDataModelEntity<BusImplementationDataType>(implementationDataType.ImplementationDataTypeRedefinition) as IBusImplementationDataType;

                busImplementationDataType.SystemSignal = GetMatchingDataModelEntity<BusSystemSignal>(implementationDataType.SystemSignal) as IBusSystemSignal;

                // Each of the six collections is mapped on its own, one MapCollections call per
                // source item, into the target collection of the same name.
                implementationDataType.Arguments.ForEach(x => MapCollections(busImplementationDataType.Arguments, x));

                implementationDataType.Events.ForEach(x => MapCollections(busImplementationDataType.Events, x));

                implementationDataType.ImplementationDataTypeElements.ForEach(x => MapCollections(busImplementationDataType.ImplementationDataTypeElements, x));

                implementationDataType.ImplementationDataTypes.ForEach(x => MapCollections(busImplementationDataType.ImplementationDataTypes, x));

                // SubElements and ImplementationDataTypeElements are separate collections on both
                // sides and are mapped separately.
                implementationDataType.SubElements.ForEach(x => MapCollections(busImplementationDataType.SubElements, x));

                // Fields are mapped last, after all scalar values and references on the target
                // have been set.
                implementationDataType.Fields.ForEach(x => MapCollections(busImplementationDataType.Fields, x));
            }
        }
    }
}
