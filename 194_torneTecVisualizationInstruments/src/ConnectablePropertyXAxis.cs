/*
 * Keeps an array of axis values whose length has to match the row count, GetLength(0), of an
 * associated map property. Assigning FunctionValues subscribes to the map's value changes, and
 * each change that alters the row count resizes this array: existing entries are kept and new ones
 * extend in steps of 10. Writes through the interface Value accept double[] or object[]. Other
 * array types, and a length that disagrees with a connected map, are rejected. IsConnectable
 * applies the same row-count rule to candidate variables.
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
    public class ConnectablePropertyXAxis : ConnectablePropertyDoubleArray, IConnectablePropertyAxis
    {
        /// <summary>
        /// The map whose rows this axis labels. Its ValueChanged event drives resizing, and its
        /// connection state limits writes and connections.
        /// </summary>
        private ConnectablePropertyMap functionValues;

        public ConnectablePropertyXAxis(IItemBase itemBase, string name)
            : base(itemBase,
                   name)
        {
        }

        protected ConnectablePropertyXAxis(SerializationInfo info, StreamingContext context)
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
        public override IconName IconName => IconName.HorizontalAxis;

        object IConnectableProperty.Value
        {
            get
            {
                return this.Value;
            }
            // Non-array input, including null, leaves newValue null and changes nothing.
            set
            {
                double[] newValue = null;
                double[] doubleArrayValue = value as double[];
                if (doubleArrayValue != null)
                {
                    newValue = new double[doubleArrayValue.Length];
                    for (int cnt = 0;cnt < doubleArrayValue.Length;cnt++)
                    {
                        // NaN entries become 0, so [1, NaN] is stored as [1, 0].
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
                    // An unchanged sequence leaves newValue null, and the object[] exemption below
                    // turns that into a silent no-op.
                    if (this.Value == null || !this.Value.SequenceEqual(doubleArray))
                    {
                        newValue = doubleArray;
                    }
                }

                // Arrays of any other type, such as int[] or double[,], are rejected here.
                if ((newValue == null) && (objectArrayValue == null) && (value is System.Array))
                {
                    throw new InvalidOperationException("The array has an unexpected dimension.");
                }
                if (newValue != null)
                {
                    // With the map connected, the length must equal its row count; a 4×3 map
                    // accepts exactly 4 values. FunctionValues must have been assigned before any
                    // array write reaches this line.
                    if (this.FunctionValues.IsConnected && newValue.Length != this.FunctionValues.Value.GetLength(0))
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
            info.AddValue("ConnectablePropertyXAxis_Version",
                          1);
        }

        public override bool IsConnectable(torneTec.Common.VariableAccessLib.IVaVariableInfo variable)
        {
            // When the map is connected, only variables whose first dimension equals the map's row
            // count are accepted.
            return base.IsConnectable(variable) && (!this.FunctionValues.IsConnected || variable.Dimensions.Item(0) == this.FunctionValues.Value.GetLength(0));
        }

        private void FunctionValues_ValueChanged(object sender, ValueChangedEventArgs<double[,]> e)
        {
            if (e.Value != null)
            {
                // Only a change in row count rebuilds the array; an update with the same size
                // keeps the current axis values.
                if ((this.Value == null) || (this.Value.Length != e.Value.GetLength(0)))
                {
                    double[] newValues = new double[e.Value.GetLength(0)];
                    // [0, 10] with a 4-row map becomes [0, 10, 20, 30]. No values and 3 rows gives
                    // [-50, -40, -30]. A shorter map truncates, so [1, 2, 3] with 2 rows gives [1,
                    // 2].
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
