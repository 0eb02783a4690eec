/*
 * Array-of-colors connectable property with a separate single DefaultValue color. It accepts
 * one-dimensional vector or string variables and recorded matrix variables, checking the peers in
 * DimensionEqualProperties so linked properties agree in size or kind. Value holds the connected
 * colors and is cleared to null on Disconnect, while DefaultValue is what ConvertValueToString
 * reports when not connected. Untyped accessors convert between Color and OBGR integers under
 * automation, and DefaultValue is serialized alongside the base data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyColorGroup : ConnectableProperty<Color[]>, IConnectablePropertyWithDefault
    {
        #region Fields

        private Color defaultValue;

        #endregion

        #region Constructor

        public ConnectablePropertyColorGroup(IItemBase itemBase, string name) : base(itemBase, name)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// Creates a new instance of the class ConnectablePropertyColorGroup
        /// based on a SerializationInfo object.
        /// </summary>
        protected ConnectablePropertyColorGroup(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Assigned through the setter, so when the stored color differs from an empty Color
            // the notifications and SetModified run during deserialization.
            DefaultValue = info.GetValue<Color>("DefaultValue");
        }

        #endregion

        #region Public Properties

        [Browsable(false)]
        public override List<torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants> ConnectableVariables
        {
            get
            {
                return new List<torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants> {
                torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaString,
                torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaVector
                };
            }
        }

        public Color DefaultValue
        {
            get
            {
                return defaultValue;
            }
            set
            {
                // A default change also raises ValueChanged, so ValueChanged subscribers react to
                // it as well as to Value changes.
                if (this.defaultValue != value)
                {
                    this.defaultValue = value;
                    OnPropertyChanged();
                    OnValueChanged();
                    SetModified();
                }
            }
        }

        public override IconName IconName => IconName.Color;

        object IConnectablePropertyWithDefault.DefaultValue
        {
            get
            {
                if (AutomationFlag.IsAutomated)
                    return ConversionHelper.ConvertColorToOBGR(DefaultValue);

                return DefaultValue;
            }

            set
            {
                // A Color is assigned here but also reaches the conversion below; Convert.ToInt32
                // cannot convert a Color, the exception is swallowed, and the assignment stands.
                if (value is Color color)
                {
                    this.DefaultValue = color;
                }

                try
                {
                    // Unlike the Value setter there is no clamp here, so negative integers reach
                    // ConvertOBGRToColor unchanged.
                    DefaultValue = ConversionHelper.ConvertOBGRToColor(Convert.ToInt32(value));
                }
                catch
                {
                    // no color to convert from
                    return;
                }
            }
        }

        object IConnectableProperty.Value
        {
            get
            {
                if (AutomationFlag.IsAutomated)
                {
                    // Under automation a null array is passed through as null rather than as an
                    // empty int array.
                    if (Value == null)
                        return null;

                    // Converts element by element, e.g. two colors give an int[2] of their OBGR
                    // values in the same order.
                    var values = new int[Value.Length];

                    for (int i = 0; i < Value.Length; i++)
                    {
                        values[i] = ConversionHelper.ConvertColorToOBGR(Value[i]);
                    }

                    return values;
                }

                return Value;
            }

            set
            {
                // Only a Color[] or a non-empty double[] is accepted; other input, including an
                // empty double[] or an int[], leaves Value unchanged.
                if (value is Color[] colors)
                {
                    this.Value = colors;
                }

                if (value is double[] doubles && doubles.Length > 0)
                {
                    Color[] newValue = new Color[doubles.Length];

                    for (int i = 0; i < doubles.Length; i++)
                    {
                        // A failing element is left as an empty Color instead of aborting the
                        // whole array; negatives are clamped to 0 first.
                        try
                        {
                            int intValue = Convert.ToInt32(doubles[i]);
                            intValue = Math.Max(intValue, 0);

                            newValue[i] = ConversionHelper.ConvertOBGRToColor(intValue);
                        }
                        catch
                        {
                            // no color to convert from
                        }
                    }

                    // An element-wise check is needed because the base setter compares arrays by
                    // reference and would otherwise raise events for identical colors arriving in
                    // a new array.
                    if (Value == null || !Value.SequenceEqual(newValue))
                    {
                        Value = newValue;
                    }
                }
            }
        }
        #endregion

        #region Public Methods

        public string ConvertValueToString()
        {
            // Connected with data gives the comma-joined OBGR integers; connected but null gives
            // an empty string; disconnected gives the default color as a single integer.
            if (IsConnected && Value != null)
            {
                return string.Join(",", Value.Select(o => ConversionHelper.ConvertColorToOBGR(o).ToString()).ToArray());
            }
            else if (!IsConnected)
            {
                return ConversionHelper.ConvertColorToOBGR(DefaultValue).ToString();
            }
            return String.Empty;
        }

        public override void Disconnect()
        {
            // Setting null always counts as a change in the base setter, so events fire;
            // base.Disconnect then clears the manager, and the final ValueChanged lets handlers
            // see the null value together with IsConnected false.
            Value = null;
            base.Disconnect();
            OnValueChanged();
        }

        /// <summary>
        /// Used internally for the serialization of the ConnectablePropertyColorGroup class.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ConnectablePropertyColorGroup_Version", 1);
            // Stored under the key the deserialization constructor reads back.
            info.AddValue("DefaultValue", (object)DefaultValue);
        }

        public override bool IsConnectable(torneTec.Common.VariableAccessLib.IVaVariableInfo variable)
        {
            // Set as a side effect of every check, including checks that end up returning false;
            // it is true only for matrix variables.
            NeedsBufferedVariableAccessor = variable.VariableCharacteristics == torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaMatrix;

            // vector
            bool isVariableCharacteristikConnectable = variable.VariableCharacteristics == torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaVector ||
                                                       // string/color
                                                       variable.VariableCharacteristics == torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaString;

            // For a one-dimensional vector or string, the size of that dimension must match every
            // connected peer; e.g. a 4-element vector is rejected if a connected peer has
            // Dimension 3.
            if (isVariableCharacteristikConnectable && variable.Dimensions.Count == 1)
            {
                var dimension = variable.Dimensions.Item(0);

                foreach (var connectableProperty in DimensionEqualProperties)
                {
                    if (connectableProperty.IsConnected == true && connectableProperty.Dimension != dimension)
                    {
                        isVariableCharacteristikConnectable = false;
                        break;
                    }
                }

                return isVariableCharacteristikConnectable;
            }

            // A recorded matrix is accepted only if every connected peer is itself a recorded
            // matrix variable; a peer that is not connected imposes no constraint.
            if (variable.VariableCharacteristics == torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaMatrix && variable is torneTec.Common.VariableAccessLib.IVaRecordedVariableInfo)
            {
                foreach (var connectableProperty in DimensionEqualProperties)
                {
                    if (connectableProperty.IsConnected == true && (connectableProperty.IsRecordedVariable == false || connectableProperty.VariableManager.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaMatrix))
                    {
                        return false;
                    }
                }

                return true;
            }

            // Any other kind, or a vector or string with other than one dimension, is rejected.
            return false;
        }

        #endregion
    }
}
