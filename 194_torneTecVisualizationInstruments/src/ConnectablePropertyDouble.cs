using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyDouble : ConnectableProperty<double>, IConnectableProperty
    {
        #region Properties

        /// <summary>
        /// The default bounds of plus and minus 1e300 match the SpinButtonIncrement range declared
        /// on the base Value.
        /// </summary>
        public double Maximum { get; set; } = 1e300;

        public double Minimum { get; set; } = -1e300;

        #endregion

        #region Constructor

        public ConnectablePropertyDouble(IItemBase itemBase, string name) : base(itemBase, name)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// Creates a new instance of the class ConnectablePropertyDouble
        /// based on a SerializationInfo object.
        /// </summary>
        protected ConnectablePropertyDouble(SerializationInfo info, StreamingContext context) : base(info, context)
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

        public override double Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // NaN is dropped and Value keeps its previous number; infinities are clamped to
                // the bounds.
                if (!double.IsNaN(value))
                {
                    // Maximum is applied last, so it wins when the bounds cross: with Minimum 5
                    // and Maximum 2, an input of 0 becomes 5 and then 2. With Minimum 0 and
                    // Maximum 10, 12.5 becomes 10.
                    value = Math.Max(Minimum, value);
                    value = Math.Min(Maximum, value);

                    base.Value = value;
                }
            }
        }

        object IConnectableProperty.Value
        {
            get
            {
                return Value;
            }

            set
            {
                try
                {
                    var converted = Convert.ToDouble(value);

                    if (!double.IsNaN(converted))
                    {
                        Value = converted;
                    }
                }
                catch (Exception)
                {
                    // no double to convert from
                }
            }
        }
        #endregion

        #region Public Methods

        public virtual string ConvertValueToString()
        {
            // Formatted with the invariant culture rather than the current one.
            return Value.ToStringOverride(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Used internally for the serialization of the ConnectablePropertyDouble class.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ConnectablePropertyDouble_Version", 1);
        }

        public override bool IsConnectable(torneTec.Common.VariableAccessLib.IVaVariableInfo variable)
        {
            // A null variable gives a null switch value, which falls to the default branch and
            // returns false.
            switch (variable?.VariableCharacteristics)
            {
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaScalar:
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaMatrix:
                case torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaString:
                    return true;

                default:
                    return false;
            }
        }

        #endregion
    }
}
