/*
 * Copies values and links from bus model entities into their matching variable description model
 * entities, with one ConnectAndFillElement overload per entity kind. Each overload asks
 * GetMatchingDataModelEntity for the target registered for its source and does nothing if the
 * result is not of the expected data model type. Plain properties are copied only where the
 * source's _isSet flag is true, while BusProtocol and entity references are written every time.
 * Collections are filled element by element through MapCollections. No target entity is created
 * here, so the mapping relies on the lookup already knowing both the target and every entity it
 * references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using torneTec.Common.BusData.Model.Interfaces;

using interface_vdm = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    /// <summary>
    /// Converter class for mapping the bus model variable entities into the bus model variable framework.
    /// </summary>
    internal partial class Converter 
    {
        /// <summary>
        /// Connects and fills the entity of <seealso cref='IFlexRayECUConnector'/>.
        /// </summary>
        /// <param name="flexRayECUConnector">entity from the bus model</param>
        [RequiresUnreferencedCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        [RequiresDynamicCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        private void ConnectAndFillElement(IFlexRayECUConnector flexRayECUConnector)
        {
            // The type-pattern check makes the overload a silent no-op when the lookup yields null
            // or an object of another type, so a connector without a registered
            // BusFlexRayECUConnector leaves nothing changed and raises no error.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusFlexRayECUConnector>(flexRayECUConnector) is interface_vdm.BusFlexRayECUConnector busFlexRayECUConnector)
            {
                // Guarding on PWakeupChannel_isSet keeps whatever value the target already holds
                // when the source never specified one, instead of overwriting it with the source's
                // unset value; the same pattern applies to every _isSet check below.
                if (flexRayECUConnector.PWakeupChannel_isSet)
                {
                    busFlexRayECUConnector.PWakeupChannel = flexRayECUConnector.PWakeupChannel;
                }

                // BusProtocol has no _isSet flag here and is copied on every call, so the target
                // always ends up with the source's protocol.
                busFlexRayECUConnector.BusProtocol = flexRayECUConnector.BusProtocol;
                if (flexRayECUConnector.PncGatewayType_isSet)
                {
                    busFlexRayECUConnector.PncGatewayType = flexRayECUConnector.PncGatewayType;
                }

                if (flexRayECUConnector.ShortName_isSet)
                {
                    busFlexRayECUConnector.ShortName = flexRayECUConnector.ShortName;
                }

                if (flexRayECUConnector.LongName_isSet)
                {
                    // The target's existing LongName is passed to CopyArray as the destination
                    // instead of being replaced by assignment, so the target keeps its own array
                    // reference.
                    ConverterHelper.CopyArray(flexRayECUConnector.LongName, busFlexRayECUConnector.LongName);
                }

                if (flexRayECUConnector.Description_isSet)
                {
                    ConverterHelper.CopyArray(flexRayECUConnector.Description, busFlexRayECUConnector.Description);
                }

                // These three references are assigned without an _isSet check, so each call
                // overwrites Channel, CommunicationController and ECU with whatever the lookup
                // returns for the source's references. This links the connector to data model
                // entities that must already be known to the lookup.
                busFlexRayECUConnector.Channel = this.GetMatchingDataModelEntity<interface_vdm.BusChannel>(flexRayECUConnector.Channel);
                busFlexRayECUConnector.CommunicationController = this.GetMatchingDataModelEntity<interface_vdm.BusCommunicationController>(flexRayECUConnector.CommunicationController);
                busFlexRayECUConnector.ECU = this.GetMatchingDataModelEntity<interface_vdm.BusECU>(flexRayECUConnector.ECU);
                // For every element in the source collection, MapCollections receives the target
                // collection and that element; an empty source collection leaves the target
                // collection untouched. These calls to MapCollections are the reason this overload
                // carries the RequiresUnreferencedCode and RequiresDynamicCode attributes.
                flexRayECUConnector.GlobalTimeMasters.ForEach(x => this.MapCollections(busFlexRayECUConnector.GlobalTimeMasters, x));
                flexRayECUConnector.GlobalTimeSlaves.ForEach(x => this.MapCollections(busFlexRayECUConnector.GlobalTimeSlaves, x));
                flexRayECUConnector.InPorts.ForEach(x => this.MapCollections(busFlexRayECUConnector.InPorts, x));
                flexRayECUConnector.J1939TpNodes.ForEach(x => this.MapCollections(busFlexRayECUConnector.J1939TpNodes, x));
                flexRayECUConnector.OutPorts.ForEach(x => this.MapCollections(busFlexRayECUConnector.OutPorts, x));
            }
        }

        /// <summary>
        /// Connects and fills the entity of <seealso cref='IFlexRayFrameTriggering'/>.
        /// </summary>
        /// <param name="flexRayFrameTriggering">entity from the bus model</param>
        [RequiresUnreferencedCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        [RequiresDynamicCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        private void ConnectAndFillElement(IFlexRayFrameTriggering flexRayFrameTriggering)
        {
            // Same fill pattern as the ECU connector, for FlexRay frame triggerings, which add
            // AllowDynamicLSduLength and absolutely scheduled timings to the fields of a plain
            // frame triggering.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusFlexRayFrameTriggering>(flexRayFrameTriggering) is interface_vdm.BusFlexRayFrameTriggering busFlexRayFrameTriggering)
            {
                if (flexRayFrameTriggering.AllowDynamicLSduLength_isSet)
                {
                    busFlexRayFrameTriggering.AllowDynamicLSduLength = flexRayFrameTriggering.AllowDynamicLSduLength;
                }

                // Copied unconditionally like the other BusProtocol assignments, while Identifier
                // below is copied only when flagged as set.
                busFlexRayFrameTriggering.BusProtocol = flexRayFrameTriggering.BusProtocol;
                if (flexRayFrameTriggering.Identifier_isSet)
                {
                    busFlexRayFrameTriggering.Identifier = flexRayFrameTriggering.Identifier;
                }

                if (flexRayFrameTriggering.ShortName_isSet)
                {
                    busFlexRayFrameTriggering.ShortName = flexRayFrameTriggering.ShortName;
                }

                if (flexRayFrameTriggering.LongName_isSet)
                {
                    ConverterHelper.CopyArray(flexRayFrameTriggering.LongName, busFlexRayFrameTriggering.LongName);
                }

                if (flexRayFrameTriggering.Description_isSet)
                {
                    ConverterHelper.CopyArray(flexRayFrameTriggering.Description, busFlexRayFrameTriggering.Description);
                }

                // Timings are mapped before Channel and Frame are resolved; nothing in this method
                // reads Channel or Frame while mapping the collections, so the order only decides
                // which target members are written first.
                flexRayFrameTriggering.AbsolutelyScheduledTimings.ForEach(x => this.MapCollections(busFlexRayFrameTriggering.AbsolutelyScheduledTimings, x));
                busFlexRayFrameTriggering.Channel = this.GetMatchingDataModelEntity<interface_vdm.BusChannel>(flexRayFrameTriggering.Channel);
                // Frame is linked from the triggering side here, while the frame overload maps its
                // FrameTriggerings collection from the other side, so the two directions are
                // filled by separate calls.
                busFlexRayFrameTriggering.Frame = this.GetMatchingDataModelEntity<interface_vdm.BusFrame>(flexRayFrameTriggering.Frame);
                flexRayFrameTriggering.InPorts.ForEach(x => this.MapCollections(busFlexRayFrameTriggering.InPorts, x));
                flexRayFrameTriggering.IPDUTriggerings.ForEach(x => this.MapCollections(busFlexRayFrameTriggering.IPDUTriggerings, x));
                flexRayFrameTriggering.OutPorts.ForEach(x => this.MapCollections(busFlexRayFrameTriggering.OutPorts, x));
                flexRayFrameTriggering.PncMappings.ForEach(x => this.MapCollections(busFlexRayFrameTriggering.PncMappings, x));
            }
        }

        /// <summary>
        /// Connects and fills the entity of <seealso cref='IFrame'/>.
        /// </summary>
        /// <param name="frame">entity from the bus model</param>
        [RequiresUnreferencedCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        [RequiresDynamicCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        private void ConnectAndFillElement(IFrame frame)
        {
            // Frames carry no BusProtocol assignment, unlike the triggering and connector
            // overloads, and hold only attribute, triggering and IPDU-instance collections as
            // links.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusFrame>(frame) is interface_vdm.BusFrame busFrame)
            {
                if (frame.FrameType_isSet)
                {
                    // FrameType and PayloadLength are each copied independently, so a source with
                    // PayloadLength set but FrameType unset still updates the length and keeps the
                    // target's existing type.
                    busFrame.FrameType = frame.FrameType;
                }

                if (frame.PayloadLength_isSet)
                {
                    busFrame.PayloadLength = frame.PayloadLength;
                }

                if (frame.ShortName_isSet)
                {
                    busFrame.ShortName = frame.ShortName;
                }

                if (frame.LongName_isSet)
                {
                    ConverterHelper.CopyArray(frame.LongName, busFrame.LongName);
                }

                if (frame.Description_isSet)
                {
                    ConverterHelper.CopyArray(frame.Description, busFrame.Description);
                }

                // Frames are the only entity here whose CustomAttributes are mapped.
                // FrameTriggerings is filled from the frame side, which complements the Frame
                // reference set by the triggering overloads.
                frame.CustomAttributes.ForEach(x => this.MapCollections(busFrame.CustomAttributes, x));
                frame.FrameTriggerings.ForEach(x => this.MapCollections(busFrame.FrameTriggerings, x));
                frame.IPDUInstances.ForEach(x => this.MapCollections(busFrame.IPDUInstances, x));
            }
        }

        /// <summary>
        /// Connects and fills the entity of <seealso cref='IFrameTriggering'/>.
        /// </summary>
        /// <param name="frameTriggering">entity from the bus model</param>
        [RequiresUnreferencedCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        [RequiresDynamicCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        private void ConnectAndFillElement(IFrameTriggering frameTriggering)
        {
            // Generic frame triggerings follow the FlexRay triggering overload without
            // AllowDynamicLSduLength and without absolutely scheduled timings.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusFrameTriggering>(frameTriggering) is interface_vdm.BusFrameTriggering busFrameTriggering)
            {
                busFrameTriggering.BusProtocol = frameTriggering.BusProtocol;
                if (frameTriggering.Identifier_isSet)
                {
                    busFrameTriggering.Identifier = frameTriggering.Identifier;
                }

                if (frameTriggering.ShortName_isSet)
                {
                    busFrameTriggering.ShortName = frameTriggering.ShortName;
                }

                if (frameTriggering.LongName_isSet)
                {
                    ConverterHelper.CopyArray(frameTriggering.LongName, busFrameTriggering.LongName);
                }

                if (frameTriggering.Description_isSet)
                {
                    ConverterHelper.CopyArray(frameTriggering.Description, busFrameTriggering.Description);
                }

                // Channel and Frame are overwritten on every call with the lookup result, with no
                // _isSet guard, exactly as in the FlexRay triggering overload.
                busFrameTriggering.Channel = this.GetMatchingDataModelEntity<interface_vdm.BusChannel>(frameTriggering.Channel);
                busFrameTriggering.Frame = this.GetMatchingDataModelEntity<interface_vdm.BusFrame>(frameTriggering.Frame);
                frameTriggering.InPorts.ForEach(x => this.MapCollections(busFrameTriggering.InPorts, x));
                frameTriggering.IPDUTriggerings.ForEach(x => this.MapCollections(busFrameTriggering.IPDUTriggerings, x));
                frameTriggering.OutPorts.ForEach(x => this.MapCollections(busFrameTriggering.OutPorts, x));
                frameTriggering.PncMappings.ForEach(x => this.MapCollections(busFrameTriggering.PncMappings, x));
            }
        }

        /// <summary>
        /// Connects and fills the entity of <seealso cref='IFreeFormatEntry'/>.
        /// </summary>
        /// <param name="freeFormatEntry">entity from the bus model</param>
        private void ConnectAndFillElement(IFreeFormatEntry freeFormatEntry)
        {
            // This overload maps no collections, which is why it lacks the
            // RequiresUnreferencedCode and RequiresDynamicCode attributes carried by the overloads
            // that call MapCollections.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusFreeFormatEntry>(freeFormatEntry) is interface_vdm.BusFreeFormatEntry busFreeFormatEntry)
            {
                if (freeFormatEntry.ByteValues_isSet)
                {
                    // The byte count handed to BlockCopy comes from the source array, so an
                    // eight-byte source ByteValues passes 8 as the count. The target's ByteValues
                    // array is the destination rather than being reassigned.
                    ConverterHelper.BlockCopy(freeFormatEntry.ByteValues, busFreeFormatEntry.ByteValues, freeFormatEntry.ByteValues.Length);
                }

                busFreeFormatEntry.BusProtocol = freeFormatEntry.BusProtocol;
                // Delay and PositionInTable are guarded separately, so each keeps its previous
                // target value whenever the source leaves it unset.
                if (freeFormatEntry.Delay_isSet)
                {
                    busFreeFormatEntry.Delay = freeFormatEntry.Delay;
                }

                if (freeFormatEntry.PositionInTable_isSet)
                {
                    busFreeFormatEntry.PositionInTable = freeFormatEntry.PositionInTable;
                }

                if (freeFormatEntry.ShortName_isSet)
                {
                    busFreeFormatEntry.ShortName = freeFormatEntry.ShortName;
                }

                if (freeFormatEntry.LongName_isSet)
                {
                    ConverterHelper.CopyArray(freeFormatEntry.LongName, busFreeFormatEntry.LongName);
                }

                if (freeFormatEntry.Description_isSet)
                {
                    ConverterHelper.CopyArray(freeFormatEntry.Description, busFreeFormatEntry.Description);
                }

                // The entry's single link, its LIN schedule table, is resolved through the lookup
                // and written on every call.
                busFreeFormatEntry.LINScheduleTable = this.GetMatchingDataModelEntity<interface_vdm.BusLINScheduleTable>(freeFormatEntry.LINScheduleTable);
            }
        }

        /// <summary>
        /// Connects and fills the entity of <seealso cref='IFrGlobalTimeDomainProps'/>.
        /// </summary>
        /// <param name="frGlobalTimeDomainProps">entity from the bus model</param>
        private void ConnectAndFillElement(IFrGlobalTimeDomainProps frGlobalTimeDomainProps)
        {
            // Like the free format entry, these props only copy values and a single reference, so
            // no MapCollections call or related attributes are needed.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusFrGlobalTimeDomainProps>(frGlobalTimeDomainProps) is interface_vdm.BusFrGlobalTimeDomainProps busFrGlobalTimeDomainProps)
            {
                if (frGlobalTimeDomainProps.OfsDataIdList_isSet)
                {
                    // OfsDataIdList and SyncDataIdList are block-copied independently, each using
                    // its own source length as the count. A source with only SyncDataIdList set
                    // leaves the target's OfsDataIdList as it was.
                    ConverterHelper.BlockCopy(frGlobalTimeDomainProps.OfsDataIdList, busFrGlobalTimeDomainProps.OfsDataIdList, frGlobalTimeDomainProps.OfsDataIdList.Length);
                }

                if (frGlobalTimeDomainProps.SyncDataIdList_isSet)
                {
                    ConverterHelper.BlockCopy(frGlobalTimeDomainProps.SyncDataIdList, busFrGlobalTimeDomainProps.SyncDataIdList, frGlobalTimeDomainProps.SyncDataIdList.Length);
                }

                // BusProtocol is copied after the two ID lists and before the name fields; none of
                // these assignments reads another, so their order does not change the result.
                busFrGlobalTimeDomainProps.BusProtocol = frGlobalTimeDomainProps.BusProtocol;
                if (frGlobalTimeDomainProps.ShortName_isSet)
                {
                    busFrGlobalTimeDomainProps.ShortName = frGlobalTimeDomainProps.ShortName;
                }

                if (frGlobalTimeDomainProps.LongName_isSet)
                {
                    ConverterHelper.CopyArray(frGlobalTimeDomainProps.LongName, busFrGlobalTimeDomainProps.LongName);
                }

                if (frGlobalTimeDomainProps.Description_isSet)
                {
                    ConverterHelper.CopyArray(frGlobalTimeDomainProps.Description, busFrGlobalTimeDomainProps.Description);
                }

                // GlobalTimeDomain is the only reference here and is resolved through the lookup,
                // so the time domain must already be known to the lookup when these props are
                // filled.
                busFrGlobalTimeDomainProps.GlobalTimeDomain = this.GetMatchingDataModelEntity<interface_vdm.BusGlobalTimeDomain>(frGlobalTimeDomainProps.GlobalTimeDomain);
            }
        }

        /// <summary>
        /// Connects and fills the entity of <seealso cref='IGateway'/>.
        /// </summary>
        /// <param name="gateway">entity from the bus model</param>
        [RequiresUnreferencedCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        [RequiresDynamicCode("Calls torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.Converter.MapCollections<TDataModelCollectionElement>(VariableFramework.VariableDescriptionModel.IBusCollectionWithElementsOfDataType, IBusObjectWithElementsOfInterfaceType)")]
        private void ConnectAndFillElement(IGateway gateway)
        {
            // Gateways have neither a BusProtocol nor other scalar fields beyond the three names,
            // so the overload consists of name copies, one reference and two mapping collections.
            if (this.GetMatchingDataModelEntity<interface_vdm.BusGateway>(gateway) is interface_vdm.BusGateway busGateway)
            {
                if (gateway.ShortName_isSet)
                {
                    busGateway.ShortName = gateway.ShortName;
                }

                if (gateway.LongName_isSet)
                {
                    ConverterHelper.CopyArray(gateway.LongName, busGateway.LongName);
                }

                if (gateway.Description_isSet)
                {
                    ConverterHelper.CopyArray(gateway.Description, busGateway.Description);
                }

                // The gateway's ECU link is written to a member named Ecu, unlike the connector's
                // ECU, and is overwritten on every call with the lookup result.
                busGateway.Ecu = this.GetMatchingDataModelEntity<interface_vdm.BusECU>(gateway.Ecu);
                // Both mapping collections go element by element through MapCollections,
                // IPduMappings first and then ISignalMappings; an empty source collection adds
                // nothing to the matching target collection.
                gateway.IPduMappings.ForEach(x => this.MapCollections(busGateway.IPduMappings, x));
                gateway.ISignalMappings.ForEach(x => this.MapCollections(busGateway.ISignalMappings, x));
            }
        }
    }
}
