/*
 * Moves values between a value store and the XIL API calibration interface, in both directions.
 * Read builds a VariableInfo for the variable and picks a read path by kind. It first tries a
 * value block or measurement array element through its parent and indices, then a scalar, matrix
 * or vector chosen by type and dimension count. It then copies any non-null result into the store,
 * reconfiguring the store for an array, a string or a scalar. Write uses a similar dispatch but
 * sends the store's value to the interface, and rejects element, vector and matrix writes for
 * variables that are writable but not readable.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;
using torneTec.Common.XILAPIAccess.Common.Base;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.SmartExperimentAdapter.Properties;
using torneTec.SmartExperimentAdapter.VariableDescription;
using torneTec.ValueStoreKernelLib3;
using System;
using System.Linq;

namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    /// <summary>
    /// Class used to read and write variables via XIL API ICalibration interface.
    /// </summary>
    public class CalibrationProxy
    {
        /// <summary>
        /// Invoked on every XIL API call, so each operation uses whatever calibration object the
        /// delegate returns at that moment.
        /// </summary>
        private readonly Func<ICalibration> calibration;
        /// <summary>
        /// Invoked each time a VariableInfo is built, including the ones built for the parents of
        /// element variables.
        /// </summary>
        private readonly Func<string> pathSeperator;

        /// <summary>
        /// Constructor requiring the calibration from XIL API and the unique name path seperator.
        /// </summary>
        /// <param name="calibration">Reference to the XIL API calibration object.</param>
        /// <param name="pathSeperator">Unique name path seperator.</param>
        public CalibrationProxy(Func<ICalibration> calibration, Func<string> pathSeperator)
        {
            this.calibration = calibration;
            this.pathSeperator = pathSeperator;
        }

        /// <summary>
        /// Read a variable via XIL API and write it into the given value store.
        /// 
        /// No read operation if variable or valueStorage is null.
        /// No write operation to value storage if value cannot be read.
        /// </summary>
        /// <param name="variable">Variable which should be read.</param>
        /// <param name="valueStore">ValueStore to write the read value into.</param>
        public void Read(IVDVariable variable, IValueStore valueStore)
        {
            object value = null;
            // If either argument is null, Read returns without touching the interface or the
            // store.
            if (valueStore != null && variable != null)
            {
                VariableInfo variableInfo = VariableInfoFactory.CreateVariableInfo(variable, pathSeperator());

                // ReadValue throws NotSupportedException for a variable kind it cannot handle, and
                // that exception propagates out of Read.
                value = ReadValue(variable, valueStore, variableInfo);

                // A null result leaves the store untouched, so it keeps its previous value and
                // layout.
                if (value != null)
                {
                    WriteValueToValueStore(value, valueStore, variableInfo);
                }
            }
        }

        /// <summary>
        /// Write the given value from a value store to a variable via XIL API.
        /// </summary>
        /// <param name="variable">Variable to write the value to.</param>
        /// <param name="valueStore">Value that should be written.</param>
        public void Write(IVDVariable variable, IValueStore valueStore)
        {
            // Unlike Read, there is no null guard here: the variable and store are used directly.
            var variableInfo = VariableInfoFactory.CreateVariableInfo(variable, pathSeperator());

            // The element check comes first, so element variables take the indexed path even if
            // their type would also match a later branch.
            if (IsValueBlockElement(variable))
            {
                // The check uses the element's own VariableInfo, while the write itself goes to
                // the parent.
                ThrowExceptionIfNotSupportedWriteOnly(variableInfo);
                WriteValueBlockElement(variable, valueStore.Value);
            }
            else if (IsScalar(variable))
            {
                WriteScalar(valueStore, variableInfo);
            }
            else if (IsMatrix(variable))
            {
                WriteVMatrix(valueStore, variableInfo);
            }
            else if (IsVector(variable))
            {
                WriteVector(valueStore, variableInfo);
            }
            else
            {
                // Reached for a non-scalar type whose dimension count is neither 1 nor 2, for
                // example a three-dimensional value block.
                ThrowWriteNotSupportedWithThisType(valueStore);
            }
        }

        /// <summary>
        /// Only value blocks and measurement arrays report dimensions. Anything else counts as 0,
        /// so it is treated as neither vector nor matrix. A value block with two entries in
        /// Dimensions gives 2, which makes it a matrix.
        /// </summary>
        private static int GetDimension(IVDVariable variable)
        {
            if (variable is IVDValueBlock valueBlock)
            {
                return valueBlock.Dimensions.Count;
            }
            else if (variable is IVDMeasurementArray measurementArray)
            {
                return measurementArray.Dimensions.Count;
            }

            return 0;
        }

        private static bool IsMatrix(IVDVariable variable) => GetDimension(variable) == 2;

        /// <summary>
        /// Decided by type alone, regardless of dimensions. Because both dispatchers test this
        /// before IsMatrix and IsVector, a matching type wins over the dimension count.
        /// </summary>
        private static bool IsScalar(IVDVariable variable)
        {
            var typeOfVariable = variable.Type;
            return typeOfVariable == VDVariableTypeConstants.VD_VARIABLE_TYPE_NUMERIC ||
                                typeOfVariable == VDVariableTypeConstants.VD_VARIABLE_TYPE_TEXT ||
                                typeOfVariable == VDVariableTypeConstants.VD_VARIABLE_TYPE_LABEL;
        }

        private static bool IsVector(IVDVariable variable) => GetDimension(variable) == 1;

        /// <summary>
        /// Throws only for the combination writable and not readable. Read-only and read-write
        /// variables pass.
        /// </summary>
        private static void ThrowExceptionIfNotSupportedWriteOnly(VariableInfo variableInfo)
        {
            // Write only allowed, since XIL API read is not implemented for sub elements of a matrix or vector
            if (!variableInfo.IsReadable && variableInfo.IsWritable)
            {
                throw new NotSupportedException(String.Format(Resources.XILAPIAccessProxy_ThrowExceptionIfNotSupportedWriteOnly_Write_variable__0__not_possible__Write_sub_elements_of_a_vector_or_matrix_not_supported_, variableInfo.UniqueName));
            }
        }

        /// <summary>
        /// The store holds the string as an object array of boxed ushort code units. Each element
        /// is unboxed to ushort and then converted to char, so an element boxed as another type
        /// raises InvalidCastException. For example, boxed 72 and 105 become "Hi". After the loop
        /// index equals the array length, so the whole array is used.
        /// </summary>
        private string GetStringValue(IValueStore valueStore)
        {
            var unicodeValueArray = (object[])valueStore.Value; // Container for unicode chars.
            char[] charArray = new char[unicodeValueArray.Length];

            int index = 0;
            for (; index < unicodeValueArray.Length; index++)
            {
                charArray[index] = (char)(ushort)unicodeValueArray[index];
            }

            return new String(charArray, 0, index);
        }

        private bool IsMeasurementArrayElement(IVDVariable variable) => variable is IVDMeasurementArrayElement;

        private bool IsValueBlockElement(IVDVariable variable) => variable is IVDValueBlockElement;

        /// <summary>
        /// X is the column axis and Y is the row axis. The store's start indices and dimensions
        /// select the sub-range to read.
        /// </summary>
        private object ReadMatrix(VariableInfo variableInfo, IValueStore valueStore)
        {
            int columnStartPosition = valueStore.XDimStartIndex;
            int rowStartPosition = valueStore.YDimStartIndex;
            int columnCount = valueStore.XDimension;
            int rowCount = valueStore.YDimension;

            return calibration().Read(variableInfo, columnStartPosition, rowStartPosition, columnCount, rowCount);
        }

        /// <summary>
        /// Reads one element through its parent's VariableInfo, passing -1 as the second index for
        /// a one-index element. It returns null for any other index count or a parent that is not a
        /// variable, which makes ReadValue fall back to the whole-variable paths.
        /// </summary>
        private object ReadMeasurementArrayElement(IVDVariable variable)
        {
            var measurementArrayElement = variable as IVDMeasurementArrayElement;
            object value = null;

            if (measurementArrayElement.Parent is IVDVariable parent)
            {
                var variableInfo = VariableInfoFactory.CreateVariableInfo(parent, pathSeperator());
                var indices = measurementArrayElement.Indices;

                if (indices.Count == 1)
                {
                    value = calibration().ReadNDimScalar(variableInfo, indices.Item(0), -1);
                }
                else if (indices.Count == 2)
                {
                    value = calibration().ReadNDimScalar(variableInfo, indices.Item(0), indices.Item(1));
                }
            }

            return value;
        }

        private object ReadScalar(VariableInfo variableInfo)
        {
            return calibration().Read(variableInfo);
        }

        /// <summary>
        /// Element reads are tried first. If they yield null, the variable is read as a scalar,
        /// matrix or vector, and the first matching test is used.
        /// </summary>
        private object ReadValue(IVDVariable variable, IValueStore valueStore, VariableInfo variableInfo)
        {
            object value = null;

            if (IsValueBlockElement(variable))
            {
                value = ReadValueBlockElement(variable);
            }

            // This is a separate if rather than else if: for a variable of both element kinds,
            // this result replaces the value block result.
            if (IsMeasurementArrayElement(variable))
            {
                value = ReadMeasurementArrayElement(variable);
            }

            if (value == null)
            {
                if (IsScalar(variable))
                {
                    value = ReadScalar(variableInfo);
                }
                else if (IsMatrix(variable))
                {
                    value = ReadMatrix(variableInfo, valueStore);
                }
                else if (IsVector(variable))
                {
                    value = ReadVector(variableInfo, valueStore);
                }
                else
                {
                    // Reached when the type is not scalar and the dimension count is neither 1 nor
                    // 2.
                    throw new NotSupportedException();
                }
            }

            return value;
        }

        private object ReadValueBlockElement(IVDVariable variable)
        {
            var valueBlockElement = variable as IVDValueBlockElement;
            object value = null;

            if (valueBlockElement.Parent is IVDVariable parent)
            {
                var variableInfo = VariableInfoFactory.CreateVariableInfo(parent, pathSeperator());
                var indices = valueBlockElement.Indices;

                if (indices.Count == 1)
                {
                    value = calibration().ReadNDimScalar(variableInfo, indices.Item(0), -1);
                }
                else if (indices.Count == 2)
                {
                    value = calibration().ReadNDimScalar(variableInfo, indices.Item(0), indices.Item(1));
                }
            }

            return value;
        }

        /// <summary>
        /// Only the X start index and dimension are used; the Y values in the store are ignored.
        /// </summary>
        private object ReadVector(VariableInfo variableInfo, IValueStore valueStore)
        {
            int startIndex = valueStore.XDimStartIndex;
            int elementsCount = valueStore.XDimension;

            return calibration().Read(variableInfo, startIndex, elementsCount);
        }

        /// <summary>
        /// The message reports the position and size taken from the store, not from the variable.
        /// </summary>
        private void ThrowWriteNotSupportedWithThisType(IValueStore valueStore)
        {
            var columnStartPosition = valueStore.XDimStartIndex;
            var rowStartPosition = valueStore.YDimStartIndex;
            var columnCount = valueStore.XDimension;
            var rowCount = valueStore.YDimension;
            throw new NotSupportedException(String.Format(Resources.XILAPIAccessProxy_Write_Not_supported_to_write_value_at_position___0____1____the_value_of_size___2____3__, columnStartPosition, rowStartPosition, columnCount, rowCount));
        }

        /// <summary>
        /// The store is configured with the array length as its element count. Start indices and
        /// dimensions are captured before Configure and written back afterwards, so the store ends
        /// with the window it had on entry.
        /// </summary>
        private void WriteArrayToValueStore(Array array, IValueStore valueStore, DataType dataType)
        {
            var columnStartPosition = valueStore.XDimStartIndex;
            var rowStartPosition = valueStore.YDimStartIndex;
            var columnCount = valueStore.XDimension;
            var rowCount = valueStore.YDimension;

            valueStore.Configure(VariantHelper.GetVariantType(dataType), array.Length, 1);
            valueStore.SetDimensionStartIndex(columnStartPosition, rowStartPosition, 0);
            valueStore.SetDimensions(columnCount, rowCount, 0);

            valueStore.Value = array;
        }

        /// <summary>
        /// For the String data type, the store's code-unit array is converted to a string first.
        /// Every other data type passes the store value through unchanged.
        /// </summary>
        private void WriteScalar(IValueStore valueStore, VariableInfo variableInfo)
        {
            if (variableInfo.DataType == DataType.String)
            {
                var stringValue = GetStringValue(valueStore);
                calibration().Write(variableInfo, stringValue);
            }
            else
            {
                calibration().Write(variableInfo, valueStore.Value);
            }
        }

        private void WriteScalarToValueStore(object value, IValueStore valueStore, DataType dataType)
        {
            var columnStartPosition = valueStore.XDimStartIndex;
            var rowStartPosition = valueStore.YDimStartIndex;
            var columnCount = valueStore.XDimension;
            var rowCount = valueStore.YDimension;

            valueStore.Configure(VariantHelper.GetVariantType(dataType), 1, 1);
            valueStore.SetDimensionStartIndex(columnStartPosition, rowStartPosition, 0);
            valueStore.SetDimensions(columnCount, rowCount, 0);
            valueStore.Value = value;
        }

        /// <summary>
        /// The store is sized by its column count, not by the string's length, and the value
        /// assigned is whatever StringVariableHelper.ConvertString produces.
        /// </summary>
        private void WriteStringToValueStore(string value, IValueStore valueStore)
        {
            var columnStartPosition = valueStore.XDimStartIndex;
            var rowStartPosition = valueStore.YDimStartIndex;
            var columnCount = valueStore.XDimension;
            var rowCount = valueStore.YDimension;

            valueStore.Configure(VariantHelper.GetVariantType(DataType.String), columnCount, 1);
            valueStore.SetDimensionStartIndex(columnStartPosition, rowStartPosition, 0);
            valueStore.SetDimensions(columnCount, rowCount, 0);
            valueStore.Value = StringVariableHelper.ConvertString(value);
        }

        /// <summary>
        /// Mirrors ReadValueBlockElement: one index sends -1 as the second index. For other index
        /// counts or a parent that is not a variable, it does nothing and raises no error.
        /// </summary>
        private void WriteValueBlockElement(IVDVariable variable, object value)
        {
            var valueBlockElement = variable as IVDValueBlockElement;
            if (valueBlockElement.Parent is IVDVariable parent)
            {
                var variableInfo = VariableInfoFactory.CreateVariableInfo(parent, pathSeperator());
                var indices = valueBlockElement.Indices;

                if (indices.Count == 1)
                {
                    calibration().WriteNDimScalar(variableInfo, value, indices.Item(0), -1);
                }
                else if (indices.Count == 2)
                {
                    calibration().WriteNDimScalar(variableInfo, value, indices.Item(0), indices.Item(1));
                }
            }
        }

        /// <summary>
        /// An empty array leaves the store unchanged. For non-arrays, the string path is chosen by
        /// VariableInfo.Type rather than the runtime type, so a non-string value reaches
        /// WriteStringToValueStore as null.
        /// </summary>
        private void WriteValueToValueStore(object value, IValueStore valueStore, VariableInfo variableInfo)
        {
            if (value is Array)
            {
                Array array = value as Array;
                if (array.Length > 0)
                {
                    WriteArrayToValueStore(array, valueStore, variableInfo.DataType);
                }
            }
            else
            {
                if (variableInfo.Type == VariableInfoType.String)
                {
                    WriteStringToValueStore(value as string, valueStore);
                }
                else
                {
                    WriteScalarToValueStore(value, valueStore, variableInfo.DataType);
                }
            }
        }

        /// <summary>
        /// Only the column start and count are passed, so a vector write ignores the store's Y
        /// values.
        /// </summary>
        private void WriteVector(IValueStore valueStore, VariableInfo variableInfo)
        {
            var columnStartPosition = valueStore.XDimStartIndex;
            var columnCount = valueStore.XDimension;

            ThrowExceptionIfNotSupportedWriteOnly(variableInfo);
            calibration().Write(variableInfo, valueStore.Value, columnStartPosition, columnCount);
        }

        /// <summary>
        /// Writes the sub-block selected by the store's column and row start indices and counts.
        /// The write-only check runs before the interface is called.
        /// </summary>
        private void WriteVMatrix(IValueStore valueStore, VariableInfo variableInfo)
        {
            var columnStartPosition = valueStore.XDimStartIndex;
            var rowStartPosition = valueStore.YDimStartIndex;
            var columnCount = valueStore.XDimension;
            var rowCount = valueStore.YDimension;

            ThrowExceptionIfNotSupportedWriteOnly(variableInfo);
            calibration().Write(variableInfo, valueStore.Value, columnStartPosition, rowStartPosition, columnCount, rowCount);
        }
    }
}
