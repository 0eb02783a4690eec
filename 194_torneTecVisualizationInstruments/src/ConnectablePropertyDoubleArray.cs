/*
 * Holds a one-dimensional array of doubles that can be bound to a monitored or visualized
 * variable, or to a recorded constant. IsConnectable decides which variables fit: it rejects
 * variables with more than one dimension, requires the length to agree with every connected
 * property in DimensionEqualProperties, and flags constants as needing a buffered accessor.
 * Incoming samples arrive through the untyped IConnectableProperty.Value setter, which copies them
 * into a fresh double array and stores it only when the content changed. ConvertValueToString
 * renders the stored array as comma-separated invariant text.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Connectable property for double array.
    /// </summary>
    /// <seealso cref="ConnectableProperty" />
    /// <seealso cref="IConnectableProperty" />
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyDoubleArray : ConnectableProperty<double[]>, IConnectableProperty
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyDoubleArray"/> class.
        /// </summary>
        /// <param name="itemBase">Source object.</param>
        /// <param name="name">Name of the property.</param>
        public ConnectablePropertyDoubleArray(IItemBase itemBase, string name)
            : base(itemBase, name)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyDoubleArray"/> class.
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="context">Context.</param>
        protected ConnectablePropertyDoubleArray(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets connectable variables.
        /// </summary>
        [Browsable(false)]
        public override System.Collections.Generic.List<VaVariableCharacteristicsConstants> ConnectableVariables
        {
            get
            {
                // Only monitored and visualized characteristics are offered here, but
                // IsConnectable also accepts recorded constants through its default branch.
                return new System.Collections.Generic.List<VaVariableCharacteristicsConstants>() { VaVariableCharacteristicsConstants.VA_VAR_MONITORED, VaVariableCharacteristicsConstants.VA_VAR_VISUALIZED };
            }
        }

        /// <summary>
        /// Gets or sets the value of the property.
        /// </summary>
        object IConnectableProperty.Value
        {
            get
            {
                return Value;
            }

            set
            {
                // A double array sample is copied element by element with NaN replaced by 0.0, so
                // {1.5, NaN, 3} becomes {1.5, 0, 3}; the caller's array is never kept, so later
                // changes to it do not reach Value.
                if (value is double[] doubleValues)
                {
                    double[] normalized = new double[doubleValues.Length];
                    for (int i = 0; i < doubleValues.Length; i++)
                    {
                        normalized[i] = double.IsNaN(doubleValues[i]) ? 0.0 : doubleValues[i];
                    }

                    // Value is reassigned only when it is null or its content differs, so repeated
                    // identical samples leave the stored array and its reference unchanged.
                    if (Value == null || !Value.SequenceEqual(normalized))
                    {
                        Value = normalized;
                    }
                }

                if (value is object[] objValues)
                {
                    double[] converted = new double[objValues.Length];
                    for (int i = 0; i < objValues.Length; i++)
                    {
                        converted[i] = Convert.ToDouble(objValues[i]);
                    }

                    if (Value == null || !Value.SequenceEqual(converted))
                    {
                        Value = converted;
                    }
                }
            }
        }

        /// <summary>
        /// Converts the value to a string.
        /// </summary>
        /// <returns>Value as a string.</returns>
        public virtual string ConvertValueToString()
        {
            if (Value != null)
            {
                // Elements are formatted with the invariant culture and joined with commas, so the
                // output does not depend on the user's locale; a null Value gives an empty string.
                return string.Join(",", Value.Select(o => o.ToStringOverride(CultureInfo.InvariantCulture)).ToArray());
            }

            return string.Empty;
        }

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Stores a format version for this class next to the base data; the deserialization
            // constructor here reads nothing back beyond what the base reads.
            info.AddValue("ConnectablePropertyDoubleArray_Version", 1);
        }

        /// <inheritdoc/>
        public override bool IsConnectable(IVaVariableInfo variable)
        {
            // The flag is set as a side effect of every check: only constant variables need a
            // buffered accessor, so checking any other kind of variable resets it to false.
            NeedsBufferedVariableAccessor = variable.VariableCharacteristics == VaVariableCharacteristicsConstants.VA_VAR_CONSTANT;

            switch (variable.VariableCharacteristics)
            {
                case VaVariableCharacteristicsConstants.VA_VAR_MONITORED:
                case VaVariableCharacteristicsConstants.VA_VAR_VISUALIZED:
                    // A variable with dimension info connects only if it has at most one dimension
                    // and its length matches the Dimension of each already connected property in
                    // DimensionEqualProperties; with a connected sibling of length 8, a variable
                    // of length 6 is refused.
                    if (variable.Dimensions != null)
                    {
                        if (variable.Dimensions.Count > 1)
                        {
                            return false;
                        }

                        int dimension = variable.Dimensions.Item(0);
                        foreach (var connectableProperty in DimensionEqualProperties)
                        {
                            if (connectableProperty.IsConnected)
                            {
                                if (connectableProperty.Dimension != dimension)
                                {
                                    return false;
                                }
                            }
                        }

                        return true;
                    }
                    else
                    {
                        // tool specific variable
                        return variable is IVariablePathSerialization variablePathSerialization && variablePathSerialization.IsMappingVariableInfo;
                    }

                default:
                    // A recorded constant connects only if every connected sibling in
                    // DimensionEqualProperties is also a recorded variable whose manager is
                    // constant, so it is not combined with connected live signals. All other
                    // characteristics are refused.
                    if (variable is IVaRecordedVariableInfo && variable.VariableCharacteristics == VaVariableCharacteristicsConstants.VA_VAR_CONSTANT)
                    {
                        foreach (IConnectableProperty connectableProperty in this.DimensionEqualProperties)
                        {
                            if (connectableProperty.IsConnected)
                            {
                                if (!connectableProperty.IsRecordedVariable || ((VariableManagerBase)connectableProperty.VariableManager).VariableCharacteristics != VaVariableCharacteristicsConstants.VA_VAR_CONSTANT)
                                {
                                    return false;
                                }
                            }
                        }

                        return true;
                    }

                    return false;
            }
        }
    }
}
