using System;
using System.Runtime.Serialization;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a variable manager for the 3D viewer instrument.
    /// </summary>
    [Serializable]
    public partial class VariableManagerViewer3D : VariableManager
    {
        /// <summary>
        /// Applied to Y values fetched from recordings; when null, those values stay unconverted.
        /// </summary>
        private CalculateConvertedValuesDelegate? calculateConvertedValues;

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableManagerViewer3D"/> class.
        /// </summary>
        public VariableManagerViewer3D()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableManagerViewer3D"/> class.
        /// </summary>
        /// <param name="info">Holds all the data needed to serialize or deserialize the object.</param>
        /// <param name="context">Describes the source and destination of the stream.</param>
        protected VariableManagerViewer3D(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads the key written by GetObjectData; a wrapper is never stored, only the property
            // it wraps.
            ConnectableProperty = info.GetValue<IConnectableProperty>(nameof(ConnectableProperty));
        }

        /// <summary>
        /// Gets the mode how the associated variable should be accessed (e.g. directly or buffered).
        /// </summary>
        public override torneTec.Common.VariableAccessLib.VaVariableAccessType VarAccessType
        {
            get
            {
                // Buffered access only when the connected property asks for it; with no property,
                // access is direct.
                if (ConnectableProperty is not null && ConnectableProperty.NeedsBufferedVariableAccessor)
                {
                    return torneTec.Common.VariableAccessLib.VaVariableAccessType.Buffered;
                }
                else
                {
                    return torneTec.Common.VariableAccessLib.VaVariableAccessType.Direct;
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="IConnectableProperty"/> that is associated with the variable.
        /// </summary>
        internal IConnectableProperty? ConnectableProperty { get; private set; }

        /// <summary>
        /// Gets the length of the recorded data.
        /// </summary>
        private long NumberOfMeasuredItems
        {
            get
            {
                long numberOfMeasuredItems = 0L;
                if (SourceValue is IValueStore4 valueStore)
                {
                    // The item count is split into a high and a low part that add up to it, e.g.
                    // high 2 and low 5 give 7.
                    numberOfMeasuredItems = (long)valueStore.NumberOfMeasuredItemsHigh + valueStore.NumberOfMeasuredItemsLow;
                }

                return numberOfMeasuredItems;
            }
        }

        /// <summary>
        /// Connects the variable provided to this viewer property.
        /// </summary>
        /// <param name="property">The <see cref="IConnectableProperty"/> to connect.</param>
        public void Connect(IConnectableProperty property)
        {
            if (property != null)
            {
                // Stored before Connect, so the property can already reach this manager while it
                // connects.
                ConnectableProperty = property;
                ConnectableProperty.Connect(this);
                // Pushes the current value into the property right after connecting.
                UpdateConnectedProperties(false);
            }
        }

        /// <summary>
        /// Disconnects the variable provided to this viewer property.
        /// </summary>
        public void Disconnect()
        {
            // Runs while the property is still attached, so it receives zeroed values before it
            // lets go.
            UpdateConnectedProperties(true);

            if (ConnectableProperty != null)
            {
                ConnectableProperty.Disconnect();
                ConnectableProperty = null;
            }
        }

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("VariableManageViewer3D_Version", 1);
            // The wrapped property is saved in place of the wrapper, so restoring gives back the
            // inner property.
            if (ConnectableProperty is ConnectablePropertyWrapper connectablePropertyWrapper)
            {
                info.AddValue(nameof(ConnectableProperty), connectablePropertyWrapper.WrappedProperty);
            }
            else
            {
                info.AddValue(nameof(ConnectableProperty), ConnectableProperty);
            }
        }

        /// <inheritdoc />
        public override void Initialize(IClientComponentAccess clientComponentAccess, InstrumentAttributes? attributes, IDisplayModeAccess displayModeAccess, ConnectableInstrument connectableInstrument)
        {
            base.Initialize(clientComponentAccess, attributes, displayModeAccess, connectableInstrument);
            // A property restored by deserialization is connected again once the manager has its
            // client access.
            ConnectableProperty?.Connect(this);
        }

        /// <summary>
        /// Updates all properties connected to this variable.
        /// </summary>
        internal void UpdateConnectedProperties(bool variableDeleted)
        {
            switch (VariableCharacteristics)
            {
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaVarIsStructureElement:
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaVarWriteOnly:
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaVarIsStructureHead:
                    {
                        if (ConnectableProperty != null)
                        {
                            if (ConnectableProperty.NeedsBufferedVariableAccessor)
                            {
                                if (IsRecordedVariable)
                                {
                                    // Recorded data is used only for structure elements, structure
                                    // heads and write-only variables that need buffered access.
                                    var value = GetValuesFromRecording(variableDeleted);
                                    // An empty recording leaves the property value as it is.
                                    if (value != null && value.Length > 0)
                                    {
                                        if (ConnectableProperty is IConnectablePropertyText connectablePropertyText)
                                        {
                                            // Text properties recompute their placeholder text
                                            // instead of taking the array.
                                            connectablePropertyText.UpdateReplacedValue();
                                        }
                                        else
                                        {
                                            ConnectableProperty.Value = value;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (ConnectableProperty is IConnectablePropertyText connectablePropertyText)
                                {
                                    connectablePropertyText.UpdateReplacedValue();
                                }
                                else if (ConnectableProperty.IsConnected)
                                {
                                    // Direct values are pushed only while the property is
                                    // connected.
                                    ConnectableProperty.Value = Value;
                                }
                            }
                        }

                        break;
                    }

                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaVarStruct:
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaVarIsArrayTypeStructureElement:
                    {
                        if (ConnectableProperty != null)
                        {
                            var value = GetArrayValues(variableDeleted);
                            // A null result, i.e. no value store or an empty one, leaves the
                            // property unchanged.
                            if (value != null)
                            {
                                ConnectableProperty.Value = value;
                            }
                        }

                        break;
                    }

                // Any other kind of variable never updates the connected property.
                default:
                    break;
            }
        }

        /// <inheritdoc/>
        protected override CustomValueConversion CreateCustomValueConversion()
        {
            return new CustomValueConversionViewer3D(this);
        }

        /// <inheritdoc/>
        protected override void CustomValueConversion_EnabledChanged(object sender, EventArgs e)
        {
            base.CustomValueConversion_EnabledChanged(sender, e);
            // Changing custom conversion changes the conversion parameters, which are refreshed
            // here.
            UpdateConversionModeParameters();
        }

        /// <inheritdoc/>
        protected override void OnMainConnectionChanged(ConnectionChangeEventArgs e)
        {
            base.OnMainConnectionChanged(e);
            UpdateConversionModeParameters();
            // Asked for again on each main connection change, so structure heads of recorded
            // variables get their update state.
            InitializeSectionRequest();
        }

        /// <inheritdoc/>
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            ((Viewer3DInstrumentConnectionObject)ConnectionObject).ValueChanged();
            // Runs after the connection object is told, so the connected property sees the same
            // new value.
            UpdateConnectedProperties(false);
        }

        /// <inheritdoc/>
        protected override void OnValueConversionModeChanged(ValueConversionMode newConversionMode)
        {
            base.OnValueConversionModeChanged(newConversionMode);
            UpdateConversionModeParameters();
        }

        /// <summary>
        /// Specifies the method for calculation of the converted properties.
        /// </summary>
        /// <param name="values">Holds the values to be converted.</param>
        private void CalculateLinearConvertedValues(double[] values)
        {
            double offset = LinearConversionFunctionOffset;
            double gradient = LinearConversionFunctionGradient;
            if (values != null && values.Length > 0)
            {
                for (int i = 0; i < values.Length; ++i)
                {
                    // E.g. gradient 2 and offset 1 turn 3 into 7; the array is changed in place.
                    values[i] = (values[i] * gradient) + offset;
                }
            }
        }

        /// <summary>
        /// Fills the double array to an X coordinate.
        /// </summary>
        /// <param name="indexOfFirstItem">Index of the first item.</param>
        /// <param name="numberOfItems">The number of items.</param>
        /// <returns>Holds the X-coordinate value.</returns>
        private double[] FillDoubleArrayX(int indexOfFirstItem, int numberOfItems)
        {
            // The result stays empty if there is no time axis, the start index is out of range, or
            // a read fails.
            double[] values = Array.Empty<double>();

            try
            {
                var valueStore = SourceValue as IValueStore4;
                var timeValueStore = valueStore?.TimeAxis as IValueStore4;

                if (timeValueStore is not null && indexOfFirstItem >= 0 && indexOfFirstItem < timeValueStore.MaximumNumberOfMeasuredItems)
                {
                    var fastRedefine = timeValueStore as torneTec.Common.Interop.COM.IValueStoreFastRedefinition;

                    if (fastRedefine != null)
                    {
                        // Declare result array
                        values = new double[numberOfItems];

                        // Check buffer boundaries
                        if (indexOfFirstItem + numberOfItems <= timeValueStore.MaximumNumberOfMeasuredItems)
                        {
                            // Get values in one call
                            fastRedefine.Fill8ByteArray(numberOfItems, values, 5, indexOfFirstItem);
                        }
                        else
                        {
                            // Get values in two calls, as the items are in the measure mode red/blue
                            int numberOfItemsInFirstIteration = timeValueStore.MaximumNumberOfMeasuredItems - indexOfFirstItem;
                            // E.g. maximum 100, start 90 and count 20 give 10 items from 90 on and
                            // then 10 items from index 0.
                            int numberOfItemsInSecondIteration = numberOfItems - timeValueStore.MaximumNumberOfMeasuredItems + indexOfFirstItem;
                            double[] valuesRed = new double[numberOfItemsInFirstIteration];
                            double[] valuesBlue = new double[numberOfItemsInSecondIteration];

                            fastRedefine.Fill8ByteArray(numberOfItemsInFirstIteration, valuesRed, 5, indexOfFirstItem);
                            fastRedefine.Fill8ByteArray(numberOfItemsInSecondIteration, valuesBlue, 5, 0);
                            Array.Copy(valuesRed, 0, values, 0, numberOfItemsInFirstIteration);
                            Array.Copy(valuesBlue, 0, values, numberOfItemsInFirstIteration, numberOfItemsInSecondIteration);
                        }
                    }

                    // The time axis values are returned without linear conversion.
                    return values;
                }
            }
            catch (Exception)
            {
            }

            // Any exception while reading gives the values gathered so far, or the empty array.
            return values;
        }

        /// <summary>
        /// Fills the double array to a Y coordinate.
        /// </summary>
        /// <param name="indexOfFirstItem">Index of the first item.</param>
        /// <param name="numberOfItems">The number of items.</param>
        /// <returns>Holds the Y-coordinate value.</returns>
        private double[] FillDoubleArrayY(int indexOfFirstItem, int numberOfItems)
        {
            // Empty unless the store has fast access and the start index lies inside the store.
            double[] values = Array.Empty<double>();

            try
            {
                var valueStore = SourceValue as IValueStore4;

                if (valueStore is not null && indexOfFirstItem >= 0 && indexOfFirstItem < valueStore.MaximumNumberOfMeasuredItems)
                {
                    var fastRedefine = valueStore as torneTec.Common.Interop.COM.IValueStoreFastRedefinition;

                    if (fastRedefine != null)
                    {
                        // Declare result array
                        values = new double[numberOfItems];

                        // Check buffer boundaries
                        if (indexOfFirstItem + numberOfItems <= valueStore.MaximumNumberOfMeasuredItems)
                        {
                            // Get values in one call
                            fastRedefine.Fill8ByteArray(numberOfItems, values, 5, indexOfFirstItem);
                        }
                        else
                        {
                            // Get values in two calls, as the items are in the measure mode red/blue
                            int numberOfItemsInFirstIteration = valueStore.MaximumNumberOfMeasuredItems - indexOfFirstItem;
                            // E.g. maximum 100, start 95 and count 10 give 5 items from 95 on and
                            // then 5 items from index 0.
                            int numberOfItemsInSecondIteration = numberOfItems - valueStore.MaximumNumberOfMeasuredItems + indexOfFirstItem;
                            double[] valuesRed = new double[numberOfItemsInFirstIteration];
                            double[] valuesBlue = new double[numberOfItemsInSecondIteration];

                            fastRedefine.Fill8ByteArray(numberOfItemsInFirstIteration, valuesRed, 5, indexOfFirstItem);
                            fastRedefine.Fill8ByteArray(numberOfItemsInSecondIteration, valuesBlue, 5, 0);
                            Array.Copy(valuesRed, 0, values, 0, numberOfItemsInFirstIteration);
                            Array.Copy(valuesBlue, 0, values, numberOfItemsInFirstIteration, numberOfItemsInSecondIteration);
                        }

                        // Converted only after both parts have been joined, so each item is
                        // converted exactly once.
                        calculateConvertedValues?.Invoke(values);
                    }
                    return values;
                }
            }
            catch (Exception)
            {
            }

            return values;
        }

        /// <summary>
        /// Returns the values of array variables.
        /// </summary>
        /// <param name="variableDeleted">True if variable has been deleted.</param>
        /// <returns>Holds the array variable values.</returns>
        private object GetArrayValues(bool variableDeleted)
        {
            // With a conversion table the source store is read; otherwise the converted value
            // store is read.
            IValueStore valueStore;

            // Note: For numerical array variables with directly attached conversion, the values delivered
            //       by direct variable access are already converted.
            //       For complex array variables and for arrays with conversion table, we must convert them on our behalf.
            //       Custom value conversion adjusts the internal format of the values obtained by direct access, such
            //       that they agree with value formats delivered by buffered access.
            //       Therefore we should not apply custom conversion for complex variable and variables with conversion
            //       table. In these cases the obtained values have the format of the source value of the
            //       variable. However that those with conversion table have attached already a conversion for direct
            //       access. This is the reason why we take the properties of the main variable adapter.
            if (CustomValueConversionEnabled)
            {
                // With custom conversion, an array that is already a double array is used as it
                // is, or zeroed if the variable was deleted.
                if (Value is double[] doubleValues)
                {
                    return variableDeleted ? new double[doubleValues.Length] : doubleValues;
                }

                if (Value is double[,] doubleMatrixValues)
                {
                    return variableDeleted ? new double[doubleMatrixValues.GetLength(0), doubleMatrixValues.GetLength(1)] : doubleMatrixValues;
                }
            }

            // Unreadable or empty stores fall through to null.
            valueStore = HasConversionTable ? SourceValue as IValueStore : Value as IValueStore;

            if (valueStore != null && valueStore.NumberOfBaseValuesInItem > 0)
            {
                // A deleted variable keeps these zeros, so the property is cleared.
                double[] value = new double[valueStore.NumberOfBaseValuesInItem];

                if (!variableDeleted)
                {
                    if (valueStore.Value != null)
                    {
                        // Get base values of value store in order to get the valid current value
                        ((torneTec.Common.Interop.COM.IValueStoreFastRedefinition)valueStore).Fill8ByteArray(valueStore.NumberOfBaseValuesInItem, value, 5, 0);
                    }
                    else
                    {
                        // When the value store item is null, it indicates a NaN value inside auto update.
                        // Thus, fill the array values with NaN.
                        for (int i = 0; i < value.Length; i++)
                        {
                            value[i] = double.NaN;
                        }
                    }
                }

                // With one dimension the flat array is returned; otherwise it is reshaped into a
                // matrix.
                if (Dimensions.Length == 1)
                {
                    return value;
                }
                else
                {
                    // Matrix (MATLAB double format), x is fast index
                    double[,] matrix = new double[valueStore.XDimension, valueStore.YDimension];

                    for (int x = 0; x < valueStore.XDimension; x++)
                    {
                        for (int y = 0; y < valueStore.YDimension; y++)
                        {
                            // x is the fast index, e.g. XDimension 3 puts item 4 at x 1, y 1.
                            matrix[x, y] = value[(valueStore.XDimension * y) + x];
                        }
                    }

                    return matrix;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the values of numeric array variables from the recording.
        /// </summary>
        /// <param name="variableDeleted">True if variable has been deleted.</param>
        /// <returns>Returns the values fetched from recording.</returns>
        private double[] GetValuesFromRecording(bool variableDeleted)
        {
            if (variableDeleted)
            {
                // On delete, zeros of the recorded length are returned to clear the property.
                return new double[(int)NumberOfMeasuredItems];
            }
            else
            {
                if (ConnectableProperty != null && NumberOfMeasuredItems > 0)
                {
                    // This flag picks the measured values; otherwise the time axis values are
                    // returned.
                    if (ConnectableProperty.ShowValuesForBufferedVariables)
                    {
                        return FillDoubleArrayY(0, (int)NumberOfMeasuredItems);
                    }
                    else
                    {
                        return FillDoubleArrayX(0, (int)NumberOfMeasuredItems);
                    }
                }
            }

            return Array.Empty<double>();
        }

        /// <summary>
        /// Initializes the request for the disabled software live HDF.
        /// </summary>
        private void InitializeSectionRequest()
        {
            // Only structure heads of recorded variables ask for the overall update state.
            if (VariableCharacteristics == torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaVarIsStructureHead
                && IsRecordedVariable)
            {
                // Request for the overall auto update state.
                (MainVariableAdapter.VariableAccessor as torneTec.Common.VariableAccessLib.IVaRequestValue)?.Request();
            }
        }
    }
}
