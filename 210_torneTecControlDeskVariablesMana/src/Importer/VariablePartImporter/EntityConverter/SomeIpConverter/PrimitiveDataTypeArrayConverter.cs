/*
 * Builds the array variable that encloses a SOME/IP array. It checks every argument and derives
 * element type information from the application primitive type. It wraps that in a one-dimensional
 * array type and attaches scaling, description, format data and byte order taken from the event
 * and its service properties. When no type information can be created it returns null, which
 * ArrayDataTypeConverter reports with a warning.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter;

/// <summary>
/// Converter for primitive data types.
/// </summary>
internal class PrimitiveDataTypeArrayConverter : BasePrimitiveDataTypeConverter
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PrimitiveDataTypeArrayConverter"/> class.
    /// </summary>
    /// <param name="variablePartResult"></param>
    /// <param name="converterFactory"></param>
    /// <param name="progress"></param>
    public PrimitiveDataTypeArrayConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress) : base(variablePartResult, converterFactory, progress)
    {
    }

    /// <inheritdoc/>
    public override IVariable ConvertPrimitiveDataType(IBusEvent serviceEvent, IBusSomeipServiceProperties serviceProperties, IBusImplementationDataType busImplementationDataType, IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, string variableName)
    {
        // Any null argument throws before any work is done, checked in the order shown.
        if (busApplicationPrimitiveDataType is null) { throw new ArgumentNullException(nameof(busApplicationPrimitiveDataType)); }
        if (variableName is null) { throw new ArgumentNullException(nameof(variableName)); }
        if (serviceEvent is null) { throw new ArgumentNullException(nameof(serviceEvent)); }
        if (serviceProperties is null) { throw new ArgumentNullException(nameof(serviceProperties)); }
        if (busImplementationDataType is null) { throw new ArgumentNullException(nameof(busImplementationDataType)); }

        // Null when the primitive type has no base type or its base data type is not in the
        // supported list; the base class already warns for the unsupported case.
        ITypeInformation? typeInformation = CreateTypeInformation(busApplicationPrimitiveDataType);

        ArrayVariable? arrayVariable = null;

        if (typeInformation != null)
        {
            // The dimension list here is {1}; the real element count comes later from
            // ArrayDataTypeConverter, which calls SetElements with MaxNumberOfElements.
            var arrayTypeInformation = new ArrayTypeInformation(ConverterFactory.Model, variableName, typeInformation, new[] { 1 })
            {
                MemoryLayout = MemoryLayout.RowMajor,
                AddressMode = AddressMode.Circular
            };
            // SizeInBytes is set to the size of one element, matching the single-entry dimension
            // above.
            arrayTypeInformation.SizeInBytes = typeInformation.SizeInBytes;

            // The implementation data type's BaseType serves as the coding; if the coding
            // converter returns no scaling, the model's Identical scaling is used.
            var scaling = CreateScaling(busApplicationPrimitiveDataType, busImplementationDataType.BaseType, variableName, out var unit);
            // The description comes from the service event rather than from the data type.
            var description = GetDescription(serviceEvent);
            var formatSpecificVariableData = CreateFormatSpecificVariableData(serviceEvent);
            // Read from the first transformer in the service's data transformation chain; a byte
            // order that cannot be resolved produces a warning.
            var byteOrder = CreateByteOrder(serviceProperties);

            // Create a new array variable with the specified properties
            var arrayVariableNew = new ArrayVariable(ConverterFactory.Model, variableName, arrayTypeInformation)
            {
                ByteOrder = byteOrder,
                Description = description,
                Unit = unit,
                DisplayName = string.Empty,
                Scaling = scaling,
                FormatSpecificData = formatSpecificVariableData,
                IsReadable = true
            };
            arrayVariable = arrayVariableNew;
        }

        // Null exactly when typeInformation was null.
        return arrayVariable;
    }
}
