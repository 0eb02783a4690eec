/*
 * Holds a two-dimensional grid of doubles whose rows follow a horizontal axis and whose columns
 * follow a vertical axis, each itself a connectable double-array property. Both IsConnectable and
 * the untyped Value setter check the grid's lengths against any connected axis, keeping the map
 * and its axes size-consistent. When an axis value changes length, the handlers subscribed in the
 * axis setters replace the grid with one sized to the new axis. ConvertValueToString renders the
 * grid row by row in braces.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a connectable map property.
    /// </summary>
    /// <seealso cref="ConnectableProperty" />
    /// <seealso cref="IConnectableProperty" />
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyMap : ConnectableProperty<double[,]>, IConnectableProperty
    {
        /// <summary>
        /// The horizontal axis.
        /// </summary>
        private ConnectablePropertyXAxis horizontalAxis;

        /// <summary>
        /// The vertical axis.
        /// </summary>
        private ConnectablePropertyZAxis verticalAxis;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyMap"/> class.
        /// </summary>
        /// <param name="itemBase">Source object.</param>
        /// <param name="name">Name of the property.</param>
        public ConnectablePropertyMap(IItemBase itemBase, string name)
            : base(itemBase, name)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyMap"/> class.
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="context">Context.</param>
        protected ConnectablePropertyMap(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets connectable variables.
        /// </summary>
        [Browsable(false)]
        public override List<VaVariableCharacteristicsConstants> ConnectableVariables
        {
            // Only monitored and visualized characteristics are offered; IsConnectable applies the
            // same restriction.
            get
            {
                return new List<VaVariableCharacteristicsConstants>() { VaVariableCharacteristicsConstants.VA_VAR_MONITORED, VaVariableCharacteristicsConstants.VA_VAR_VISUALIZED };
            }
        }

        /// <summary>
        /// Gets or sets the horizontal axis.
        /// </summary>
        public ConnectablePropertyXAxis HorizontalAxis
        {
            get
            {
                return this.horizontalAxis;
            }

            // Assigning an axis subscribes this map to its ValueChanged event. Both axes must be
            // assigned before Value is set or IsConnectable runs, since those read HorizontalAxis
            // and VerticalAxis directly.
            set
            {
                this.horizontalAxis = value;
                this.horizontalAxis.ValueChanged += this.HorizontalAxis_ValueChanged;
            }
        }

        /// <inheritdoc/>
        public override IconName IconName => IconName.FunctionValues;

        /// <summary>
        /// Gets or sets the vertical axis.
        /// </summary>
        public ConnectablePropertyZAxis VerticalAxis
        {
            get
            {
                return this.verticalAxis;
            }

            // Same wiring as HorizontalAxis; the vertical axis governs the second dimension, the
            // columns, of the grid.
            set
            {
                this.verticalAxis = value;
                this.verticalAxis.ValueChanged += this.VerticalAxis_ValueChanged;
            }
        }

        /// <inheritdoc/>
        object IConnectableProperty.Value
        {
            get
            {
                return Value;
            }

            set
            {
                // doubles stays null unless the input is a two-dimensional double or object array;
                // it then drives both the error check and the store below.
                double[,] doubles = null;
                if (value is double[,] doubleValues)
                {
                    // Double grids are copied with NaN cells replaced by 0.0, so the caller's
                    // array is never kept.
                    doubles = new double[doubleValues.GetLength(0), doubleValues.GetLength(1)];
                    for (int i = 0; i < doubleValues.GetLength(0); i++)
                    {
                        for (int j = 0; j < doubleValues.GetLength(1); j++)
                        {
                            doubles[i, j] = double.IsNaN(doubleValues[i, j]) ? 0.0 : doubleValues[i, j];
                        }
                    }
                }

                if (value is object[,] objValues)
                {
                    var converted = new double[objValues.GetLength(0), objValues.GetLength(1)];
                    for (int i = 0; i < objValues.GetLength(0); i++)
                    {
                        for (int j = 0; j < objValues.GetLength(1); j++)
                        {
                            converted[i, j] = Convert.ToDouble(objValues[i, j]);
                        }
                    }

                    doubles = converted;
                }

                // Any other array, such as a one-dimensional double[], throws, while non-array
                // input is silently ignored.
                if (doubles == null && value is Array)
                {
                    throw new InvalidOperationException("The array has an unexpected dimension.");
                }

                if (doubles != null)
                {
                    // Rows must equal the connected horizontal axis length and columns the
                    // connected vertical axis length. With axes of 4 and 3 points, a 4x3 grid is
                    // stored and a 3x4 grid throws; a disconnected axis imposes no limit.
                    if (this.HorizontalAxis.IsConnected && doubles.GetLength(0) != this.HorizontalAxis.Value.Length)
                    {
                        throw new InvalidOperationException("The array has an unexpected dimension.");
                    }

                    if (this.VerticalAxis.IsConnected && doubles.GetLength(1) != this.VerticalAxis.Value.Length)
                    {
                        throw new InvalidOperationException("The array has an unexpected dimension.");
                    }

                    // Unlike the one-dimensional property, the grid is stored on every accepted
                    // sample, even when unchanged.
                    Value = doubles;
                }
            }
        }

        /// <inheritdoc cref="IConnectableProperty.ValueAsString" />
        public string ConvertValueToString()
        {
            string strValue = string.Empty;
            // Null or empty grids give an empty string rather than braces.
            if (this.Value != null && this.Value.GetLength(0) > 0 && this.Value.GetLength(1) > 0)
            {
                // OfType flattens the grid in row-major order, and integer division of the flat
                // index by the column count regroups the cells into rows, each wrapped in braces;
                // a 2x3 grid of 1 to 6 gives {1,2,3},{4,5,6}. Cells use the current culture's
                // default formatting, unlike the invariant formatting of the array properties.
                strValue = string.Join(
                    ",",
                    this.Value
                        .OfType<double>()
                        .Select((value, index) => new { value, index })
                        .GroupBy(x => x.index / (int)this.Value.GetLength(1), x => x.value, (_, ints) => $"{{{string.Join(",", ints)}}}"));
            }

            return strValue;
        }

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ConnectablePropertyMap_Version", 1);
        }

        /// <inheritdoc/>
        public override bool IsConnectable(IVaVariableInfo variable)
        {
            switch (variable.VariableCharacteristics)
            {
                case VaVariableCharacteristicsConstants.VA_VAR_MONITORED:
                case VaVariableCharacteristicsConstants.VA_VAR_VISUALIZED:
                    {
                        // Rejects one-dimensional variables, two-dimensional ones whose second
                        // dimension is 1 or less, and three-dimensional ones whose third dimension
                        // exceeds 1. For example, [4,3] and [4,3,1] pass, while [4,1] and [4,3,2]
                        // do not.
                        if (variable.Dimensions.Count == 1 || (variable.Dimensions.Count == 2 && variable.Dimensions.Item(1) <= 1) || (variable.Dimensions.Count == 3 && variable.Dimensions.Item(2) > 1))
                        {
                            return false;
                        }

                        // The first dimension must match a connected horizontal axis and the
                        // second a connected vertical axis, the same rule the Value setter
                        // enforces for incoming grids.
                        if (this.HorizontalAxis.IsConnected && variable.Dimensions.Item(0) != this.HorizontalAxis.Value.Length)
                        {
                            return false;
                        }

                        if (this.VerticalAxis.IsConnected && variable.Dimensions.Item(1) != this.VerticalAxis.Value.Length)
                        {
                            return false;
                        }

                        return true;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the horizontal axis.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ValueChangedEventArgs"/> instance containing the event data.</param>
        private void HorizontalAxis_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            // A null axis value leaves the grid as is. Otherwise the grid is rebuilt only when its
            // row count differs from the new horizontal length, and both Value and
            // VerticalAxis.Value must be set by then.
            if (e.Value != null)
            {
                if (this.Value.GetLength(0) != e.Value.Length)
                {
                    // The replacement grid keeps the vertical axis's column count and fills every
                    // cell with 1, discarding the previous cells; a 4x3 grid whose horizontal axis
                    // grows to 5 points ends as a 5x3 grid of ones.
                    double[,] newValue = new double[e.Value.Length, this.VerticalAxis.Value.Length];
                    for (int i = 0; i < newValue.GetLength(0); i++)
                    {
                        for (int j = 0; j < newValue.GetLength(1); j++)
                        {
                            newValue[i, j] = 1;
                        }

                        this.Value = newValue;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the vertical axis.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ValueChangedEventArgs"/> instance containing the event data.</param>
        private void VerticalAxis_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
        {
            if (e.Value != null)
            {
                // Mirrors the horizontal handler for columns: a change in the vertical axis length
                // rebuilds the grid as horizontal length by new vertical length, with all cells
                // set to 1.
                if (this.Value.GetLength(1) != e.Value.Length)
                {
                    double[,] newValue = new double[this.HorizontalAxis.Value.Length, e.Value.Length];
                    for (int i = 0; i < newValue.GetLength(0); i++)
                    {
                        for (int j = 0; j < newValue.GetLength(1); j++)
                        {
                            newValue[i, j] = 1;
                        }

                        this.Value = newValue;
                    }
                }
            }
        }
    }
}
