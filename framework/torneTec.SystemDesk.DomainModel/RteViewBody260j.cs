// The internal value of a value specification and the internal invalid value of a data type, as the RTE view (260)
// asks for them: the number a numerical or application value gives, converted from physical to internal through the
// compu method where the value is physical.
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    public partial interface INumericalValueSpecification
    {
        /// <summary>The number (as a numerical variation point).</summary>
        IChildProperty<INumericalValueVariationPoint> Value { get; }
    }

    public partial interface IApplicationValueSpecification
    {
        /// <summary>The physical values (SwValueCont).</summary>
        IChildProperty<ISwValueCont> SwValueCont { get; }
    }

    /// <summary>The values of an application value specification.</summary>
    public partial interface ISwValueCont : IARObject
    {
        /// <summary>The physical values, in order (a scalar has one).</summary>
        IListDescriptor<INumericalValueVariationPoint> SwValuesPhys { get; }
    }

    public partial interface IValueSpecification
    {
        /// <summary>The internal scalar the value gives (see <see cref="ValueSpecificationInternalLogic.GetResultingInternalScalar"/>).</summary>
        double? GetResultingInternalScalar(ICompuMethod compuMethod, bool treatValueAsPhysical);
    }

    /// <summary>What the internal value operations compute (the model's store answers them with these).</summary>
    public static class ValueSpecificationInternalLogic
    {
        /// <summary>The internal scalar of the value (constant references followed): a numerical value's number, physical only
        /// where <paramref name="treatValueAsPhysical"/> says so; an application value's first physical value, always physical.
        /// A physical number is converted to internal through <paramref name="compuMethod"/> (see <see cref="PhysToInternal"/>).
        /// Null for any other kind of value, an empty one, or one the compu method cannot convert.</summary>
        public static double? GetResultingInternalScalar(IValueSpecification value, ICompuMethod compuMethod, bool treatValueAsPhysical)
        {
            double? number;
            bool physical;
            switch (ValueSpecificationLogic.GetResultingValue(value))
            {
                case INumericalValueSpecification numerical:
                    number = numerical.Value?.Value?.CalculatedValue(null, null);
                    physical = treatValueAsPhysical;
                    break;
                case IApplicationValueSpecification application:
                    number = application.SwValueCont?.Value?.SwValuesPhys?.FirstOrDefault()?.CalculatedValue(null, null);
                    physical = true;
                    break;
                default:
                    return null;
            }

            return number.HasValue && physical ? PhysToInternal(compuMethod, number.Value) : number;
        }

        /// <summary>A physical number as internal value: unchanged without compu method or with an IDENTICAL one; through a
        /// linear physical-to-internal conversion (phys * lsb + offset); else by inverting a linear internal-to-physical
        /// conversion ((phys - offset) / lsb) or a rational one of degree 1 over a constant ((phys * d0 - n0) / n1). Null where
        /// none of these applies.</summary>
        public static double? PhysToInternal(ICompuMethod compuMethod, double physical)
        {
            if (compuMethod == null || string.Equals(compuMethod.Category?.Value, "IDENTICAL", StringComparison.Ordinal))
            {
                return physical;
            }

            if (compuMethod.CompuPhysToInternalProxy is ILinearConversion toInternal && toInternal.Lsb.HasValue)
            {
                return (physical * toInternal.Lsb.Value) + (toInternal.Offset ?? 0);
            }

            switch (compuMethod.CompuInternalToPhysProxy)
            {
                case ILinearConversion linear when linear.Lsb.HasValue && linear.Lsb.Value != 0:
                    return (physical - (linear.Offset ?? 0)) / linear.Lsb.Value;
                case IRationalConversion rational:
                    var numerator = rational.GetNominatorCoeffs() ?? new double[0];
                    var denominator = rational.GetDenominatorCoeffs() ?? new double[0];
                    if (numerator.Length == 2 && numerator[1] != 0 && denominator.Length == 1 && denominator[0] != 0)
                    {
                        return ((physical * denominator[0]) - numerator[0]) / numerator[1];
                    }

                    return null;
                default:
                    return null;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

    public partial interface ISwDataDefPropsConditional
    {
        /// <summary>The invalid value, or none.</summary>
        IChildProperty<IValueSpecification> InvalidValue { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public partial interface IApplicationDataType
    {
        /// <summary>The internal invalid value (see <see cref="DataTypeInvalidValueLogic"/>).</summary>
        double? GetResultingInternalInvalidValue();
    }

    /// <summary>What the invalid value operations of data types compute (the model's store answers them with these).</summary>
    public static class DataTypeInvalidValueLogic
    {
        /// <summary>An application data type's invalid value, physical, converted through the compu method of its properties;
        /// null without one.</summary>
        public static double? ForApplicationDataType(IApplicationDataType dataType)
        {
            var compuMethod = SwDataDefPropsLogic.FirstVariant(dataType?.SwDataDefProps?.Value)?.CompuMethodRef?.Value;
            return ValueSpecificationInternalLogic.GetResultingInternalScalar(dataType?.InvalidValue, compuMethod, true);
        }

        /// <summary>An implementation data type's invalid value (of its properties), internal as given; null without one.</summary>
        public static double? ForImplementationDataType(IImplementationDataType dataType)
        {
            var props = SwDataDefPropsLogic.FirstVariant(dataType?.SwDataDefProps?.Value);
            return ValueSpecificationInternalLogic.GetResultingInternalScalar(props?.InvalidValue?.Value, props?.CompuMethodRef?.Value, false);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    public partial interface IImplementationDataType
    {
        /// <summary>The internal invalid value (see <see cref="SWComponentTemplate.Datatype.DataTypeInvalidValueLogic"/>).</summary>
        double? GetResultingInternalInvalidValue();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>A value left out on purpose (NotAvailableValueSpecification): an optional record element that is not present.</summary>
    public partial interface INotAvailableValueSpecification : IValueSpecification
    {
    }
}
