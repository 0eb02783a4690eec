/*
 * Extends the double-array property with a scalar default that stands in for the array while no
 * variable is connected. The default is clamped and persisted alongside the base data, and the
 * untyped interface accessor converts arbitrary input into it. ConvertValueToString switches
 * between the live array and the default depending on IsConnected. Disconnect clears the array so
 * that a later connection starts from no value.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a connectable double array property with default value.
    /// </summary>
    /// <seealso cref="ConnectableProperty" />
    /// <seealso cref="IConnectableProperty" />
    [Serializable]
    public class ConnectablePropertyDoubleArrayDefault : ConnectablePropertyDoubleArray, IConnectablePropertyWithDefault
    {
        /// <summary>
        /// The default value.
        /// </summary>
        private double defaultValue = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyDoubleArrayDefault" /> class.
        /// </summary>
        /// <param name="itemBase">Source object.</param>
        /// <param name="name">Name of the property.</param>
        public ConnectablePropertyDoubleArrayDefault(IItemBase itemBase, string name)
            : base(itemBase, name)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyDoubleArrayDefault" /> class.
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="context">Context.</param>
        protected ConnectablePropertyDoubleArrayDefault(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads the key written by GetObjectData; the two names must stay identical or
            // deserialization fails.
            this.defaultValue = info.GetDouble("DefaultValue");
        }

        /// <summary>
        /// Gets or sets the default value of the property.
        /// </summary>
        [SpinButtonIncrement(small: 0, big: 100, minimum: -1e300, maximum: 1e300)]
        public double DefaultValue
        {
            get
            {
                return this.defaultValue;
            }

            set
            {
                // NaN is ignored and the previous default is kept. Other values are clamped to the
                // range declared on SpinButtonIncrement, so 5e301 becomes 1e300 and negative
                // infinity becomes -1e300.
                if (!double.IsNaN(value))
                {
                    value = Math.Max(-1e300, value);
                    value = Math.Min(1e300, value);

                    // Notifications and the modified flag are raised only on an actual change, and
                    // after the field is updated, so handlers read the new default.
                    if (this.defaultValue != value)
                    {
                        this.defaultValue = value;
                        this.OnPropertyChanged("DefaultValue");
                        OnValueChanged();
                        SetModified();
                    }
                }
            }
        }

        /// <inheritdoc/>
        object IConnectablePropertyWithDefault.DefaultValue
        {
            get
            {
                return this.DefaultValue;
            }

            set
            {
                try
                {
                    double val = Convert.ToDouble(value);
                    this.DefaultValue = val;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <inheritdoc/>
        public override string ConvertValueToString()
        {
            // When connected with data, this returns the comma-joined array; when disconnected, it
            // returns the default as a single number; when connected but still without data, it
            // returns an empty string.
            if (this.IsConnected && this.Value != null)
            {
                return string.Join(",", this.Value.Select(o => o.ToStringOverride(CultureInfo.InvariantCulture)).ToArray());
            }
            else if (!this.IsConnected)
            {
                return this.DefaultValue.ToStringOverride(CultureInfo.InvariantCulture);
            }

            return string.Empty;
        }

        /// <inheritdoc/>
        public override void Disconnect()
        {
            // Value is cleared before the base disconnects, then OnValueChanged lets listeners
            // switch to the default.
            this.Value = null;
            base.Disconnect();
            OnValueChanged();
        }

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ConnectablePropertyWithDefault_Version", 1);
            info.AddValue("DefaultValue", this.defaultValue);
        }
    }
}
