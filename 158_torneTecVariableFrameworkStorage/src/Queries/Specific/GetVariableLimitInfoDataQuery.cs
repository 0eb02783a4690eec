/*
 * Collects limit, number format, valid range, bitmask and scaling for the variable at a URI. Where
 * those come from depends on the variable kind. Scalars and calculated variables use their own
 * type info, lookups use the function value type info, and calibratable axes use the axis point
 * type info. Arrays borrow everything from their first element. An unresolved URI yields null, and
 * an unknown variable kind throws.
 */
using torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.Specific
{
    internal static class GetVariableLimitInfoDataQuery
    {
        public static ConsumerInterfaces.LimitInfoDataDto? GetVariableLimitInfoData(IVariableDescriptionContainer container, VariableUri variableUri)
        {
            var variable = VariableUriResolver.FindVariableByUri(container, variableUri);
            if (variable == null)
                return null;

            // The order of the cases matters, because the first matching case wins.
            switch (variable)
            {
                case IScalarVariable scalarVariable:
                    return new ConsumerInterfaces.LimitInfoDataDto
                    {
                        LimitInfo = scalarVariable.Limits,
                        NumberFormat = scalarVariable.TypeInfo.NumberFormat,
                        ValidRange = scalarVariable.TypeInfo.ValidRange,
                        Bitmask = scalarVariable.Bitmask,
                        Scaling = scalarVariable.Scaling?.ToDto()
                    };
                // The first element must be the concrete ScalarVariable class, not just
                // IScalarVariable. Example: an array of scalars reports element 0's limits. An
                // empty array makes FirstOrDefault return null, so this case fails and the array
                // falls through to the empty DTO below.
                case IArrayVariable arrayVariable when arrayVariable.Elements.FirstOrDefault() is ScalarVariable firstElement:
                    return new ConsumerInterfaces.LimitInfoDataDto
                    {
                        LimitInfo = firstElement.Limits,
                        NumberFormat = firstElement.TypeInfo.NumberFormat,
                        ValidRange = firstElement.TypeInfo.ValidRange,
                        Bitmask = firstElement.Bitmask,
                        Scaling = firstElement.Scaling?.ToDto()
                    };
                case ILookupVariable lookupVariable:
                    return new ConsumerInterfaces.LimitInfoDataDto
                    {
                        LimitInfo = lookupVariable.Limits,
                        NumberFormat = lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat,
                        ValidRange = lookupVariable.TypeInfo.FunctionValueTypeInfo.ValidRange,
                        Bitmask = lookupVariable.Bitmask,
                        Scaling = lookupVariable.Scaling?.ToDto()
                    };
                case ICalibratableAxis calibratableAxis:
                    return new ConsumerInterfaces.LimitInfoDataDto
                    {
                        LimitInfo = calibratableAxis.Limits,
                        NumberFormat = calibratableAxis.TypeInfo.AxisPointTypeInfo.NumberFormat,
                        ValidRange = calibratableAxis.TypeInfo.AxisPointTypeInfo.ValidRange,
                        Bitmask = calibratableAxis.Bitmask,
                        Scaling = calibratableAxis.Scaling?.ToDto()
                    };
                // These kinds have no limit information and get a DTO with every field unset.
                // IArrayVariable here only catches arrays that the guarded case above rejected.
                case IStructVariable:
                case IStringVariable:
                case IFixedAxis:
                case IArrayVariable:
                    return new ConsumerInterfaces.LimitInfoDataDto();
                case ICalculatedVariable calculatedVariable:
                    return new ConsumerInterfaces.LimitInfoDataDto
                    {
                        LimitInfo = calculatedVariable.Limits,
                        NumberFormat = calculatedVariable.TypeInfo.NumberFormat,
                        ValidRange = calculatedVariable.TypeInfo.ValidRange,
                        Bitmask = calculatedVariable.Bitmask,
                        Scaling = calculatedVariable.Scaling?.ToDto()
                    };
                default:
                    // Thrown for any variable type that none of the cases above matches.
                    throw new ArgumentException();
            }
        }
    }
}
