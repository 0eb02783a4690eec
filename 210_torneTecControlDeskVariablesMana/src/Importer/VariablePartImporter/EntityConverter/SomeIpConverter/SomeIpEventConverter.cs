/*
 * Converts a SomeIp event into a group holding one variable for the event's application data type.
 * The event must have both a service event and service properties; if either is missing, a
 * skipped-object warning is recorded and null is returned. The data type decides whether the
 * array, record or primitive converter builds the variable, and each of the three converters is
 * created once per instance. Every variable that is added to the group is also counted in the
 * statistics.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;


namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter
{
    internal class SomeIpEventConverter : BaseSomeIpComplexParameter, ISomeIpEventConverter
    {
        private readonly IArrayDataTypeConverter arrayDataTypeConverter; 
        private readonly IRecordDataTypeConverter recordDataTypeConverter;
        private readonly IPrimitiveDataTypeConverter primitiveDataTypeConverter;
        /// <summary>
        /// The three converters are built once here and reused for every event passed to this
        /// instance.
        /// </summary>
        internal SomeIpEventConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {
            arrayDataTypeConverter = ConverterFactory.CreateArrayDataTypeConverter(VariablePartResult, Progress);
            recordDataTypeConverter = ConverterFactory.CreateRecordDataTypeConverter(VariablePartResult, Progress);
            primitiveDataTypeConverter = ConverterFactory.CreatePrimitiveDataTypeConverter(VariablePartResult, Progress);
        }      

        public Group? ConvertSomeIpEvent(IBusSomeipEvent busSomeIpEvent, GroupSemantic groupSemantic)
        {
            if (busSomeIpEvent is null)
            {
                throw new ArgumentNullException(nameof(busSomeIpEvent));
            }            

            // The service event is checked before the service properties, so an event missing both
            // reports only ServiceEvent.
            if (busSomeIpEvent.ServiceEvent is null)
            {
                AddWarningMessage(busSomeIpEvent, nameof(IBusSomeipEvent.ServiceEvent));
                return null;
            }

            if (busSomeIpEvent.ServiceProperties is null)
            {
                AddWarningMessage(busSomeIpEvent, nameof(IBusSomeipEvent.ServiceProperties));
                return null;
            }

            Group someIpEventGroup = new(ConverterFactory.Model, busSomeIpEvent.ShortName)
            {
                FormatSpecificData = CreateFormatSpecificGroupData(busSomeIpEvent, groupSemantic),
                Description= ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busSomeIpEvent)
            };

            HandleBusApplicationDataType(busSomeIpEvent, someIpEventGroup);

            return someIpEventGroup;
        }

        /// <summary>
        /// The warning records the missing property name, the event name, its EType and its runtime
        /// type name.
        /// </summary>
        private void AddWarningMessage(IBusSomeipEvent busSomeIpEvent, string propertyName)
        {
            VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY(propertyName, busSomeIpEvent.ShortName, $"{busSomeIpEvent.EType}", busSomeIpEvent.GetType().Name ?? ""));
        }

        /// <summary>
        /// Any data type other than array, record or primitive adds nothing, and the event group is
        /// returned without variables.
        /// </summary>
        private void HandleBusApplicationDataType(IBusSomeipEvent busSomeIpEvent, Group someIpEventGroup)
        {
            IBusEvent busEvent = busSomeIpEvent.ServiceEvent;
            
            switch (busEvent.ApplicationDataType)
            {
                case BusApplicationArrayDataType arrayDataType:
                    {
                        // Only the array's element type is handed to the array converter, together
                        // with the whole event.
                        IVariable? arrayVariable = arrayDataTypeConverter.Convert(busSomeIpEvent, arrayDataType.Element);
                        if (arrayVariable is not null)
                        {
                            AddVariableToGroupAndIncrementStatistic(someIpEventGroup, arrayVariable);
                        }
                        break;
                    }
                case BusApplicationRecordDataType recordDataType:
                    {
                        IVariable? recordVariable = recordDataTypeConverter.Convert(busSomeIpEvent, recordDataType);
                        if (recordVariable is not null)
                        {
                            AddVariableToGroupAndIncrementStatistic(someIpEventGroup, recordVariable);
                        }
                        break;
                    }
                case BusApplicationPrimitiveDataType primitiveDataType:
                    {
                        // A primitive type without a base type is skipped without a warning.
                        if (primitiveDataType.BaseType is not null)
                        {
                            // The variable takes the service event's ShortName as its name, and
                            // the implementation data type of the service event supplies the base
                            // type for scaling.
                            IVariable? primitiveVariable = primitiveDataTypeConverter.ConvertPrimitiveDataType(busSomeIpEvent.ServiceEvent, busSomeIpEvent.ServiceProperties, busSomeIpEvent.ServiceEvent.ImplementationDataType, primitiveDataType, busEvent.ShortName);
                            AddVariableToGroupAndIncrementStatistic(someIpEventGroup, primitiveVariable);
                        }
                        break;
                    }
            }            
        }         
    }
}
