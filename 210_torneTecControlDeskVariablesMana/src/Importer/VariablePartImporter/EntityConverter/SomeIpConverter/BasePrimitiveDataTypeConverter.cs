using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter;

/// <summary>
/// Abstract base class for primitive data types converter.
/// </summary>
internal abstract class BasePrimitiveDataTypeConverter : BaseConverter, IPrimitiveDataTypeConverter
{
    /// <inheritdoc />
    public abstract IVariable? ConvertPrimitiveDataType(IBusEvent busEvent
                                                      , IBusSomeipServiceProperties serviceProperties
                                                      , IBusImplementationDataType implementationDataType
                                                      , IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, string variableName);

    /// <summary>
    /// Initializes a new instance of the <see cref="BasePrimitiveDataTypeConverter"/> class.
    /// </summary>
    /// <param name="variablePartResult"></param>
    /// <param name="converterFactory"></param>
    /// <param name="progress"></param>
    protected BasePrimitiveDataTypeConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress) : base(variablePartResult, converterFactory, progress)
    {
    }

    /// <summary>
    /// Creates a new instance of a <see cref="ITypeInformation"/> based on the input data type
    /// </summary>
    /// <param name="busApplicationPrimitiveDataType"></param>
    /// <returns></returns>
    public ITypeInformation? CreateTypeInformation(IBusApplicationPrimitiveDataType? busApplicationPrimitiveDataType)
    {
        // Stays null for a null data type, a missing base type or an unsupported base type; the
        // caller then creates no variable.
        ITypeInformation? typeInformation = null;
        if (busApplicationPrimitiveDataType != null)
        {
            if (busApplicationPrimitiveDataType.BaseType.HasValue)
            {
                var baseDataType = busApplicationPrimitiveDataType.BaseType.Value.BaseDataType;
                var isTypeInformationCreated = false;
                // Only base types from the supported list are handed to the helper; all others go
                // straight to the warning below.
                if (CheckUnsupportedTypes(baseDataType))
                {
                    isTypeInformationCreated = TypeInformationHelper.TryFigureOutTypeInformationByBaseDataType(
                        VariablePartResult.VariableDescriptionContainerPart, baseDataType,
                        out typeInformation,
                        out var defaultDisplayFormat);
                }

                // A warning is raised both for unsupported base types and for supported ones the
                // helper could not map.
                if (!isTypeInformationCreated)
                {
                    ProduceUnsupportedPropertyWarning($"{baseDataType}", nameof(busApplicationPrimitiveDataType), busApplicationPrimitiveDataType.GetType().Name, nameof(EDataType), nameof(ITypeInformation));
                }
            }
        }
        return typeInformation;
    }

    /// <summary>
    /// Creates the limit information based on type information
    /// </summary>
    /// <param name="scalarTypeInformation"></param>
    /// <returns></returns>
    protected LimitInfo CreateLimitInfo(IScalarTypeInformation? scalarTypeInformation)
    {
        // The caller must pass non-null type information, because its limits are read without a
        // check.
        return new LimitInfo(ConversionType.FixedValueConversion, scalarTypeInformation.Limits, null);
    }

    /// <summary>
    /// Creates the byte order by accessing the data transformation chain
    /// </summary>
    /// <param name="serviceProperties"></param>
    /// <returns></returns>
    public ByteOrder CreateByteOrder(IBusSomeipServiceProperties? serviceProperties)
    {
        // Only the first transformer in the chain is read; a missing chain or a non-SOME/IP
        // description gives a null byte order.
        var transformationDescription = serviceProperties.DataTransformation?.TransformerChain?.FirstOrDefault()?.TransformationDescription as IBusSomeipTransformationDescription;
        ByteOrder byteOrder;
        // If the byte order cannot be determined, the warning is raised and the default value of
        // the out parameter is still returned.
        if (!ConverterFactory.MiscellaneousHelper.TryGetByteOrder(transformationDescription?.ByteOrder, out byteOrder))
        {
            ProduceUnsupportedPropertyWarning($"{transformationDescription?.ByteOrder}", "transformationDescription", transformationDescription?.GetType().Name ?? string.Empty, "ByteOrder", "ByteOrder");
        }

        return byteOrder;
    }

    /// <summary>
    /// Checks if the given base data type is supported.
    /// </summary>
    /// <param name="baseDataType">The base data type to check.</param>
    /// <returns>True if the base data type is supported, false otherwise.</returns>
    protected static bool CheckUnsupportedTypes(EDataType? baseDataType)
    {
        var isSupported = false;
        // A null base type counts as unsupported.
        if (baseDataType.HasValue)
        {
            switch (baseDataType.Value)
            {
                // These signed and unsigned integer and floating point types are supported.
                case EDataType.SBYTE:
                case EDataType.BYTE:
                case EDataType.SSHORT:
                case EDataType.USHORT:
                case EDataType.SLONG:
                case EDataType.ULONG:
                case EDataType.SLONGLONG:
                case EDataType.ULONGLONG:
                case EDataType.SINGLE:
                case EDataType.DOUBLE:
                    isSupported = true;
                    break;
                // BOOLEAN is supported as well.
                case EDataType.BOOLEAN:
                    isSupported = true;
                    break;
                default:
                    isSupported = false;
                    break;
            }
        }
        return isSupported;
    }

    /// <summary>
    /// Creates the scaling for a given application primitive data type
    /// </summary>
    /// <param name="busApplicationDataType"></param>
    /// <param name="typeStruct"></param>
    /// <param name="shortName"></param>
    /// <param name="unit"></param>
    /// <returns></returns>
    protected IScaling CreateScaling(IBusApplicationPrimitiveDataType busApplicationDataType, CodedTypeStruct? typeStruct, string shortName, out string unit)
    {
        var codingConverter = ConverterFactory.CreateCodingConverter(VariablePartResult, Progress);
        // The compu method is wrapped in a one-item list because the coding converter expects a
        // list of methods.
        IScaling? scaling = codingConverter.ConvertCoding(typeStruct, new List<IBusCompuMethod> { busApplicationDataType.CompuMethod }.AsReadOnly(), busApplicationDataType.UniqueIdentifier, shortName, busApplicationDataType.Unit?.DisplayName, GetDescription(busApplicationDataType), out unit);
        if (scaling is null)
        {
            // Without a coding result the shared "Identical" scaling is used, so every variable
            // always has a scaling.
            scaling = ConverterFactory.VariableDescriptionContainerPart.Scalings["Identical"];
        }
        return scaling;
    }

    /// <summary>
    /// Gets the description of the applicationDataType
    /// </summary>
    /// <param name="busNamedBusObject"></param>
    /// <returns></returns>
    public string GetDescription(IBusNamedBusObject busNamedBusObject)
    {
        // The description follows the language code set in the import options.
        return ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busNamedBusObject);
    }
}
