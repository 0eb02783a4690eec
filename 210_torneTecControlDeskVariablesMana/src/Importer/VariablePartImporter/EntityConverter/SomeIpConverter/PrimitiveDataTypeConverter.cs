/*
 * Turns one primitive application data type of a SomeIp event into a scalar variable. The type
 * information comes from the base class. Only a scalar result goes on to build limits, scaling,
 * unit, description, format data and byte order. Any other result logs an unsupported-property
 * warning and yields null. Callers such as the event and record converters must treat a null
 * return as "not converted".
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter
{
    internal class PrimitiveDataTypeConverter : BasePrimitiveDataTypeConverter
    {
        public PrimitiveDataTypeConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {           
        }

        /// <inheritdoc/>
        public override IVariable? ConvertPrimitiveDataType(IBusEvent serviceEvent, IBusSomeipServiceProperties serviceProperties, IBusImplementationDataType busImplementationDataType, IBusApplicationPrimitiveDataType busApplicationPrimitiveDataType, string variableName)
        {
            // The arguments are checked in this order, so when several are null the exception
            // names busApplicationPrimitiveDataType first.
            if (busApplicationPrimitiveDataType is null)
            {
                throw new ArgumentNullException(nameof(busApplicationPrimitiveDataType));
            }
            if (variableName is null)
            {
                throw new ArgumentNullException(nameof(variableName));
            }
            if (serviceEvent is null)
            {
                throw new ArgumentNullException(nameof(serviceEvent));
            }
            if (serviceProperties is null)
            {
                throw new ArgumentNullException(nameof(serviceProperties));
            }
            if (busImplementationDataType is null)
            {
                throw new ArgumentNullException(nameof(busImplementationDataType));
            }

            // The type information may be null or non-scalar; both cases take the else branch
            // below.
            ITypeInformation? typeInformation = CreateTypeInformation(busApplicationPrimitiveDataType);
            IVariable? variable = null;

            if (typeInformation is IScalarTypeInformation scalarTypeInformation)
            {
                LimitInfo limitInfo = CreateLimitInfo(scalarTypeInformation);
                // The scaling is derived from the application type together with the
                // implementation type's base type, and the unit is returned through the out
                // parameter so it can be set on the variable.
                IScaling? scaling = CreateScaling(busApplicationPrimitiveDataType, busImplementationDataType.BaseType, variableName, out string? unit);

                string description = GetDescription(serviceEvent);

                FormatSpecificVariableData formatSpecificVariableData = CreateFormatSpecificVariableData(serviceEvent);
                ByteOrder byteOrder = CreateByteOrder(serviceProperties);
                // Every variable built here is readable and of kind Other, whatever the source
                // event.
                variable = new ScalarVariable(ConverterFactory.Model, variableName, scalarTypeInformation)
                {
                    Scaling = scaling,
                    Description = description,
                    IsReadable = true,
                    Kind = VariableKind.Other,
                    FormatSpecificData = formatSpecificVariableData,
                    Limits = limitInfo,
                    Unit = unit,
                    ByteOrder = byteOrder
                };
            }
            else
            {
                // A missing ShortName is reported as an empty string so the warning can still be
                // produced.
                ProduceUnsupportedPropertyWarning(busApplicationPrimitiveDataType.ShortName ?? "", serviceEvent.ShortName, $"{busApplicationPrimitiveDataType.EType}", nameof(busApplicationPrimitiveDataType), $"{typeof(ScalarVariable)}");
            }

            // The result is null whenever the type information was not scalar.
            return variable;
        }        
    }
}
