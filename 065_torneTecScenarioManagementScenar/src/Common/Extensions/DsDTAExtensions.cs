/*
 * Translates between .NET values and HILAPI data type codes, and computes the absolute memory
 * address of a variable. The two Map methods inspect a value's runtime type to choose a type code.
 * ConvertFromHILAPIDataType goes the other way: it coerces a raw value into the .NET type that
 * matches a code, delegating list codes to ConvertExtensions.ToList.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using SolneRel;

using Resources = torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties.Resources;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class DsDTAExtensions
    {
        public static DsEDTADNUtilsHILAPIDataTypes MapToHILAPIDataType<TIn>(this TIn value)
        {
            // Matches on the runtime type, and the first matching case wins. A null value matches
            // no case and falls through to the exception.
            switch (value)
            {
                case bool _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN;

                case int _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT;

                case uint _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT;

                // There is no single-precision code, so float widens to the double type, and the
                // same holds for float sequences.
                case float _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;

                case double _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;

                case string _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_STRING;

                case IEnumerable<bool> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN_LIST;

                case IEnumerable<int> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT_LIST;

                case IEnumerable<uint> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT_LIST;

                case IEnumerable<float> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST;

                case IEnumerable<double> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST;

                case IEnumerable<string> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_STRING_LIST;
            }
            // The reported name is that of the generic argument, not the runtime type, so a long
            // passed as object reports "Object".
            throw new ArgumentOutOfRangeException(nameof(value), typeof(TIn).Name, Resources.E_DataTypeNotMatching);
        }

        /// <summary>
        /// Chooses the code used when a value is scaled: every supported number becomes double or a
        /// double list. Booleans and strings are not accepted here and throw.
        /// </summary>
        public static DsEDTADNUtilsHILAPIDataTypes MapToScalingHILAPIDataType<TIn>(this TIn value)
        {
            switch (value)
            {
                case int _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;

                case uint _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;

                case float _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;

                case double _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;

                case IEnumerable<int> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST;

                case IEnumerable<uint> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST;

                case IEnumerable<float> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST;

                case IEnumerable<double> _:
                    return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST;
            }
            throw new ArgumentOutOfRangeException(nameof(value), typeof(TIn).Name, Resources.E_DataTypeNotMatching);
        }

        /// <summary>
        /// Scalar codes use Convert, so "12" with the INT code yields 12. UNDEF returns the input
        /// unchanged. Any code without a case throws.
        /// </summary>
        public static object ConvertFromHILAPIDataType(this object value, DsEDTADNUtilsHILAPIDataTypes dtaHilApiDataType)
        {
            switch (dtaHilApiDataType)
            {
                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UNDEF:
                    return value;

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN:
                    return Convert.ToBoolean(value);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT:
                    return Convert.ToInt32(value);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT:
                    return Convert.ToUInt32(value);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE:
                    return Convert.ToDouble(value);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_STRING:
                    return Convert.ToString(value);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN_LIST:
                    // Each element is converted individually, so an object array {1, "0"} becomes
                    // a List<bool> of true and false.
                    return ConvertExtensions.ToList(value, Convert.ToBoolean);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT_LIST:
                    return ConvertExtensions.ToList(value, Convert.ToInt32);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT_LIST:
                    return ConvertExtensions.ToList(value, Convert.ToUInt32);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST:
                    return ConvertExtensions.ToList(value, Convert.ToDouble);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_STRING_LIST:
                    return ConvertExtensions.ToList(value, Convert.ToString);

                // No conversion function is passed for the list-of-list codes, so each inner
                // element must already implement IList of the matching type or the cast throws.
                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN_LIST_LIST:
                    return ConvertExtensions.ToList<IList<bool>>(value, null);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT_LIST_LIST:
                    return ConvertExtensions.ToList<IList<int>>(value, null);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT_LIST_LIST:
                    return ConvertExtensions.ToList<IList<uint>>(value, null);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST_LIST:
                    return ConvertExtensions.ToList<IList<double>>(value, null);

                case DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_STRING_LIST_LIST:
                    return ConvertExtensions.ToList<IList<string>>(value, null);

                default:
                    throw new ArgumentOutOfRangeException(nameof(dtaHilApiDataType), dtaHilApiDataType.ToString("G"), Resources.E_CastDTAObject);
            }
        }

        /// <summary>
        /// Produces a fresh one-element offset list holding 0.
        /// </summary>
        public static IList<uint> GetOffset()
        {
            return new List<uint>() { 0 };
        }

        /// <summary>
        /// Computes address + first offset × sample size; for example, 4096 + 3 × 8 = 4120. An
        /// empty offset list gives an offset of 0, so the result is the plain address.
        /// </summary>
        public static uint GetAbsoluteAddress(this DsCDTADNVariableInfo dtaVariableInfo)
        {
            if (dtaVariableInfo is null) { throw new ArgumentNullException(nameof(dtaVariableInfo)); }

            uint variableAddress = dtaVariableInfo.getAddress();

            uint variableOffset = dtaVariableInfo.getOffset().FirstOrDefault();

            uint variableSampleSize = dtaVariableInfo.getSampleDataSize();

            uint absoluteAddress = variableAddress + (variableOffset * variableSampleSize);

            return absoluteAddress;
        }
    }
}
