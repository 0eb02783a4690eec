/*
 * Turns a model value specification into an RteConstant tree shaped by an RteDataType.
 * CreateRteConstant resolves the value and picks a path by its shape: arrays go to
 * CreateRteConstantForArray, records to CreateRteConstantForRecord, and everything else to
 * CreateSkalarRteConstant. The array and record paths call back into CreateRteConstant for nested
 * elements. A DataTypeHelper is passed along and stepped down into its sub-elements in step with
 * the value, so each leaf is converted with the compu method of its matching type element. Integer
 * leaves of application values are rounded, and records with optional members get an extra
 * availability bitfield component.
 */
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.BSWPluginBase.DataTypeHelper;
using torneTec.SystemDesk.BSWPluginBase.DataValueHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal static class ConstantCreator
    {
        /// <summary>
        /// A not-available value has no shape of its own, so the data type decides the path. A type
        /// with a non-empty Width is built as an array, and a type with components is built as a
        /// record; in both cases the array or record argument passed on is null.
        /// </summary>
        internal static RteConstant CreateRteConstant(string name, IValueSpecification constant, RteDataType rteDataType, DataTypeHelper dataTypeHelper, bool treatValueAsPhysical)
        {
            constant = constant.GetResultingValue();

            var isNotAvailableValue = constant is INotAvailableValueSpecification;

            var arrayConstant = constant as IArrayValueSpecification;

            if (arrayConstant != null || (isNotAvailableValue && rteDataType.Width != null && rteDataType.Width.Length > 0))
            {
                return CreateRteConstantForArray(name, arrayConstant, rteDataType, dataTypeHelper, treatValueAsPhysical);
            }

            var recordConstant = constant as IRecordValueSpecification;

            if (recordConstant != null || (isNotAvailableValue && rteDataType.Components.Any()))
            {
                return CreateRteConstantForRecord(name, recordConstant, rteDataType, dataTypeHelper, treatValueAsPhysical);
            }

            return CreateSkalarRteConstant(name, constant, rteDataType, dataTypeHelper, treatValueAsPhysical);
        }

        /// <summary>
        /// Supported base types yield a constant of size one that holds at most one value. The
        /// string, map, curve, raw and unknown kinds fall out of the switch and reach the
        /// exception. A caller-supplied value skips conversion entirely.
        /// </summary>
        internal static RteConstant CreateSkalarRteConstant(string name, IValueSpecification constant, RteDataType rteDataType, DataTypeHelper dataTypeHelper, bool treatValueAsPhysical, double? value = null)
        {
            switch (DataTypeCreator.GetBaseTypeEnum(rteDataType))
            {
                case RteBaseTypeEnum.UNKNOWN:
                case RteBaseTypeEnum.MAP:
                case RteBaseTypeEnum.CURVE:
                case RteBaseTypeEnum.ASCIISTRING:
                case RteBaseTypeEnum.USASCIISTRING:
                case RteBaseTypeEnum.RAW:
                case RteBaseTypeEnum.UNICODESTRING:
                    break;

                case RteBaseTypeEnum.BOOLEAN:
                case RteBaseTypeEnum.UINT8:
                case RteBaseTypeEnum.UINT16:
                case RteBaseTypeEnum.UINT32:
                case RteBaseTypeEnum.SINT8:
                case RteBaseTypeEnum.SINT16:
                case RteBaseTypeEnum.SINT32:
                case RteBaseTypeEnum.REAL32:
                case RteBaseTypeEnum.REAL64:
                    var rteConstant = new RteConstant(name, 1)
                    {
                        SystemDeskEntity = constant,
                        IsPhysicalValue = false,
                    };

                    if (!value.HasValue)
                    {
                        // Application values go through GetRoundedInternalValue so that integer
                        // targets are rounded, and that path needs a non-null dataTypeHelper. The
                        // other branch accepts a null helper and then passes a null compu method
                        // reference.
                        if (constant.GetResultingValue() is IApplicationValueSpecification appConstant)
                        {
                            value = GetRoundedInternalValue(appConstant, dataTypeHelper, treatValueAsPhysical);
                        }
                        else
                        {
                            value = constant.GetResultingValue().GetResultingInternalScalar(dataTypeHelper?.GetResultingSwDataDefProps().CompuMethodRef, treatValueAsPhysical);
                        }
                    }

                    // If no internal value could be derived, the constant is returned with no
                    // value at all rather than with a zero.
                    if (value.HasValue)
                    {
                        rteConstant.AddConstantValue(value.Value);
                    }

                    return rteConstant;
            }

            throw new RteViewInternalException($"The specified data type is not supported: {DataTypeCreator.GetBaseTypeEnum(rteDataType)}");
        }

        /// <summary>
        /// With a scalar element type, the whole array becomes one multi-dimensional constant
        /// filled index by index. Otherwise each element becomes its own nested component, built
        /// recursively.
        /// </summary>
        private static RteConstant CreateRteConstantForArray(string name, IArrayValueSpecification constant, RteDataType rteDataType, DataTypeHelper dataTypeHelper, bool treatValueAsPhysical)
        {
            var arrayElementDataType = DataTypeCreator.GetArrayElementDataType(rteDataType);
            var arrayDimensions = GetArrayDimensions(constant).ToArray();
            var isArrayScalar = DataTypeCreator.IsScalarDataType(arrayElementDataType);
            var rteConstant = isArrayScalar
                ? new RteConstant(name, arrayDimensions)
                {
                    SystemDeskEntity = constant,
                    IsPhysicalValue = false
                }
                : new RteConstant(name)
                {
                    SystemDeskEntity = constant,
                    IsPhysicalValue = false
                };

            var currentDataTypeHelper = dataTypeHelper;

            // The helper goes down one SubElements level per dimension so that nested components
            // get the helper of the element type. For scalar elements, the array-level helper is
            // kept and used to convert every element.
            if (!isArrayScalar)
            {
                for (var i = 0; i < arrayDimensions.Length; i++)
                {
                    currentDataTypeHelper = currentDataTypeHelper.SubElements.First();
                }
            }

            foreach (var index in EnumerateValues(arrayDimensions))
            {
                if (isArrayScalar)
                {
                    // Elements that resolve to no value are stored as 0, so every index position
                    // is filled.
                    rteConstant.AddConstantValue(index, GetValue(constant, index, currentDataTypeHelper, treatValueAsPhysical) ?? 0);
                    rteConstant.IsPhysicalValue = false;
                }
                else
                {
                    var constantElement = GetConstantElement(constant, index);
                    // Each non-scalar element is named by its own short label and built against
                    // the array's element data type.
                    rteConstant.AddComponent(CreateRteConstant(constantElement.ShortLabel.Value, constantElement, arrayElementDataType, currentDataTypeHelper, treatValueAsPhysical));
                }
            }

            return rteConstant;
        }

        /// <summary>
        /// Dimensions are read from the first element at each nesting level, so the shape is
        /// assumed rectangular. For example, [[1,2,3],[4,5,6]] yields 2 and then 3, and a null
        /// constant yields no dimensions.
        /// </summary>
        private static IEnumerable<int> GetArrayDimensions(IArrayValueSpecification constant)
        {
            var arrayConstant = constant;
            while (arrayConstant != null)
            {
                yield return arrayConstant.Elements.Count;
                arrayConstant = arrayConstant.Elements.First() as IArrayValueSpecification;
            }
        }

        /// <summary>
        /// Works like an odometer over one mutable index and yields a fresh copy each time, so
        /// callers can keep the arrays. For dimensions [2,3] it yields [0,0], [0,1], [0,2], [1,0],
        /// [1,1], [1,2]. After [1,2] the last digit rolls over to 0, the first digit reaches 2, and
        /// the while condition ends the loop. An empty dimension array yields nothing.
        /// </summary>
        internal static IEnumerable<int[]> EnumerateValues(int[] arrayDimensions)
        {
            int[] index = new int[arrayDimensions.Length];

            while (index.Length > 0 && index[0] < arrayDimensions[0])
            {
                var returnedValue = new int[index.Length];
                index.CopyTo(returnedValue, 0);

                yield return returnedValue;

                // The rightmost digit is incremented first; when it rolls over it resets to 0 and
                // the carry moves one position left.
                for (int i = index.Length - 1; i >= 0; i--)
                {
                    index[i]++;
                    if (index[i] < arrayDimensions[i] || i <= 0)
                    {
                        // break if not a roll over or if we are at level 0
                        // if we are at level 0 we don't want to reset our value to zero but take the next from outside
                        break;
                    }

                    index[i] = 0;
                }
            }
        }

        private static RteConstant CreateRteConstantForRecord(string name, IRecordValueSpecification constant, RteDataType rteDataType, DataTypeHelper dataTypeHelper, bool treatValueAsPhysical)
        {
            // A null record, which comes from a not-available value, yields an empty record
            // constant with no components.
            var constantRecord = new RteConstant(name, 0) { SystemDeskEntity = constant, IsPhysicalValue = false };

            if (constant == null)
            {
                return constantRecord;
            }

            // Components are taken from the innermost refined data type, because fields are
            // matched against them by position.
            while (rteDataType.RefinedDataType != null)
            {
                rteDataType = rteDataType.RefinedDataType;
            }

            int dataTypDefinitionCompCount = 0;
            // When a physical record has optional members, component 0 of the type is the
            // availability bitfield. The bitfield is therefore added first, and every field index
            // below shifts by one.
            if (rteDataType.Components.Any(c => c.Value.IsOptional) && constant.IsPhysical())
            {
                constantRecord.AddComponent(CreateConstantForAvailabilityBitfield(constant, rteDataType));
                dataTypDefinitionCompCount++;
            }

            // Fields, type components and helper sub-elements share one running index, so a record
            // with N fields and a bitfield reads type components 1 to N. A null helper passes null
            // helpers down.
            var dependingDataTypeElements = dataTypeHelper?.SubElements.ToList();

            foreach (var dataValueSpecification in constant.Fields)
            {
                constantRecord.AddComponent(CreateRteConstant(dataValueSpecification.ShortLabel.Value, dataValueSpecification, rteDataType.Components[dataTypDefinitionCompCount].Value, dependingDataTypeElements?[dataTypDefinitionCompCount], treatValueAsPhysical));
                dataTypDefinitionCompCount++;
            }

            return constantRecord;
        }

        private static RteConstant CreateConstantForAvailabilityBitfield(IRecordValueSpecification recordConstant, RteDataType rteDataType)
        {
            // One byte-sized element is needed per eight optional members, rounded up. For
            // example, 10 optional members give (10-1)/8+1 = 2 elements, and 8 give 1.
            int bitfieldElements = (rteDataType.Components.Count(c => c.Value.IsOptional) - 1) / 8 + 1;//define how many bitfield are needed from the optional components

            var bitfieldComponent = new RteConstant("availabilityBitfield", bitfieldElements) { IsPhysicalValue = false };

            uint rteConstBitfield = 0;
            int bitfieldID = 0;
            int componentId = 0;
            // Starts at 1 to skip the bitfield's own component at index 0 of the type.
            int dataTypeCompIndex = 1;

            foreach (var recordSpecification in recordConstant.Fields)
            {
                if (rteDataType.Components[dataTypeCompIndex].Value.IsOptional)
                {
                    // Bits are set only for optional fields that hold a value. For example,
                    // optional fields that are present, absent and present set bits 0 and 2,
                    // giving 5.
                    if (recordSpecification.GetResultingValue() is not INotAvailableValueSpecification)
                    {
                        rteConstBitfield |= (uint)(1 << componentId);
                    }

                    componentId++;
                }

                // After eight optional fields, the current byte is stored at bitfieldID and a new
                // byte starts.
                if (componentId >= 8)
                {
                    bitfieldComponent.AddConstantValue(bitfieldID, rteConstBitfield);

                    bitfieldID++;
                    componentId = 0;
                    rteConstBitfield = 0;
                }

                dataTypeCompIndex++;
            }

            // A partly filled last byte is stored here; a full last byte was already stored inside
            // the loop.
            if (componentId != 0)
            {
                bitfieldComponent.AddConstantValue(bitfieldID, rteConstBitfield);
            }

            return bitfieldComponent;
        }

        /// <summary>
        /// Walks the index one dimension at a time, resolving each element, and returns the element
        /// at the last level. If the constant is null, the result is null.
        /// </summary>
        private static IValueSpecification GetConstantElement(IArrayValueSpecification constant, int[] index)
        {
            var currentValueElement = constant;
            IValueSpecification resultValueSpecification = null;

            for (int i = 0; i < index.Length; i++)
            {
                resultValueSpecification = currentValueElement?.Elements.ElementAt(index[i]).GetResultingValue();
                currentValueElement = resultValueSpecification as IArrayValueSpecification;

                // A value of any dimension must exist
                if (currentValueElement == null && i < index.Length - 1)
                {
                    throw new RteViewInternalException("Cannot get value from array.");
                }
            }

            return resultValueSpecification;
        }

        /// <summary>
        /// A null element gives null, which the array builder turns into 0. Application values are
        /// rounded the same way as scalars, and other values are converted with the helper's compu
        /// method.
        /// </summary>
        private static double? GetValue(IArrayValueSpecification constant, int[] index, DataTypeHelper dataTypeHelper, bool treatValueAsPhysical)
        {
            var element = GetConstantElement(constant, index);

            if (element == null)
            {
                return null;
            }

            if (element.GetResultingValue() is IApplicationValueSpecification elementConstant)
            {
                return GetRoundedInternalValue(elementConstant, dataTypeHelper, treatValueAsPhysical);
            }
            else
            {
                return element.GetResultingValue().GetResultingInternalScalar(dataTypeHelper?.GetResultingSwDataDefProps().CompuMethodRef, treatValueAsPhysical);
            }
        }

        /// <summary>
        /// Converts the value to its internal form with the helper's compu method, then rounds it
        /// if the implementation type is an integer. ARRAY categories are unwrapped to their
        /// element type first, so arrays of integers are rounded per element. Rounding is half away
        /// from zero: 2.5 becomes 3 and -2.5 becomes -3. Other base types keep their fractions.
        /// </summary>
        private static double? GetRoundedInternalValue(IApplicationValueSpecification applicationConstant, DataTypeHelper dataTypeHelper, bool treatValueAsPhysical)
        {
            var internalValue = applicationConstant?.GetResultingInternalScalar(dataTypeHelper.GetResultingSwDataDefProps().CompuMethodRef, treatValueAsPhysical);

            if (internalValue != null)
            {
                var impDataType = dataTypeHelper.ImplementationDataType.ResolveReference();
                while ("ARRAY".Equals(impDataType.Category.Value, System.StringComparison.InvariantCulture))
                {
                    impDataType = impDataType.GetArrayElement().ResolveReference();
                }

                var baseType = impDataType.GetBaseTypeEnum();
                if (baseType is BaseTypeEnum.UINT8 or BaseTypeEnum.UINT16 or BaseTypeEnum.UINT32 or BaseTypeEnum.SINT8 or BaseTypeEnum.SINT16 or BaseTypeEnum.SINT32 or BaseTypeEnum.UINT64 or BaseTypeEnum.SINT64)
                {
                    internalValue = System.Math.Round(internalValue.Value, System.MidpointRounding.AwayFromZero);
                }
            }

            return internalValue;
        }
    }
}
