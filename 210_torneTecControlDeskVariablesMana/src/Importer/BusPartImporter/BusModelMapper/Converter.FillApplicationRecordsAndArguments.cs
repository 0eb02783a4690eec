/*
 * Fills existing data-model entities from imported bus elements for six element kinds: application
 * entries, application primitive and record data types, record elements, arguments and
 * assign-frame-ID entries. Each overload first looks up the model counterpart of its source with
 * GetMatchingDataModelEntity and does nothing if that lookup yields null. It then copies each
 * guarded scalar only when its _isSet flag is true, sets links to other entities through the same
 * lookup, and merges list members one by one with MapCollections. Because links resolve only to
 * entities the lookup can find, the counterparts need to exist before these methods run.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills the model counterpart of an application entry. BusProtocol has no _isSet flag, so
        /// it is copied on every call, while the guarded fields below keep whatever value the
        /// target already holds when the source leaves them unset.
        /// </summary>
        private void ConnectAndFillElement(IApplicationEntry applicationEntry)
        {
            var converted = GetMatchingDataModelEntity<BusApplicationEntry>(applicationEntry);
            // A source with no matching model entity is skipped silently, with no error and no
            // partial update.
            if (converted != null)
            {
                converted.BusProtocol = applicationEntry.BusProtocol;

                // If Delay_isSet is false, converted.Delay keeps its earlier value and is not
                // overwritten by the source's unset value.
                if (applicationEntry.Delay_isSet)
                    converted.Delay = applicationEntry.Delay;

                if (applicationEntry.PositionInTable_isSet)
                    converted.PositionInTable = applicationEntry.PositionInTable;

                if (applicationEntry.ShortName_isSet)
                    converted.ShortName = applicationEntry.ShortName;

                // LongName and Description pass the target's own collection to CopyArray as the
                // destination, so the target keeps its container object instead of getting a new
                // one.
                if (applicationEntry.LongName_isSet)
                    ConverterHelper.CopyArray(applicationEntry.LongName, converted.LongName);

                if (applicationEntry.Description_isSet)
                    ConverterHelper.CopyArray(applicationEntry.Description, converted.Description);

                // These links are assigned without a guard, so each call replaces the target's
                // FrameTriggering and LINScheduleTable with whatever the lookup returns for the
                // source's reference.
                converted.FrameTriggering = GetMatchingDataModelEntity<BusLINFrameTriggering>(applicationEntry.FrameTriggering);
                converted.LINScheduleTable = GetMatchingDataModelEntity<BusLINScheduleTable>(applicationEntry.LINScheduleTable);
            }
        }

        /// <summary>
        /// Fills an application primitive data type: guarded scalars, then four single links, then
        /// four collections merged item by item.
        /// </summary>
        private void ConnectAndFillElement(IApplicationPrimitiveDataType applicationPrimitiveDataType)
        {
            var toBeUpdated = GetMatchingDataModelEntity<BusApplicationPrimitiveDataType>(applicationPrimitiveDataType);
            if (toBeUpdated != null)
            {
                if (applicationPrimitiveDataType.BaseType_isSet)
                {
                    // BaseType is not assigned directly. StructFactory.CreateStruct builds the
                    // model value from the source base type, and only when the flag is set.
                    toBeUpdated.BaseType = StructFactory.CreateStruct(applicationPrimitiveDataType.BaseType);
                }
                if (applicationPrimitiveDataType.Category_isSet)
                {
                    toBeUpdated.Category = applicationPrimitiveDataType.Category;
                }
                if (applicationPrimitiveDataType.ShortName_isSet)
                {
                    toBeUpdated.ShortName = applicationPrimitiveDataType.ShortName;
                }
                if (applicationPrimitiveDataType.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationPrimitiveDataType.LongName, toBeUpdated.LongName);
                }
                if (applicationPrimitiveDataType.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationPrimitiveDataType.Description, toBeUpdated.Description);
                }

                // Each link is reassigned on every call from the lookup of the matching source
                // reference, with no _isSet check.
                toBeUpdated.CompuMethod = GetMatchingDataModelEntity<BusCompuMethod>(applicationPrimitiveDataType.CompuMethod);
                toBeUpdated.TextProps = GetMatchingDataModelEntity<BusTextProps>(applicationPrimitiveDataType.TextProps);
                toBeUpdated.Unit = GetMatchingDataModelEntity<BusUnit>(applicationPrimitiveDataType.Unit);
                toBeUpdated.SystemSignal = GetMatchingDataModelEntity<BusSystemSignal>(applicationPrimitiveDataType.SystemSignal);

                // MapCollections runs once for each source item against the target collection. An
                // empty source list makes no calls, so this step leaves the target collection
                // unchanged.
                applicationPrimitiveDataType.ApplicationCompositeElements.ForEach(x => MapCollections(toBeUpdated.ApplicationCompositeElements, x));
                applicationPrimitiveDataType.Arguments.ForEach(x => MapCollections(toBeUpdated.Arguments, x));
                applicationPrimitiveDataType.Events.ForEach(x => MapCollections(toBeUpdated.Events, x));
                applicationPrimitiveDataType.Fields.ForEach(x => MapCollections(toBeUpdated.Fields, x));
            }
        }

        /// <summary>
        /// Fills an application record data type. It follows the primitive case but has no BaseType
        /// or Unit handling, and it also merges the record's Elements collection.
        /// </summary>
        private void ConnectAndFillElement(IApplicationRecordDataType applicationRecordDataType)
        {
            var toBeUpdated = GetMatchingDataModelEntity<BusApplicationRecordDataType>(applicationRecordDataType);
            if (toBeUpdated != null)
            {
                if (applicationRecordDataType.Category_isSet)
                {
                    toBeUpdated.Category = applicationRecordDataType.Category;
                }
                if (applicationRecordDataType.ShortName_isSet)
                {
                    toBeUpdated.ShortName = applicationRecordDataType.ShortName;
                }
                if (applicationRecordDataType.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationRecordDataType.LongName, toBeUpdated.LongName);
                }
                if (applicationRecordDataType.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationRecordDataType.Description, toBeUpdated.Description);
                }

                // Each source element is passed separately to MapCollections together with the
                // target's Elements collection.
                applicationRecordDataType.Elements.ForEach(x => MapCollections(toBeUpdated.Elements, x));
                // SystemSignal is the only single link on a record type and is replaced on every
                // call.
                toBeUpdated.SystemSignal = GetMatchingDataModelEntity<BusSystemSignal>(applicationRecordDataType.SystemSignal);
                applicationRecordDataType.ApplicationCompositeElements.ForEach(x => MapCollections(toBeUpdated.ApplicationCompositeElements, x));
                applicationRecordDataType.Arguments.ForEach(x => MapCollections(toBeUpdated.Arguments, x));
                applicationRecordDataType.Events.ForEach(x => MapCollections(toBeUpdated.Events, x));
                applicationRecordDataType.Fields.ForEach(x => MapCollections(toBeUpdated.Fields, x));
            }
        }

        /// <summary>
        /// Fills a record element. It has one more guarded flag, IsOptional, and links to its
        /// record type and to its own data type.
        /// </summary>
        private void ConnectAndFillElement(IApplicationRecordElement applicationRecordElement)
        {
            var toBeUpdated = GetMatchingDataModelEntity<BusApplicationRecordElement>(applicationRecordElement);
            if (toBeUpdated != null)
            {
                // IsOptional is copied only when its flag is set, so an unset flag leaves the
                // target's current optional state in place.
                if (applicationRecordElement.IsOptional_isSet)
                {
                    toBeUpdated.IsOptional = applicationRecordElement.IsOptional;
                }
                if (applicationRecordElement.Category_isSet)
                {
                    toBeUpdated.Category = applicationRecordElement.Category;
                }
                if (applicationRecordElement.ShortName_isSet)
                {
                    toBeUpdated.ShortName = applicationRecordElement.ShortName;
                }
                if (applicationRecordElement.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationRecordElement.LongName, toBeUpdated.LongName);
                }
                if (applicationRecordElement.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationRecordElement.Description, toBeUpdated.Description);
                }

                // Links the element to the model entity matching its source record type. If that
                // record type has no counterpart yet, the link gets whatever the lookup returns
                // for it.
                toBeUpdated.ApplicationRecordDataType = GetMatchingDataModelEntity<BusApplicationRecordDataType>(applicationRecordElement.ApplicationRecordDataType);
                applicationRecordElement.TlvDataIdDefinitions.ForEach(x => MapCollections(toBeUpdated.TlvDataIdDefinitions, x));
                toBeUpdated.Type = GetMatchingDataModelEntity<BusApplicationDataType>(applicationRecordElement.Type);
            }
        }

        /// <summary>
        /// Fills a method argument: Direction is guarded, Position is not, then three links and
        /// three collections.
        /// </summary>
        private void ConnectAndFillElement(IArgument argument)
        {
            var toBeUpdated = GetMatchingDataModelEntity<BusArgument>(argument);
            if (toBeUpdated != null)
            {
                if (argument.Direction_isSet)
                {
                    toBeUpdated.Direction = argument.Direction;
                }
                // Position is copied on every call with no _isSet check, so the target always
                // takes the source's value even when the source never set one explicitly.
                toBeUpdated.Position = argument.Position;
                if (argument.ShortName_isSet)
                {
                    toBeUpdated.ShortName = argument.ShortName;
                }
                if (argument.LongName_isSet)
                {
                    ConverterHelper.CopyArray(argument.LongName, toBeUpdated.LongName);
                }
                if (argument.Description_isSet)
                {
                    ConverterHelper.CopyArray(argument.Description, toBeUpdated.Description);
                }

                // The application and implementation data-type links are resolved independently,
                // so an argument may end up with either link, both or neither.
                toBeUpdated.ApplicationDataType = GetMatchingDataModelEntity<BusApplicationDataType>(argument.ApplicationDataType);
                toBeUpdated.ImplementationDataType = GetMatchingDataModelEntity<BusImplementationDataType>(argument.ImplementationDataType);
                toBeUpdated.Method = GetMatchingDataModelEntity<BusMethod>(argument.Method);
                // The getter and setter field lists are merged separately, and each source item
                // goes through MapCollections against the matching target list.
                argument.TlvDataIdDefinitions.ForEach(x => MapCollections(toBeUpdated.TlvDataIdDefinitions, x));
                argument.GetterFields.ForEach(x => MapCollections(toBeUpdated.GetterFields, x));
                argument.SetterFields.ForEach(x => MapCollections(toBeUpdated.SetterFields, x));
            }
        }

        /// <summary>
        /// Fills an assign-frame-ID entry. It matches the application entry above, with BusProtocol
        /// unguarded and the same guarded fields, plus links to a LIN slave controller and its
        /// slave configuration.
        /// </summary>
        private void ConnectAndFillElement(IAssignFrameIDEntry assignFrameIDEntry)
        {
            var converted = GetMatchingDataModelEntity<BusAssignFrameIDEntry>(assignFrameIDEntry);
            if (converted != null)
            {
                converted.BusProtocol = assignFrameIDEntry.BusProtocol;

                if (assignFrameIDEntry.Delay_isSet)
                    converted.Delay = assignFrameIDEntry.Delay;

                if (assignFrameIDEntry.PositionInTable_isSet)
                    converted.PositionInTable = assignFrameIDEntry.PositionInTable;

                if (assignFrameIDEntry.ShortName_isSet)
                    converted.ShortName = assignFrameIDEntry.ShortName;

                if (assignFrameIDEntry.LongName_isSet)
                    ConverterHelper.CopyArray(assignFrameIDEntry.LongName, converted.LongName);

                if (assignFrameIDEntry.Description_isSet)
                    ConverterHelper.CopyArray(assignFrameIDEntry.Description, converted.Description);

                converted.FrameTriggering = GetMatchingDataModelEntity<BusLINFrameTriggering>(assignFrameIDEntry.FrameTriggering);

                // Controller is looked up as a BusLINSlave entity, and LinSlaveConfig as a
                // BusLINSlaveConfiguration entity. Each is reassigned on every call.
                converted.Controller = GetMatchingDataModelEntity<BusLINSlave>(assignFrameIDEntry.Controller);
                converted.LinSlaveConfig = GetMatchingDataModelEntity<BusLINSlaveConfiguration>(assignFrameIDEntry.LinSlaveConfig);
                converted.LINScheduleTable = GetMatchingDataModelEntity<BusLINScheduleTable>(assignFrameIDEntry.LINScheduleTable);
            }
        }
    }
}
