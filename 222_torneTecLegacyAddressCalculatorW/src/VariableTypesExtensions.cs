/*
 * Translates the internal VariableTypes classification into the legacy VDVariableTypeConstants
 * exposed by the address objects, with one constant per enum member.
 */
using System;

namespace torneTec.LegacyAddressCalculatorWrapper
{
    internal static class VariableTypesExtensions
    {
        /// <summary>
        /// Maps each member by name to its V_ counterpart, so StructArray becomes V_STRUCT_ARRAY.
        /// Each address class constructor calls it once per object.
        /// </summary>
        public static torneTec.Common.BasicVarDesc.VDVariableTypeConstants ToVdVariableTypeConstants(this VariableTypes variableType)
        {
            switch (variableType)
            {
                case VariableTypes.Measurement:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_MEASUREMENT;
                case VariableTypes.MeasurementArray:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_MEASUREMENT_ARRAY;
                case VariableTypes.ValueBlock:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_VALUE_BLOCK;
                case VariableTypes.Scalar:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_SCALAR;
                case VariableTypes.Struct:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_STRUCT;
                case VariableTypes.StructArray:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_STRUCT_ARRAY;
                case VariableTypes.SharedAxis:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_SHARED_AXIS;
                case VariableTypes.XAxis:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_X_AXIS;
                case VariableTypes.YAxis:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_Y_AXIS;
                case VariableTypes.FunctionValues:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_FUNCTION_VALUES;
                case VariableTypes.Curve:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_CURVE;
                case VariableTypes.Map:
                    return Common.BasicVarDesc.VDVariableTypeConstants.V_MAP;
                default:
                    // Reached only by values outside the declared members, such as an integer cast
                    // to VariableTypes; the exception reports the offending value.
                    throw new ArgumentOutOfRangeException(nameof(variableType), variableType, null);
            }
        }
    }

    /// <summary>
    /// GetACAddress chooses a member from the variable's kind, shape and measurement kind. Each of
    /// the twelve members has a case in ToVdVariableTypeConstants.
    /// </summary>
    internal enum VariableTypes
    {
        Measurement,
        MeasurementArray,
        ValueBlock,
        Scalar,
        Struct,
        StructArray,
        SharedAxis,
        XAxis,
        YAxis,
        FunctionValues,
        Curve,
        Map
    }
}
