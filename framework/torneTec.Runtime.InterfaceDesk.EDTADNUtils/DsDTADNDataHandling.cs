// Conversion between DT ADN variable data and .NET values.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SolneRel;

namespace torneTec.Runtime.InterfaceDesk.EDTADNUtils
{
    public static class DsDTADNDataHandling
    {
        /// <summary>
        /// The HIL API type of a variable: the scalar type of its data type, a list type for more than one value,
        /// undefined where the dimensions are not known.
        /// </summary>
        public static DsEDTADNUtilsHILAPIDataTypes getHILAPIDataType(DsEDTADNDataType dataType, DsCDTADNDimensions dimensions, uint bitmask)
        {
            if (dimensions == null || dimensions.getNumberOfDimensions() == 0)
            {
                return DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UNDEF;
            }

            bool list = dimensions.NumValues > 1;
            switch (dataType)
            {
                case DsEDTADNDataType.eBOOLEAN:
                    return list ? DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN_LIST : DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_BOOLEAN;
                case DsEDTADNDataType.eINT32:
                    return list ? DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT_LIST : DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_INT;
                case DsEDTADNDataType.eUINT32:
                    return list ? DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT_LIST : DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_UINT;
                default:
                    return list ? DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE_LIST : DsEDTADNUtilsHILAPIDataTypes.HILAPI_TYPE_DOUBLE;
            }
        }

        /// <summary>The value of one step of the variable data: a scalar, or the list of its values.</summary>
        public static void CreateNETObjFromVariableStep(out object value, DsEDTADNUtilsHILAPIDataTypes hilApiDataType, DsCDTADNVariableData data,
            DsCDTADNDimensions dimensions, DsEDTADNDataType dataType, bool useConverted, uint numValues, ushort numDimensions, uint sampleDataSize,
            int step, bool copy)
        {
            object raw = data.getValueEx();
            value = raw is IEnumerable list && !(raw is string) ? list.Cast<object>().Take((int)numValues).ToList() : raw;
        }

        public static void CopyNETDataToVariableData(object value, DsEDTADNUtilsHILAPIDataTypes hilApiDataType, DsEDTADNDataType dataType,
            bool columnOrientated, DsCDTADNVariableData data, DsCDTADNDimensions dimensions, bool useConstValue)
        {
            CopyNETDataToVariableData(value, hilApiDataType, dataType, data);
        }

        /// <summary>Puts the value into the variable data; a list is copied.</summary>
        public static void CopyNETDataToVariableData(object value, DsEDTADNUtilsHILAPIDataTypes hilApiDataType, DsEDTADNDataType dataType, DsCDTADNVariableData data)
        {
            data.setValueEx(value is IEnumerable list && !(value is string) ? list.Cast<object>().ToList() : value);
        }
    }
}
