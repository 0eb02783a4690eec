// What the platform reads from a variable description: element types, scalings, fixed axes.
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using DataTypesBaseType = torneTec.Common.DataTypes.BaseType;
using SignalStreamBaseType = torneTec.Common.DataTypes.BaseType;

namespace torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDescriptionModelHelper
{
    /// <summary>The signal stream encoding of a variable's values.</summary>
    public static class VariableDescriptionModelHelper
    {
        /// <summary>Signed, unsigned (one byte: characters) or floating-point; of more than one machine word for 8 bytes.</summary>
        public static SignalStreamBaseType GetSignalStreamBaseTypeFromVariable(IVariable variable)
        {
            var element = VariableExtensions.ElementTypeInfo(variable);
            if (element == null)
            {
                return SignalStreamBaseType.OpaqueCopyable;
            }

            var size = element.SizeInBytes ?? 0;
            switch (element.NumberFormat)
            {
                case NumberFormat.Signed:
                    return size == 1 ? SignalStreamBaseType.SignedChar : size > 4 ? SignalStreamBaseType.SignedMultiWordInteger : SignalStreamBaseType.SignedInt;
                case NumberFormat.Unsigned:
                    return size == 1 ? SignalStreamBaseType.UnsignedChar : size > 4 ? SignalStreamBaseType.UnsignedMultiWordInteger : SignalStreamBaseType.UnsignedInt;
                case NumberFormat.Float:
                    return SignalStreamBaseType.FloatingPoint;
                default:
                    return SignalStreamBaseType.OpaqueCopyable;
            }
        }
    }

    public static class VariableExtensions
    {
        /// <summary>The element type of the variable by sign and size; strings by encoding; arrays as the array types.</summary>
        public static DataTypesBaseType GetSignalStreamBaseTypeFromVariable(this IVariable variable)
        {
            if (variable is IStringVariable stringVariable)
            {
                return stringVariable.TypeInfo?.Encoding == Encoding.Ascii ? DataTypesBaseType.ASCII : DataTypesBaseType.UNICODE;
            }

            var element = ElementTypeInfo(variable);
            if (element == null)
            {
                return DataTypesBaseType.UNKNOWN;
            }

            DataTypesBaseType scalar;
            var size = element.SizeInBytes ?? 0;
            switch (element.NumberFormat)
            {
                case NumberFormat.Signed:
                    scalar = size == 1 ? DataTypesBaseType.SBYTE : size == 2 ? DataTypesBaseType.SSHORT : size == 8 ? DataTypesBaseType.SLONGLONG : DataTypesBaseType.SLONG;
                    break;
                case NumberFormat.Unsigned:
                    scalar = size == 1 ? DataTypesBaseType.UBYTE : size == 2 ? DataTypesBaseType.USHORT : size == 8 ? DataTypesBaseType.ULONGLONG : DataTypesBaseType.ULONG;
                    break;
                case NumberFormat.Float:
                    scalar = size == 2 ? DataTypesBaseType.FLOAT16 : size == 4 ? DataTypesBaseType.FLOAT : DataTypesBaseType.DOUBLE;
                    break;
                case NumberFormat.String:
                    return DataTypesBaseType.ASCII;
                default:
                    return DataTypesBaseType.UNKNOWN;
            }

            if (variable is IArrayVariable)
            {
                // By value, not by name: a BaseType value has several names (aliases), ToString gives any of them.
                switch (scalar)
                {
                    case DataTypesBaseType.SBYTE: return DataTypesBaseType.SBYTE_ARRAY;
                    case DataTypesBaseType.UBYTE: return DataTypesBaseType.UBYTE_ARRAY;
                    case DataTypesBaseType.SSHORT: return DataTypesBaseType.SSHORT_ARRAY;
                    case DataTypesBaseType.USHORT: return DataTypesBaseType.USHORT_ARRAY;
                    case DataTypesBaseType.SLONG: return DataTypesBaseType.SLONG_ARRAY;
                    case DataTypesBaseType.ULONG: return DataTypesBaseType.ULONG_ARRAY;
                    case DataTypesBaseType.SLONGLONG: return DataTypesBaseType.SLONGLONG_ARRAY;
                    case DataTypesBaseType.ULONGLONG: return DataTypesBaseType.ULONGLONG_ARRAY;
                    case DataTypesBaseType.FLOAT16: return DataTypesBaseType.FLOAT16_ARRAY;
                    case DataTypesBaseType.FLOAT: return DataTypesBaseType.FLOAT_ARRAY;
                    default: return DataTypesBaseType.DOUBLE_ARRAY;
                }
            }

            return scalar;
        }

        /// <summary>Whether the variable or one of its axes has a scaling.</summary>
        public static bool HasScaling(this IVariable variable) =>
            variable.Scaling != null || (variable is ILookupVariable lookup && lookup.Axes.Any(a => a.Scaling != null));

        /// <summary>Whether the variable is a lookup table with a fixed axis.</summary>
        public static bool ContainsFixAxis(this IVariable variable) =>
            variable is ILookupVariable lookup && lookup.Axes.Any(a => a is IFixedAxis);

        internal static IScalarTypeInformation ElementTypeInfo(IVariable variable)
        {
            switch (variable)
            {
                case IAxis axis:
                    return axis.TypeInfo?.AxisPointTypeInfo;
                case IScalarVariable scalar:
                    return scalar.TypeInfo;
                case IArrayVariable array:
                    return array.TypeInfo?.ElementTypeInfo as IScalarTypeInformation;
                case ILookupVariable lookup:
                    return lookup.TypeInfo?.FunctionValueTypeInfo;
                default:
                    return null;
            }
        }
    }
}
