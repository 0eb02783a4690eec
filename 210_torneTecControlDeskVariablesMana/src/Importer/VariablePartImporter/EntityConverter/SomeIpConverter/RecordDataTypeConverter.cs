/*
 * Builds a struct variable for a SomeIp event whose data type is a record. TryCreateStructFields
 * walks the record's elements and places primitive elements as fields at running byte offsets,
 * filling a RecordDataTypeContainer. A nested record gets its own container, linked as Child and
 * filled by a recursive call. When every element at the top level is supported,
 * CreateStructVariable turns the container chain into nested StructVariables that share one byte
 * order taken from the service properties.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter
{
    /// <summary>
    /// Collects the struct fields and matching scalar variables for one record level, plus an
    /// optional nested level in Child. Reference is the bus object whose description and format
    /// data are given to the resulting struct.
    /// </summary>
    internal class RecordDataTypeContainer
    {
        internal List<IStructField> StructFields { get; set; } = [];

        internal List<ScalarVariable> ScalarVariables { get; set; } = [];

        internal string StructureName { get; }

        internal RecordDataTypeContainer? Child { get; set; }        

        public IBusNamedBusObject? Reference { get; set; }

        internal RecordDataTypeContainer(string structureName)
        {
            StructureName = structureName;
        }
    }

    internal class RecordDataTypeConverter : BaseSomeIpComplexParameter, IRecordDataTypeConverter
    {
        private readonly IPrimitiveDataTypeConverter primitiveDataTypConverter;
        public RecordDataTypeConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {
            primitiveDataTypConverter = ConverterFactory.CreatePrimitiveDataTypeConverter(VariablePartResult, Progress);
        } 
        
        public IVariable? Convert(IBusSomeipEvent busSomeIpEvent, IBusApplicationRecordDataType busApplicationRecordDataType)
        {
            if (busSomeIpEvent is null)
            {
                throw new ArgumentNullException(nameof(busSomeIpEvent));
            }
            if (busApplicationRecordDataType is null)
            {
                throw new ArgumentNullException(nameof(busApplicationRecordDataType));
            }
            
            // The struct is named after the service event, and that event is kept as Reference so
            // its description and format data end up on the top-level struct.
            RecordDataTypeContainer recordDataTypeContainer = new(busSomeIpEvent.ServiceEvent?.ShortName) { Reference = busSomeIpEvent.ServiceEvent };
            StructVariable? structVariable = null;
            // The struct variable is only created when all top-level elements were supported;
            // otherwise null is returned.
            if (TryCreateStructFields(busSomeIpEvent, busApplicationRecordDataType, recordDataTypeContainer))
            {
                // The byte order is computed once and passed down to every nested struct.
                ByteOrder byteOrder = primitiveDataTypConverter.CreateByteOrder(busSomeIpEvent.ServiceProperties);
                structVariable = CreateStructVariable(recordDataTypeContainer, byteOrder);
            }
            return structVariable;
        }

        private StructVariable CreateStructVariable(RecordDataTypeContainer recordDataTypeContainer, ByteOrder byteOrder)
        {
            List<IStructField> structFields = recordDataTypeContainer.StructFields;
            List<ScalarVariable> scalarVariables = recordDataTypeContainer.ScalarVariables;
            // The struct size is the sum of the field sizes, and fields without a size add
            // nothing; for example, fields of 1, 2 and 4 bytes give 7.
            ulong sizeInBytes = 0;
            foreach (ITypeInformation? structFieldTypeInformation in structFields.Select(structField => structField.TypeInfo))
            {
                if (structFieldTypeInformation.SizeInBytes is not null)
                {
                    sizeInBytes += structFieldTypeInformation.SizeInBytes.Value;
                }
            }
            StructTypeInformation structTypeInformation = new(ConverterFactory.Model, recordDataTypeContainer.StructureName, structFields)
            {
                Description = string.Empty,
                SizeInBytes = sizeInBytes,
                Alignment = null,
                AddressMode = AddressMode.Standard,
                PointerSize = null
            };

            StructVariable structVariable = new(ConverterFactory.Model, recordDataTypeContainer.StructureName, structTypeInformation, scalarVariables)
            {
                Description = primitiveDataTypConverter.GetDescription(recordDataTypeContainer.Reference),
                ByteOrder = byteOrder,
                FormatSpecificData = CreateFormatSpecificVariableData(recordDataTypeContainer.Reference)
            };
            // A nested record becomes a nested struct variable, built recursively with the same
            // byte order and added to this variable's fields.
            if (recordDataTypeContainer.Child is not null)
            {
                structVariable.Fields.Add(CreateStructVariable(recordDataTypeContainer.Child, byteOrder));
            }
                           
            return structVariable;
        }

        /// <summary>
        /// The offset starts at 0 for each record level and advances only over primitive elements,
        /// so a nested record's fields are offset within their own struct.
        /// </summary>
        private bool TryCreateStructFields(IBusSomeipEvent busSomeIpEvent, IBusApplicationRecordDataType busApplicationRecordDataType, RecordDataTypeContainer structureVariable)
        {
            bool isTypeSupported = true;
            ulong offset = 0;
            foreach (IBusApplicationRecordElement busApplicationRecordElement in busApplicationRecordDataType.Elements)
            {
                if (busApplicationRecordElement.Type is BusApplicationPrimitiveDataType primitiveDataType)
                {
                    // Using &= keeps the result false once any element fails, while the remaining
                    // primitive elements are still processed.
                    isTypeSupported &= CreateBasicStructFields(busSomeIpEvent, primitiveDataType, busApplicationRecordElement, ref offset, structureVariable);
                }
                else if (busApplicationRecordElement.Type is IBusApplicationRecordDataType dataType)
                {
                    RecordDataTypeContainer child = new(busApplicationRecordElement.ShortName) { Reference = busApplicationRecordElement };
                    structureVariable.Child = child;
                    // The nested level is filled in its own call with its own offset starting at
                    // zero.
                    TryCreateStructFields(busSomeIpEvent, dataType, child);
                }
                else
                {
                    isTypeSupported = false;
                    ProduceUnsupportedPropertyWarning($"{busApplicationRecordElement.Type.EType}", busSomeIpEvent.ShortName, $"{busApplicationRecordDataType.EType}", nameof(busApplicationRecordDataType.Type), (busApplicationRecordDataType.GetType().Name) ?? "");
                    // An element that is neither primitive nor a record stops the loop, so later
                    // elements are not converted.
                    break;
                }
            }
            return isTypeSupported;
        }

        /// <summary>
        /// Adds one field at the current offset and advances the offset by the type size; for
        /// example, a 4-byte field at offset 0 moves the offset to 4, so a following 2-byte field
        /// lands at 4 and leaves the offset at 6.
        /// </summary>
        private bool CreateBasicStructFields(IBusSomeipEvent busSomeIpEvent, BusApplicationPrimitiveDataType primitiveDataType, IBusApplicationRecordElement busApplicationRecordElement, ref ulong offset, RecordDataTypeContainer recordDataTypeContainer)
        {
            ITypeInformation? typeInformation = primitiveDataTypConverter.CreateTypeInformation(primitiveDataType);
            bool isTypeSupported = true;           

            List<IStructField> scalarStructFields = [];
            List<ScalarVariable> scalarVariables = [];
            // Without type information or a known size the field cannot be placed, so a warning is
            // produced and the offset stays unchanged.
            if (typeInformation is not null && typeInformation.SizeInBytes is not null)
            {
                scalarStructFields.Add(new StructField(ConverterFactory.Model, busApplicationRecordElement.ShortName, typeInformation, offset));
                offset += typeInformation.SizeInBytes.Value;

                var scalarVariable = (ScalarVariable)CreatePrimitiveVariable(primitiveDataTypConverter, busSomeIpEvent, primitiveDataType, busApplicationRecordElement.ShortName);
                SetFormatSpecificData(scalarVariable, busApplicationRecordElement);
                scalarVariables.Add(scalarVariable);
            }
            else
            {
                isTypeSupported = false;
                ProduceUnsupportedPropertyWarning("Null", busSomeIpEvent.ShortName, nameof(ITypeInformation), "typeInfo", nameof(ScalarVariable));
            }

            // The field and variable are staged in local lists and only copied into the container
            // on success, so a failed element leaves the container untouched.
            if (isTypeSupported)
            {
                recordDataTypeContainer.StructFields.AddRange(scalarStructFields);
                recordDataTypeContainer.ScalarVariables.AddRange(scalarVariables);
            }

            return isTypeSupported;
        }     
    }
}
