using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace torneTec.XIL.Testbench.Common.Helpers
{
    /// <summary>
    /// The part of ConversionHelper that the folder calls and does not hold: one ASAM XIL value into
    /// one ValueContainer, the inverse of ConvertValueContainerToBaseValue.
    /// </summary>
    public static partial class ConversionHelper
    {
        private static ValueContainer ConvertBaseValueToValueContainer(IBaseValue baseValue)
        {
            if (baseValue == null)
            {
                throw new ArgumentNullException("baseValue");
            }

            var valueContainer = new ValueContainer();
            switch (baseValue)
            {
                case IMapValue map:
                    valueContainer.Type = ValueContainerType.MapValue;
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(map.XVector));
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(map.YVector));
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(map.Value));
                    break;
                case ICurveValue curve:
                    valueContainer.Type = ValueContainerType.CurveValue;
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(curve.XVector));
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(curve.Value));
                    break;
                case IXYValue xy:
                    valueContainer.Type = ValueContainerType.XyValue;
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(xy.XVector));
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(xy.YVector));
                    break;
                case ISignalValue signal:
                    valueContainer.Type = ValueContainerType.SignalValue;
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(signal.Timestamps));
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(signal.Value));
                    break;
                case ISignalGroupValue group:
                    valueContainer.Type = ValueContainerType.SignalGroupValue;
                    valueContainer.Items.Add(ConvertBaseValueToValueContainer(group.Timestamps));
                    foreach (IVectorValue vector in group.Value)
                    {
                        valueContainer.Items.Add(ConvertBaseValueToValueContainer(vector));
                    }
                    valueContainer.Values = new ValueStorage { Type = ValueStorageType.StringList };
                    valueContainer.Values.String.Add(group.VariableNames ?? new List<string>());
                    break;
                default:
                    valueContainer.Type = GetValueContainerType(baseValue.Type);
                    valueContainer.Values = ConvertBaseValueToValueStorage(baseValue);
                    break;
            }

            if (baseValue.Attributes != null)
            {
                valueContainer.Attributes = new Attributes
                                            {
                                                Description = baseValue.Attributes.Description ?? string.Empty,
                                                Name = baseValue.Attributes.Name ?? string.Empty,
                                                Unit = baseValue.Attributes.Unit ?? string.Empty
                                            };
                foreach (KeyValuePair<string, string> kvp in baseValue.Attributes.Properties)
                {
                    valueContainer.Attributes.Properties.Add(kvp.Key, kvp.Value);
                }
            }

            return valueContainer;
        }

        private static ValueContainerType GetValueContainerType(DataType type)
        {
            switch (type)
            {
                case DataType.eBOOLEAN: return ValueContainerType.BooleanValue;
                case DataType.eINT: return ValueContainerType.IntValue;
                case DataType.eUINT: return ValueContainerType.UintValue;
                case DataType.eFLOAT: return ValueContainerType.FloatValue;
                case DataType.eSTRING: return ValueContainerType.StringValue;
                case DataType.eINT_VECTOR: return ValueContainerType.IntVectorValue;
                case DataType.eFLOAT_VECTOR: return ValueContainerType.FloatVectorValue;
                case DataType.eSTRING_VECTOR: return ValueContainerType.StringVectorValue;
                case DataType.eBOOLEAN_VECTOR: return ValueContainerType.BooleanVectorValue;
                case DataType.eUINT_VECTOR: return ValueContainerType.UintVectorValue;
                case DataType.eINT_MATRIX: return ValueContainerType.IntMatrixValue;
                case DataType.eFLOAT_MATRIX: return ValueContainerType.FloatMatrixValue;
                case DataType.eSTRING_MATRIX: return ValueContainerType.StringMatrixValue;
                case DataType.eBOOLEAN_MATRIX: return ValueContainerType.BooleanMatrixValue;
                case DataType.eUINT_MATRIX: return ValueContainerType.UintMatrixValue;
                default: throw new ArgumentOutOfRangeException("type", type, null);
            }
        }
    }
}
