/*
 * Converts between source and converted values, with special handling when the variable manager
 * reports a curve or map axis. In that case the input must be a value store. Its base values are
 * copied into a flat double array, and each element goes through the inherited per-value
 * conversion. The result is returned as that array or, when the manager's connectable property is
 * a map, reshaped column by column into a two-dimensional array. Other characteristics delegate to
 * the base class. CalculateConvertedValue and CalculateSourceValue take the same path in opposite
 * directions and return null for null or unusable input.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.ValueStoreKernelLib3;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViCustomValueConversion))]
    [ComVisible(true)]
    public class CustomValueConversionViewer3D : CustomValueConversion
    {
        public CustomValueConversionViewer3D(VariableManagerViewer3D variableManager)
            : base(variableManager)
        {
        }

        protected CustomValueConversionViewer3D(SerializationInfo info, StreamingContext context)
            : base(info,
                   context)
        {
        }

        /// <summary>
        /// Narrows the base manager. If it is another type the cast throws; inside the conversion
        /// methods that lands in the InvalidCastException catch and yields null.
        /// </summary>
        protected new VariableManagerViewer3D VariableManager
        {
            get => (VariableManagerViewer3D)base.VariableManager;
        }

        public override object CalculateConvertedValue(object sourceValue)
        {
            if (sourceValue != null)
            {
                try
                {
                    VaVariableCharacteristicsConstants characteristics = this.VariableManager.VariableCharacteristics;
                    if ((characteristics == VaVariableCharacteristicsConstants.VA_VM_CHARACTERISTIC_CURVE_AXIS)
                        || (characteristics == VaVariableCharacteristicsConstants.VA_VM_CHARACTERISTIC_MAP_AXIS))
                    {
                        IValueStore vs = sourceValue as IValueStore;
                        // A source that is not a value store, has no base values, or has a null
                        // Value skips every branch and ends at the final return null.
                        if ((vs != null) && (vs.NumberOfBaseValuesInItem > 0))
                        {
                            // Sized by the store's base value count. The cast to the fast-fill
                            // interface can also fail into the catch.
                            double[] result = new double[vs.NumberOfBaseValuesInItem];
                            if (vs.Value != null)
                            {
                                ((torneTec.Common.Interop.COM.IValueStoreFastRedefinition)vs).Fill8ByteArray(vs.NumberOfBaseValuesInItem,
                                                                                                    result,
                                                                                                    5,
                                                                                                    0);
                                for (int cnt = 0;cnt < result.GetLength(0);cnt++)
                                {
                                    // Converts each element in place through the base per-value
                                    // conversion.
                                    result[cnt] = base.CalculateConvertedValue(result[cnt]);
                                }
                                // A map needs a matrix: the X dimension gives the rows and the Y
                                // dimension the columns.
                                if (this.VariableManager.ConnectableProperty is ConnectablePropertyMap)
                                {
                                    double[,] result2 = new double[vs.XDimension, vs.YDimension];
                                    for (int row = 0;row < result2.GetLength(0);row++)
                                    {
                                        for (int column = 0;column < result2.GetLength(1);column++)
                                        {
                                            // The flat data is read column by column. With X=2 and
                                            // Y=3, result2[1,2] takes result[1 + 2*2], which is
                                            // result[5], and result2[0,1] takes result[2].
                                            // Indexing requires X×Y not to exceed the base value
                                            // count.
                                            result2[row, column] = result[row + (column * result2.GetLength(0))];
                                        }
                                    }
                                    return result2;
                                }
                                else
                                {
                                    return result;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Variables that are not axes use the base conversion unchanged.
                        return base.CalculateConvertedValue(sourceValue);
                    }
                }
                catch (InvalidCastException)
                {
                }
            }
            // Reached for null input, unusable stores and caught cast failures. Other exceptions
            // propagate to the caller.
            return null;
        }

        /// <summary>
        /// Inverse of CalculateConvertedValue. It applies the base source conversion to each
        /// element, with the same null cases and reshaping.
        /// </summary>
        public override object CalculateSourceValue(object convertedValue)
        {
            if (convertedValue != null)
            {
                try
                {
                    VaVariableCharacteristicsConstants characteristics = this.VariableManager.VariableCharacteristics;
                    if ((characteristics == VaVariableCharacteristicsConstants.VA_VM_CHARACTERISTIC_CURVE_AXIS)
                        || (characteristics == VaVariableCharacteristicsConstants.VA_VM_CHARACTERISTIC_MAP_AXIS))
                    {
                        IValueStore vs = convertedValue as IValueStore;
                        if ((vs != null) && (vs.NumberOfBaseValuesInItem > 0))
                        {
                            double[] result = new double[vs.NumberOfBaseValuesInItem];
                            if (vs.Value != null)
                            {
                                ((torneTec.Common.Interop.COM.IValueStoreFastRedefinition)vs).Fill8ByteArray(vs.NumberOfBaseValuesInItem,
                                                                                                    result,
                                                                                                    5,
                                                                                                    0);
                                for (int cnt = 0;cnt < result.GetLength(0);cnt++)
                                {
                                    result[cnt] = base.CalculateSourceValue(result[cnt]);
                                }
                                if (this.VariableManager.ConnectableProperty is ConnectablePropertyMap)
                                {
                                    // Same column-by-column layout as the forward direction, so a
                                    // matrix converted there and back keeps its element positions.
                                    double[,] result2 = new double[vs.XDimension, vs.YDimension];
                                    for (int row = 0;row < result2.GetLength(0);row++)
                                    {
                                        for (int column = 0;column < result2.GetLength(1);column++)
                                        {
                                            result2[row, column] = result[row + (column * result2.GetLength(0))];
                                        }
                                    }
                                    return result2;
                                }
                                else
                                {
                                    return result;
                                }
                            }
                        }
                    }
                    else
                    {
                        return base.CalculateSourceValue(convertedValue);
                    }
                }
                catch (InvalidCastException)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Appends a version marker after the base data. The shown deserializing constructor reads
        /// nothing back of its own.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info,
                               context);
            info.AddValue("CustomValueConversionViewer3D_Version",
                          1);
        }
    }
}
