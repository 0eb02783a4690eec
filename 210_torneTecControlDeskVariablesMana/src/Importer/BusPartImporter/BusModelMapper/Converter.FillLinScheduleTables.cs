/*
 * Copies imported LIN schedule tables, schedule table entries, LIN slaves, LIN slave
 * configurations and methods onto their matching data model objects, one ConnectAndFillElement
 * overload per source interface. Each overload first looks up the data model counterpart of the
 * source element with GetMatchingDataModelEntity and stops if none is returned. It then copies
 * scalar values, most of them only when the matching _isSet flag is true. It resolves single
 * references through the same lookup and hands every element of the source collections to
 * MapCollections together with the target collection.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        #region private methods
        /// <summary>
        /// Fills a BusLINScheduleTable. BusProtocol and Position are copied unconditionally, and
        /// every other scalar only when its _isSet flag is true, so values that were not set leave
        /// the target's current values in place.
        /// </summary>
        private void ConnectAndFillElement(ILINScheduleTable lINScheduleTable)
        {
            var dataModelElement = GetMatchingDataModelEntity<BusLINScheduleTable>(lINScheduleTable);
            // A missing counterpart is not an error: the element is skipped silently, and none of
            // its references or collections are mapped.
            if (dataModelElement == null)
                return;

            // There is no _isSet check here, so the source value always overwrites the target,
            // even when it was never explicitly set.
            dataModelElement.BusProtocol = lINScheduleTable.BusProtocol;
            if (lINScheduleTable.OID_isSet)
            {
                dataModelElement.OID = lINScheduleTable.OID;
            }
            dataModelElement.Position = lINScheduleTable.Position;
            if (lINScheduleTable.Priority_isSet)
            {
                dataModelElement.Priority = lINScheduleTable.Priority;
            }
            if (lINScheduleTable.ResumePosition_isSet)
            {
                // This is a numeric enum conversion. A source value without a named
                // ELINScheduleTableResumePosition member still converts and is stored as an
                // unnamed value.
                dataModelElement.ResumePosition = (ELINScheduleTableResumePosition)lINScheduleTable.ResumePosition;
            }
            if (lINScheduleTable.RunMode_isSet)
            {
                dataModelElement.RunMode = (ELINScheduleTableRunMode)lINScheduleTable.RunMode;
            }
            if (lINScheduleTable.SpecificResumePosition_isSet)
            {
                dataModelElement.SpecificResumePosition = lINScheduleTable.SpecificResumePosition;
            }
            if (lINScheduleTable.ShortName_isSet)
            {
                dataModelElement.ShortName = lINScheduleTable.ShortName;
            }
            if (lINScheduleTable.LongName_isSet)
            {
                // LongName is not assigned. Its contents are copied into the target's existing
                // LongName object through ConverterHelper.CopyArray, so the target keeps its own
                // instance. Description is handled the same way below.
                ConverterHelper.CopyArray(lINScheduleTable.LongName, dataModelElement.LongName);
            }
            if (lINScheduleTable.Description_isSet)
            {
                ConverterHelper.CopyArray(lINScheduleTable.Description, dataModelElement.Description);
            }
            // The reference is assigned whatever the lookup returns, with no _isSet check. If no
            // BusLINChannel matches, the result replaces any channel already on the target.
            dataModelElement.LINChannel = GetMatchingDataModelEntity<BusLINChannel>(lINScheduleTable.LINChannel);
            // Each source element goes to MapCollections with the target collection, typed as the
            // data model interface of that collection. An empty source collection makes no calls.
            lINScheduleTable.EventTriggeredFrames.ForEach(x => MapCollections<IBusEventTriggeredFrame>(dataModelElement.EventTriggeredFrames, x));
            lINScheduleTable.ScheduleTableEntries.ForEach(x => MapCollections<IBusLINScheduleTableEntry>(dataModelElement.ScheduleTableEntries, x));


        }


        /// <summary>
        /// Fills a BusLINScheduleTableEntry in the same way. Only BusProtocol and the back
        /// reference to the owning schedule table are written without a flag check.
        /// </summary>
        private void ConnectAndFillElement(ILINScheduleTableEntry lINScheduleTableEntry)
        {
            var dataModelElement = GetMatchingDataModelEntity<BusLINScheduleTableEntry>(lINScheduleTableEntry);
            if (dataModelElement == null)
                return;

            dataModelElement.BusProtocol = lINScheduleTableEntry.BusProtocol;
            if (lINScheduleTableEntry.Delay_isSet)
            {
                dataModelElement.Delay = lINScheduleTableEntry.Delay;
            }
            if (lINScheduleTableEntry.PositionInTable_isSet)
            {
                dataModelElement.PositionInTable = lINScheduleTableEntry.PositionInTable;
            }
            if (lINScheduleTableEntry.ShortName_isSet)
            {
                dataModelElement.ShortName = lINScheduleTableEntry.ShortName;
            }
            if (lINScheduleTableEntry.LongName_isSet)
            {
                ConverterHelper.CopyArray(lINScheduleTableEntry.LongName, dataModelElement.LongName);
            }
            if (lINScheduleTableEntry.Description_isSet)
            {
                ConverterHelper.CopyArray(lINScheduleTableEntry.Description, dataModelElement.Description);
            }
            // This back reference lets an entry point to its table, while the table's
            // ScheduleTableEntries collection is filled separately through MapCollections in the
            // overload above.
            dataModelElement.LINScheduleTable = GetMatchingDataModelEntity<BusLINScheduleTable>(lINScheduleTableEntry.LINScheduleTable);

        }


        /// <summary>
        /// Fills a BusLINSlave. It covers node identity values (NAD, function, supplier and variant
        /// IDs, protocol version), hardware details and names, then the error response and ECU
        /// references and four collections.
        /// </summary>
        private void ConnectAndFillElement(ILINSlave lINSlave)
        {
            var dataModelElement = GetMatchingDataModelEntity<BusLINSlave>(lINSlave);
            if (dataModelElement == null)
                return;

            if (lINSlave.ConfiguredNAD_isSet)
            {
                dataModelElement.ConfiguredNAD = lINSlave.ConfiguredNAD;
            }
            if (lINSlave.FunctionID_isSet)
            {
                dataModelElement.FunctionID = lINSlave.FunctionID;
            }
            if (lINSlave.SupplierID_isSet)
            {
                dataModelElement.SupplierID = lINSlave.SupplierID;
            }
            if (lINSlave.VariantID_isSet)
            {
                dataModelElement.VariantID = lINSlave.VariantID;
            }
            if (lINSlave.ProtocolVersion_isSet)
            {
                dataModelElement.ProtocolVersion = lINSlave.ProtocolVersion;
            }
            // BusProtocol is copied unconditionally, as in the other overloads that set it.
            dataModelElement.BusProtocol = lINSlave.BusProtocol;
            if (lINSlave.ChipName_isSet)
            {
                dataModelElement.ChipName = lINSlave.ChipName;
            }
            if (lINSlave.OID_isSet)
            {
                dataModelElement.OID = lINSlave.OID;
            }
            if (lINSlave.TerminationImpedance_isSet)
            {
                dataModelElement.TerminationImpedance = lINSlave.TerminationImpedance;
            }
            if (lINSlave.Transceiver_isSet)
            {
                dataModelElement.Transceiver = lINSlave.Transceiver;
            }
            if (lINSlave.VendorName_isSet)
            {
                dataModelElement.VendorName = lINSlave.VendorName;
            }
            if (lINSlave.WakeUpByControllerSupported_isSet)
            {
                dataModelElement.WakeUpByControllerSupported = lINSlave.WakeUpByControllerSupported;
            }
            // The explicit casts make the name flags and values come from the INamedElement
            // members and land on the BusNamedBusObject members, rather than on any same-named
            // members of the more specific types.
            if (((INamedElement)lINSlave).ShortName_isSet)
            {
                ((BusNamedBusObject)dataModelElement).ShortName = ((INamedElement)lINSlave).ShortName;
            }
            // The cast of dataModelElement selects the BusNamedBusObject LongName, so CopyArray
            // copies into that object, not into a replacement.
            if (((INamedElement)lINSlave).LongName_isSet)
            {
                ConverterHelper.CopyArray(((INamedElement)lINSlave).LongName, ((BusNamedBusObject)dataModelElement).LongName);
            }
            if (((INamedElement)lINSlave).Description_isSet)
            {
                ConverterHelper.CopyArray(((INamedElement)lINSlave).Description, ((BusNamedBusObject)dataModelElement).Description);
            }
            dataModelElement.LINErrorResponse = GetMatchingDataModelEntity<BusLINErrorResponse>(lINSlave.LINErrorResponse);
            // The slave's configurations, channels, ECU connectors and NM nodes are each mapped
            // element by element in this order. The single ECU reference is resolved between the
            // configurations and the channels.
            lINSlave.LINSlaveConfigurations.ForEach(x => MapCollections<IBusLINSlaveConfiguration>(dataModelElement.LINSlaveConfigurations, x));
            dataModelElement.ECU = GetMatchingDataModelEntity<BusECU>(lINSlave.ECU);
            lINSlave.Channels.ForEach(x => MapCollections<IBusChannel>(dataModelElement.Channels, x));
            lINSlave.EcuConnectors.ForEach(x => MapCollections<IBusECUConnector>(dataModelElement.EcuConnectors, x));
            lINSlave.NmNodes.ForEach(x => MapCollections<IBusNmNode>(dataModelElement.NmNodes, x));


        }


        /// <summary>
        /// Fills a BusLINSlaveConfiguration. Unlike the slave overload, it copies ShortName
        /// straight from the configuration without INamedElement casts and copies no LongName or
        /// Description.
        /// </summary>
        private void ConnectAndFillElement(ILINSlaveConfiguration lINSlaveConfiguration)
        {
            var dataModelElement = GetMatchingDataModelEntity<BusLINSlaveConfiguration>(lINSlaveConfiguration);
            if (dataModelElement == null)
                return;

            // BusProtocol is written without a flag check, so it always replaces the target's
            // value.
            dataModelElement.BusProtocol = lINSlaveConfiguration.BusProtocol;
            if (lINSlaveConfiguration.ConfiguredNAD_isSet)
            {
                dataModelElement.ConfiguredNAD = lINSlaveConfiguration.ConfiguredNAD;
            }
            if (lINSlaveConfiguration.FunctionID_isSet)
            {
                dataModelElement.FunctionID = lINSlaveConfiguration.FunctionID;
            }
            if (lINSlaveConfiguration.ProtocolVersion_isSet)
            {
                dataModelElement.ProtocolVersion = lINSlaveConfiguration.ProtocolVersion;
            }
            if (lINSlaveConfiguration.ShortName_isSet)
            {
                dataModelElement.ShortName = lINSlaveConfiguration.ShortName;
            }
            if (lINSlaveConfiguration.SupplierID_isSet)
            {
                dataModelElement.SupplierID = lINSlaveConfiguration.SupplierID;
            }
            if (lINSlaveConfiguration.VariantID_isSet)
            {
                dataModelElement.VariantID = lINSlaveConfiguration.VariantID;
            }
            dataModelElement.LINErrorResponse = GetMatchingDataModelEntity<BusLINErrorResponse>(lINSlaveConfiguration.LINErrorResponse);
            dataModelElement.LINMaster = GetMatchingDataModelEntity<BusLINMaster>(lINSlaveConfiguration.LINMaster);
            // All three references are reassigned from lookups with no _isSet check, so any of
            // them becomes null on the target if the lookup returns null.
            dataModelElement.LINSlaveNodeReference = GetMatchingDataModelEntity<BusLINSlave>(lINSlaveConfiguration.LINSlaveNodeReference);

        }


        /// <summary>
        /// Fills a BusMethod. It copies FireAndForget when set, copies the name values through the
        /// INamedElement/BusNamedBusObject casts, resolves the owning service interface, and maps
        /// arguments and SOME/IP methods.
        /// </summary>
        private void ConnectAndFillElement(IMethod method)
        {
            var dataModelElement = GetMatchingDataModelEntity<BusMethod>(method);
            if (dataModelElement == null)
                return;

            if (method.FireAndForget_isSet)
            {
                dataModelElement.FireAndForget = method.FireAndForget;
            }
            // The name handling matches the LIN slave overload: flags and values are read through
            // INamedElement and written to the BusNamedBusObject members of the target.
            if (((INamedElement)method).ShortName_isSet)
            {
                ((BusNamedBusObject)dataModelElement).ShortName = ((INamedElement)method).ShortName;
            }
            if (((INamedElement)method).LongName_isSet)
            {
                ConverterHelper.CopyArray(((INamedElement)method).LongName, ((BusNamedBusObject)dataModelElement).LongName);
            }
            if (((INamedElement)method).Description_isSet)
            {
                ConverterHelper.CopyArray(((INamedElement)method).Description, ((BusNamedBusObject)dataModelElement).Description);
            }
            dataModelElement.ServiceInterface = GetMatchingDataModelEntity<BusServiceInterface>(method.ServiceInterface);
            // Arguments are mapped before the SOME/IP methods. Each source element is passed
            // individually to MapCollections with the corresponding target collection.
            method.Arguments.ForEach(x => MapCollections<IBusArgument>(dataModelElement.Arguments, x));
            method.SomeipMethods.ForEach(x => MapCollections<IBusSomeipMethod>(dataModelElement.SomeipMethods, x));


        }


        #endregion private methods
    }
}
