/*
 * Keeps an array of axis values tied to the column count, GetLength(1), of an associated map
 * property. Assigning FunctionValues subscribes to the map's value changes, and a change in column
 * count resizes this array, keeping existing entries and adding new ones 10 apart. Interface
 * writes accept double[] with NaN turned into 0, or object[] converted element by element. Other
 * array types, and lengths that differ from a connected map's columns, throw. IsConnectable
 * applies the same column rule to candidate variables.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid; 

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyZAxis : ConnectablePropertyDoubleArray, IConnectablePropertyAxis
    {
        /// <summary>
        /// The map whose columns this axis labels. Its value changes drive resizing here.
        /// </summary>
        private ConnectablePropertyMap functionValues;

        public ConnectablePropertyZAxis(IItemBase itemBase, string name)
            : base(itemBase,
                   name)
        {
        }

        protected ConnectablePropertyZAxis(SerializationInfo info, StreamingContext context)
            : base(info,
                   context)
        {
        }

        public ConnectablePropertyMap FunctionValues
        {
            get
            {
                return this.functionValues;
            }
            // Each assignment moves the subscription from the previous map to the new one, and
            // null throws.
            set
            {
                if (this.functionValues != null)
                {
                    this.functionValues.ValueChanged -= this.FunctionValues_ValueChanged;
                }
                this.functionValues = value;
                this.functionValues.ValueChanged += this.FunctionValues_ValueChanged;
            }
        }

        [Browsable(false)]
        public override IconName IconName => IconName.VerticalAxis;

        object IConnectableProperty.Value
        {
            get
            {
                return this.Value;
            }
            // Null and non-array values fall through with newValue null and are ignored.
            set
            {
                double[] newValue = null;
                double[] doubleArrayValue = value as double[];
                if (doubleArrayValue != null)
                {
                    newValue = new double[doubleArrayValue.Length];
                    for (int cnt = 0;cnt < doubleArrayValue.Length;cnt++)
                    {
                        // NaN becomes 0, so [NaN, 5] is stored as [0, 5].
                        newValue[cnt] = double.IsNaN(doubleArrayValue[cnt]) ? 0 : doubleArrayValue[cnt];
                    }
                }
                object[] objectArrayValue = value as object[];
                if (objectArrayValue != null)
                {
                    double[] doubleArray = new double[objectArrayValue.Length];
                    for(int i = 0;i < objectArrayValue.Length;i++)
                    {
                        doubleArray[i] = Convert.ToDouble(objectArrayValue[i]);
                    }
                    // An object[] equal to the stored values returns early, so nothing is written.
                    if (this.Value != null && this.Value.SequenceEqual(doubleArray))
                    {
                        return;
                    }
                    newValue = doubleArray;
                }

                // Only arrays of other types, such as int[] or double[,], reach this point with
                // newValue null, because equal object[] input has already returned.
                if ((newValue == null) && (value is System.Array))
                {
                    throw new InvalidOperationException("The array has an unexpected dimension.");
                }
                if (newValue != null)
                {
                    // A connected map allows only its column count; a 4×3 map accepts exactly 3
                    // values. FunctionValues must already be assigned.
                    if (this.FunctionValues.IsConnected && newValue.Length != this.FunctionValues.Value.GetLength(1))
                    {
                        throw new InvalidOperationException("The array has an unexpected dimension.");
                    }
                    this.Value = newValue;
                }
            }
        }
                    
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info,
                               context);
            info.AddValue("ConnectablePropertyZAxis_Version",
                          1);
        }

        public override bool IsConnectable(torneTec.Common.VariableAccessLib.IVaVariableInfo variable)
        {
            // With the map connected, a variable is accepted only if its first dimension equals
            // the map's column count.
            return base.IsConnectable(variable) && (!this.FunctionValues.IsConnected || variable.Dimensions.Item(0) == this.FunctionValues.Value.GetLength(1));
        }

        private void FunctionValues_ValueChanged(object sender, ValueChangedEventArgs<double[,]> e)
        {
            if (e.Value != null)
            {
                // Rebuilds only when the column count differs from the current length.
                if ((this.Value == null) || (this.Value.Length != e.Value.GetLength(1)))
                {
                    double[] newValues = new double[e.Value.GetLength(1)];
                    // [5, 15] with a 4-column map becomes [5, 15, 25, 35]. An empty or null array
                    // with 2 columns gives [-50, -40]. Fewer columns truncate the existing values.
                    double nextValue = this.Value?.Length > 0 ? this.Value[this.Value.Length - 1] + 10 : -50;
                    for (int cnt = 0;cnt < newValues.Length;cnt++)
                    {
                        if ((this.Value != null) && (this.Value.Length > cnt))
                        {
                            newValues[cnt] = this.Value[cnt];
                        }
                        else
                        {
                            newValues[cnt] = nextValue;
                            nextValue += 10;
                        }
                    }
                    this.Value = newValues;
                }
            }
        }
    }
}
