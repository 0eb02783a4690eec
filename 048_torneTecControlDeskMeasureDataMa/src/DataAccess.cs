/*
 * Converts numeric data between caller arrays and a flat byte buffer, in both directions.
 * AddDataToFetchResult picks the element type from a BaseType, flattens a plain or macro-instanced
 * multi-dimensional array into a typed array and appends its raw bytes to the fetch result's
 * buffer. RetrieveData reads such bytes back as that type and rebuilds the same array shapes,
 * optionally passing each value through a scaling calculator. Both directions share
 * CalculateIndex, so the layout one writes is the layout the other reads: each macro instance is
 * one contiguous block, ordered row-fastest inside the block. Two further helpers inspect caller
 * arrays, either detecting their numeric element type or converting them to doubles.
 */
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.SignalStream;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal static class DataAccess
    {
        internal static void AddDataToFetchResult(FetchResult fetchResult, Array data, BaseType elementType, int[] dimensions = null)
        {
            // A null dimension list means plain sequential data and takes the zero-dimension path
            // in AddData.
            dimensions ??= new int[] { };
            switch (elementType)
            {
                case BaseType.SignedChar:
                    AddData<sbyte>(fetchResult, data, dimensions);
                    break;
                case BaseType.UnsignedChar:
                    AddData<byte>(fetchResult, data, dimensions);
                    break;
                case BaseType.SignedInt16:
                    AddData<short>(fetchResult, data, dimensions);
                    break;
                case BaseType.UnsignedInt16:
                    AddData<ushort>(fetchResult, data, dimensions);
                    break;
                case BaseType.SignedInt32:
                    AddData<int>(fetchResult, data, dimensions);
                    break;
                case BaseType.UnsignedInt32:
                    AddData<uint>(fetchResult, data, dimensions);
                    break;
                case BaseType.SignedInt64:
                    AddData<long>(fetchResult, data, dimensions);
                    break;
                case BaseType.UnsignedInt64:
                    AddData<ulong>(fetchResult, data, dimensions);
                    break;
                case BaseType.Double:
                    AddData<double>(fetchResult, data, dimensions);
                    break;
                case BaseType.Single:
                    AddData<float>(fetchResult, data, dimensions);
                    break;
                // A BaseType outside the ten numeric kinds listed above throws before any data is
                // touched.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private static void AddData<T>(FetchResult fetchResult, Array data, int[] dimensions) where T : struct
        {
            T[] destination;
            int numberOfSymbolicElements;
            int numberOfMacroInstances;

            Span<byte> byteSpan;
            switch (dimensions.Length)
            {
                case 0:
                    // Enumerates the whole array in its natural order and unboxes each element as
                    // T, so each element must already be exactly T; for example, an object[]
                    // holding a boxed int with a double target throws InvalidCastException.
                    destination = data.Cast<T>().ToArray();
                    break;
                case 1:
                    {
                        // Here data is a two-dimensional array indexed [element, instance], and
                        // its total length sizes the flat result.
                        destination = new T[data.Length];
                        numberOfSymbolicElements = dimensions[0];
                        // Integer division of the total by the elements per instance; a zero
                        // dimension makes this throw DivideByZeroException.
                        numberOfMacroInstances = data.Length / numberOfSymbolicElements;
                        int index = 0;
                        for (int j = 0; j < numberOfMacroInstances; j++)
                        {
                            for (int i = 0; i < numberOfSymbolicElements; i++)
                            {
                                // Instances run in the outer loop so each instance's elements land
                                // together: with dimensions {3} and a 3 by 2 array, the output
                                // order is (0,0), (1,0), (2,0), (0,1), (1,1), (2,1).
                                var d = data.GetValue(i, j);
                                // ChangeType converts between numeric kinds, so a value outside
                                // T's range, such as 300 for a byte, throws OverflowException
                                // instead of wrapping.
                                destination[index] = (T)Convert.ChangeType(d, typeof(T));
                                index++;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        // Here data is three-dimensional, indexed [row, column, instance].
                        var numberOfRows = dimensions[0];
                        var numberOfColumns = dimensions[1];
                        destination = new T[data.Length];
                        numberOfSymbolicElements = numberOfRows * numberOfColumns;
                        numberOfMacroInstances = data.Length / numberOfSymbolicElements;
                        for (int k = 0; k < numberOfMacroInstances; k++)
                        {
                            for (int i = 0; i < numberOfRows; i++)
                            {
                                for (int j = 0; j < numberOfColumns; j++)
                                {
                                    // Rows vary fastest inside a slice: with 2 rows and 3 columns,
                                    // element (1,2) goes to 2*2+1 = 5, and in instance 1 it goes
                                    // to 6+5 = 11.
                                    var indexInSlice = CalculateIndex(dimensions, new[] { i, j });
                                    var index = k * numberOfSymbolicElements + indexInSlice;
                                    var d = data.GetValue(i, j, k);
                                    destination[index] = (T)Convert.ChangeType(d, typeof(T));
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        // Here data is four-dimensional, indexed [row, column, element, instance],
                        // and each instance holds rows*columns*elements values.
                        var numberOfRows = dimensions[0];
                        var numberOfColumns = dimensions[1];
                        var numberOfElements = dimensions[2];
                        destination = new T[data.Length];
                        numberOfSymbolicElements = numberOfRows * numberOfColumns * numberOfElements;
                        numberOfMacroInstances = data.Length / numberOfSymbolicElements;
                        for (int l = 0; l < numberOfMacroInstances; l++)
                        {
                            for (int i = 0; i < numberOfRows; i++)
                            {
                                for (int j = 0; j < numberOfColumns; j++)
                                {
                                    for (int k = 0; k < numberOfElements; k++)
                                    {
                                        // With dimensions {2,3,4}, position (1,2,3) maps to 2*2 +
                                        // 1 + 3*2*3 = 23, the last of the 24 slots in each
                                        // instance.
                                        var indexInSlice = CalculateIndex(dimensions, new[] { i, j, k });
                                        var index = l * numberOfSymbolicElements + indexInSlice;
                                        var d = data.GetValue(i, j, k, l);
                                        destination[index] = (T)Convert.ChangeType(d, typeof(T));
                                    }
                                }
                            }
                        }
                        break;
                    }
                default:
                    // Only up to three symbolic dimensions are handled; a longer list throws.
                    throw new ArgumentOutOfRangeException();
            }

            // Reinterprets the typed array as its in-memory bytes without converting any values,
            // so the buffer holds raw values in native byte order, each the size of T.
            byteSpan = MemoryMarshal.Cast<T, byte>(destination.AsSpan());
            fetchResult.Buffer.Append(byteSpan);
        }

        internal static object RetrieveData(Span<byte> byteSpan, BaseType baseType, bool converted = false, IScaling scaling = null, int[] dimensions = null)
        {
            // Same default as the writing side: with no dimensions the result is a flat array.
            dimensions ??= new int[] { };
            object result;
            switch (baseType)
            {
                case BaseType.SignedChar:
                    result = RetrieveData<sbyte>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.UnsignedChar:
                    result = RetrieveData<byte>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.SignedInt16:
                    result = RetrieveData<short>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.UnsignedInt16:
                    result = RetrieveData<ushort>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.SignedInt32:
                    result = RetrieveData<int>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.UnsignedInt32:
                    result = RetrieveData<uint>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.SignedInt64:
                    result = RetrieveData<long>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.UnsignedInt64:
                    result = RetrieveData<ulong>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.Double:
                    result = RetrieveData<double>(byteSpan, converted, scaling, dimensions);
                    break;
                case BaseType.Single:
                    result = RetrieveData<float>(byteSpan, converted, scaling, dimensions);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return result;
        }

        private static object RetrieveData<T>(Span<byte> byteSpan, bool converted, IScaling scaling, int[] dimensions) where T : struct
        {
            // The byte count is divided by the size of T, so trailing bytes that do not fill a
            // whole value are dropped; for example, 10 bytes read as int give 2 values.
            var span = MemoryMarshal.Cast<byte, T>(byteSpan);

            ScalingCalculator calculator = null;
            // A calculator is created only when scaling is both requested and available; otherwise
            // each value comes back unchanged and GetValue never uses the null calculator.
            if (converted && (scaling is not null))
            {
                calculator = new ScalingCalculator();
            }

            switch (dimensions.Length)
            {
                case 0:
                    var length = span.Length;
                    // Values are boxed into an object array, so callers receive objects even for
                    // unscaled numeric data.
                    var array = new object[length];
                    for (int i = 0; i < length; i++)
                    {
                        array[i] = GetValue(span[i], converted, scaling, calculator);
                    }
                    return array;
                case 1:
                    {
                        var numberOfSymbolicElements = dimensions[0];
                        // Integer division leaves out values that do not complete a whole
                        // instance, and the result is shaped [element, instance] to match what
                        // AddData reads.
                        var numberOfMacroInstances = span.Length / numberOfSymbolicElements;
                        var multidimensionalArray = new object[numberOfSymbolicElements, numberOfMacroInstances];
                        int index = 0;
                        for (int j = 0; j < numberOfMacroInstances; j++)
                        {
                            for (int i = 0; i < numberOfSymbolicElements; i++)
                            {
                                // Reading the span in sequence reproduces the instance-by-instance
                                // order that AddData writes for one dimension.
                                multidimensionalArray[i, j] = GetValue(span[index], converted, scaling, calculator);
                                index++;
                            }
                        }
                        return multidimensionalArray;
                    }
                case 2:
                    {
                        var numberOfRows = dimensions[0];
                        var numberOfColumns = dimensions[1];
                        var numberOfSymbolicElements = numberOfRows * numberOfColumns;
                        var numberOfMacroInstances = span.Length / numberOfSymbolicElements;
                        var multidimensionalArray = new object[numberOfRows, numberOfColumns, numberOfMacroInstances];

                        for (int k = 0; k < numberOfMacroInstances; k++)
                        {
                            for (int i = 0; i < numberOfRows; i++)
                            {
                                for (int j = 0; j < numberOfColumns; j++)
                                {
                                    // Uses the same row-fastest slice index as AddData, so writing
                                    // and then reading data puts each (row, column, instance)
                                    // value back in its place.
                                    var indexInSlice = CalculateIndex(dimensions, new[] { i, j });
                                    var index = k * numberOfSymbolicElements + indexInSlice;
                                    multidimensionalArray[i, j, k] = GetValue(span[index], converted, scaling, calculator);
                                }
                            }
                        }
                        return multidimensionalArray;
                    }
                case 3:
                    {
                        var numberOfRows = dimensions[0];
                        var numberOfColumns = dimensions[1];
                        var numberOfElements = dimensions[2];
                        var numberOfSymbolicElements = numberOfRows * numberOfColumns * numberOfElements;
                        var numberOfMacroInstances = span.Length / numberOfSymbolicElements;
                        // Produces a [row, column, element, instance] array, the same shape
                        // AddData accepts for three dimensions.
                        var multidimensionalArray = new object[numberOfRows, numberOfColumns, numberOfElements, numberOfMacroInstances];
                        for (int l = 0; l < numberOfMacroInstances; l++)
                        {
                            for (int i = 0; i < numberOfRows; i++)
                            {
                                for (int j = 0; j < numberOfColumns; j++)
                                {
                                    for (int k = 0; k < numberOfElements; k++)
                                    {
                                        var indexInSlice = CalculateIndex(dimensions, new[] { i, j, k });
                                        var index = l * numberOfSymbolicElements + indexInSlice;
                                        multidimensionalArray[i, j, k, l] = GetValue(span[index], converted, scaling, calculator);
                                    }
                                }
                            }
                        }
                        return multidimensionalArray;
                    }
                default:
                    // Same limit as AddData: at most three symbolic dimensions.
                    throw new ArgumentOutOfRangeException();
            }
        }

        internal static object GetValue<T>(T sourceValue, bool converted, IScaling scaling, IScalingCalculator calculator) where T : struct
        {
            // A caller passing converted=true with a scaling must also pass a calculator;
            // RetrieveData does this by creating one under the same condition.
            if (converted && (scaling is not null))
            {
                // The raw value is widened to double before scaling, whatever type it was stored
                // as.
                var scalingInformation = calculator.Calculate(scaling, Convert.ToDouble(sourceValue));
                double? value = scalingInformation?.NumericValue;

                // When there is no numeric result, the scaled text value is returned; null is
                // returned only when the calculator gave no result at all.
                if (!value.HasValue)
                {
                    if (scalingInformation is null)
                    {
                        return null;
                    }
                    return scalingInformation.Value.TextValue;
                }

                // A numeric scaling result comes back as a boxed double, while unscaled values
                // keep their stored type.
                return value.GetValueOrDefault();
            }
            else
            {
                return sourceValue;
            }
        }

        private static int CalculateIndex(int[] dimensions, int[] indices)
        {
            // Rows vary fastest, then columns, then elements: offset = row + rows*column +
            // rows*columns*element. Any other dimension count gives -1; the callers here pass two
            // or three.
            var index = dimensions.Length switch
            {
                1 => indices[0],
                2 => (dimensions[0] * indices[1] + indices[0]),
                3 => (dimensions[0] * indices[1] + indices[0] + indices[2] * dimensions[0] * dimensions[1]),
                _ => -1,
            };

            return index;
        }

        internal static bool TryGetDataElementType(Array data, out BaseType baseType)
        {
            // An empty array reports no type because there is no element to inspect.
            if (data.Length > 0)
            {
                var t = data.GetType().GetElementType();
                // For an object array the declared element type says nothing, so the runtime type
                // of the first element decides; later elements are not checked.
                if (t == typeof(object))
                {
                    IEnumerator enumerator = data.GetEnumerator();
                    _ = enumerator.MoveNext();
                    t = enumerator.Current?.GetType();
                }

                return TypeInfos.TryGetNumericType(t, out baseType);
            }

            baseType = default;
            return false;
        }

        internal static bool TryConvertToDoubles(Array array, out double[] values)
        {
            values = null;
            // Only non-empty one-dimensional arrays are converted; anything else returns false
            // with values set to null.
            if ((null != array) && array.Rank == 1 && array.Length > 0)
            {
                values = new double[array.Length];
                try
                {
                    for (int i = 0; i < array.Length; i++)
                    {
                        object value = array.GetValue(i);
                        // Each element is first formatted and parsed with the invariant culture as
                        // a check, and the first element that fails makes the whole call return
                        // false. For example, {1, "2.5"} gives {1.0, 2.5}, while {1, "x"} gives
                        // false.
                        if (double.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture),
                            System.Globalization.NumberStyles.Any,
                            System.Globalization.NumberFormatInfo.InvariantInfo, out double converted))
                        {
                            values[i] = Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            values = null;
                            break;
                        }
                    }
                }
                catch (Exception)
                {
                    values = null;
                }
            }

            return null != values;
        }
    }
}
