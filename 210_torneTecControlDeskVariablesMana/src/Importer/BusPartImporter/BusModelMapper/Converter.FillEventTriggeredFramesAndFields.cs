/*
 * Copies the state of imported bus objects (event-triggered frames, fields and FlexRay channels)
 * onto their counterpart data-model entities, found with GetMatchingDataModelEntity. Each overload
 * first looks up the target and does nothing if none is found. It then copies flagged scalar
 * values and the LongName and Description arrays, and redirects single references to the
 * counterparts of the referenced source objects. Last, it hands every member of each source
 * collection to MapCollections with the matching target collection.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
    using System;
    using torneTec.Common.BusData.Model.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.BusConverter;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal partial class Converter
    {
        /// <summary>
        /// Fills the BusEventTriggeredFrame matched to the source frame, including its schedule
        /// table reference and its six collections.
        /// </summary>
        private void ConnectAndFillElement(IEventTriggeredFrame eventTriggeredFrame)
        {
            var convertingElement = GetMatchingDataModelEntity<BusEventTriggeredFrame>(eventTriggeredFrame);

            // A source with no matching entity is skipped entirely, so none of its values,
            // references or collection members reach the data model.
            if (convertingElement != null)
            {
                // BusProtocol has no _isSet flag and is always copied, unlike the flagged values
                // below.
                convertingElement.BusProtocol = eventTriggeredFrame.BusProtocol;

                // Each value is copied only when its _isSet flag is true, so an unset source value
                // leaves whatever the target already holds in place.
                if (eventTriggeredFrame.FrameType_isSet)
                {
                    convertingElement.FrameType = eventTriggeredFrame.FrameType;
                }

                if (eventTriggeredFrame.PayloadLength_isSet)
                {
                    convertingElement.PayloadLength = eventTriggeredFrame.PayloadLength;
                }

                if (eventTriggeredFrame.ShortName_isSet)
                {
                    convertingElement.ShortName = eventTriggeredFrame.ShortName;
                }

                if (eventTriggeredFrame.LongName_isSet)
                {
                    // The target's own LongName array is passed to CopyArray and the property is
                    // not reassigned, so the target keeps its existing array instance.
                    ConverterHelper.CopyArray(eventTriggeredFrame.LongName, convertingElement.LongName);
                }

                if (eventTriggeredFrame.Description_isSet)
                {
                    ConverterHelper.CopyArray(eventTriggeredFrame.Description, convertingElement.Description);
                }

                // The reference is assigned without a flag check, so whatever the lookup returns
                // for the source's schedule table replaces the target's previous value.
                convertingElement.LINScheduleTable = GetMatchingDataModelEntity<BusLINScheduleTable>(eventTriggeredFrame.LINScheduleTable);

                // Source collection members are never copied directly; each is passed to
                // MapCollections along with the target collection it belongs in.
                eventTriggeredFrame.SubstitutedFrames.ForEach(x => this.MapCollections(convertingElement.SubstitutedFrames, x));

                eventTriggeredFrame.LINConfigurableFrames.ForEach(x => this.MapCollections(convertingElement.LINConfigurableFrames, x));

                eventTriggeredFrame.LINOrderedConfigurableFrames.ForEach(x => this.MapCollections(convertingElement.LINOrderedConfigurableFrames, x));

                eventTriggeredFrame.CustomAttributes.ForEach(x => this.MapCollections(convertingElement.CustomAttributes, x));

                eventTriggeredFrame.FrameTriggerings.ForEach(x => this.MapCollections(convertingElement.FrameTriggerings, x));

                eventTriggeredFrame.IPDUInstances.ForEach(x => this.MapCollections(convertingElement.IPDUInstances, x));
            }
        }

        /// <summary>
        /// Fills the BusField matched to a source field: getter, notifier and setter flags, names,
        /// its service interface and data type references, and the event, method and argument
        /// collections.
        /// </summary>
        private void ConnectAndFillElement(IField field)
        {
            var convertingElement = GetMatchingDataModelEntity<BusField>(field);

            if (convertingElement != null)
            {
                if (field.HasGetter_isSet)
                {
                    convertingElement.HasGetter = field.HasGetter;
                }

                if (field.HasNotifier_isSet)
                {
                    convertingElement.HasNotifier = field.HasNotifier;
                }

                if (field.HasSetter_isSet)
                {
                    convertingElement.HasSetter = field.HasSetter;
                }

                if (field.ShortName_isSet)
                {
                    convertingElement.ShortName = field.ShortName;
                }

                if (field.LongName_isSet)
                {
                    ConverterHelper.CopyArray(field.LongName, convertingElement.LongName);
                }

                if (field.Description_isSet)
                {
                    ConverterHelper.CopyArray(field.Description, convertingElement.Description);
                }

                // References are resolved through the same lookup as the element itself, so the
                // target points at data-model entities rather than at source objects.
                convertingElement.ServiceInterface = GetMatchingDataModelEntity<BusServiceInterface>(field.ServiceInterface);

                field.SomeipEvents.ForEach(x => this.MapCollections(convertingElement.SomeipEvents, x));

                field.SomeipMethods.ForEach(x => this.MapCollections(convertingElement.SomeipMethods, x));

                convertingElement.ApplicationDataType = GetMatchingDataModelEntity<BusApplicationDataType>(field.ApplicationDataType);

                field.GetterArguments.ForEach(x => this.MapCollections(convertingElement.GetterArguments, x));

                convertingElement.ImplementationDataType = GetMatchingDataModelEntity<BusImplementationDataType>(field.ImplementationDataType);

                field.SetterArguments.ForEach(x => this.MapCollections(convertingElement.SetterArguments, x));
            }
        }

        /// <summary>
        /// Fills the BusFlexRayChannel matched to a source channel, including its cluster reference
        /// and its controller, connector and triggering collections.
        /// </summary>
        private void ConnectAndFillElement(IFlexRayChannel flexRayChannel)
        {
            var convertingElement = GetMatchingDataModelEntity<BusFlexRayChannel>(flexRayChannel);

            if (convertingElement != null)
            {
                if (flexRayChannel.ChannelName_isSet)
                {
                    convertingElement.ChannelName = flexRayChannel.ChannelName;
                }

                // As with the event-triggered frame, BusProtocol is copied without any flag check.
                convertingElement.BusProtocol = flexRayChannel.BusProtocol;

                if (flexRayChannel.OID_isSet)
                {
                    convertingElement.OID = flexRayChannel.OID;
                }

                if (flexRayChannel.ShortName_isSet)
                {
                    convertingElement.ShortName = flexRayChannel.ShortName;
                }

                if (flexRayChannel.LongName_isSet)
                {
                    ConverterHelper.CopyArray(flexRayChannel.LongName, convertingElement.LongName);
                }

                if (flexRayChannel.Description_isSet)
                {
                    ConverterHelper.CopyArray(flexRayChannel.Description, convertingElement.Description);
                }

                // The cluster reference is overwritten on every call with the lookup result for
                // the source's cluster.
                convertingElement.Cluster = GetMatchingDataModelEntity<BusCluster>(flexRayChannel.Cluster);

                flexRayChannel.CommunicationControllers.ForEach(x => this.MapCollections(convertingElement.CommunicationControllers, x));

                flexRayChannel.EcuConnectors.ForEach(x => this.MapCollections(convertingElement.EcuConnectors, x));

                flexRayChannel.FrameTriggerings.ForEach(x => this.MapCollections(convertingElement.FrameTriggerings, x));

                flexRayChannel.IPDUTriggerings.ForEach(x => this.MapCollections(convertingElement.IPDUTriggerings, x));

                flexRayChannel.ISignalTriggerings.ForEach(x => this.MapCollections(convertingElement.ISignalTriggerings, x));
            }
        }
    }
}
