/*
 * Color-valued connectable property that accepts scalar, matrix and string variables. Its untyped
 * IConnectableProperty.Value returns the Color itself, or an OBGR integer from ConversionHelper
 * when AutomationFlag.IsAutomated is set. Writes accept either a Color or anything Convert.ToInt32
 * can handle, which is turned back into a Color.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyColor : ConnectableProperty<Color>, IConnectableProperty
    {
        #region Constructor

        public ConnectablePropertyColor(IItemBase itemBase, string name) : base(itemBase, name)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// Creates a new instance of the class ConnectablePropertyColor
        /// based on a SerializationInfo object.
        /// </summary>
        protected ConnectablePropertyColor(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Public Properties

        [Browsable(false)]
        public override List<torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants> ConnectableVariables
        {
            get
            {
                return new List<torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants>
                {
                torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaScalar,
                torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaMatrix,
                torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaString
                };
            }
        }

        public override IconName IconName => IconName.Color;

        object IConnectableProperty.Value
        {
            get
            {
                // Under automation, callers receive the integer OBGR form instead of a Color.
                if (AutomationFlag.IsAutomated)
                    return ConversionHelper.ConvertColorToOBGR(Value);

                return Value;
            }

            set
            {
                // A Color is assigned as is; any other input goes through integer conversion
                // below.
                if (value is Color color)
                {
                    this.Value = color;
                }
                else
                {
                    try
                    {
                        // Convert.ToInt32 rounds doubles, so 255.6 becomes 256; inputs it cannot
                        // convert throw, the exception is swallowed, and Value keeps its previous
                        // color.
                        var intValue = Convert.ToInt32(value);
                        // Negative numbers are clamped to 0 before conversion, so -5 is treated as
                        // 0.
                        intValue = Math.Max(intValue, 0);
                        Value = ConversionHelper.ConvertOBGRToColor(intValue);
                    }
                    catch
                    {
                        // no color to convert from
                        return;
                    }
                }
            }
        }
        #endregion

        #region Public Methods

        public string ConvertValueToString()
        {
            // Always produces the OBGR integer as text, independent of the automation flag.
            return ConversionHelper.ConvertColorToOBGR(Value).ToString();
        }

        /// <summary>
        /// Used internally for the serialization of the ConnectablePropertyColor class.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Adds a class-level version entry after the base entries.
            info.AddValue("ConnectablePropertyDouble_Version", 1);
        }

        public override bool IsConnectable(torneTec.Common.VariableAccessLib.IVaVariableInfo variable)
        {
            // A null variable or a null characteristic yields false; the accepted kinds are the
            // same three listed in ConnectableVariables.
            var variableCharacteristic = variable?.VariableCharacteristics;

            if (variableCharacteristic != null)
            {
                switch (variableCharacteristic.Value)
                {
                    case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaScalar:
                    case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaString:
                    case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaMatrix:
                        return true;
                }
            }

            return false;
        }
        #endregion
    }
}
