/*
 * Holds a text template that can be bound to a calculated, constant, state or parameter-space
 * variable, and keeps a ReplacedValue in which the bound variable's manager has expanded the
 * macros. The Value setter, Connect, Disconnect and the untyped interface setter call
 * UpdateReplacedValue, which raises a property change for ReplacedValue only when the expanded
 * text differs. ConvertValueToString and both GetReplacedValue overloads return that expanded
 * text.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a connectable text property.
    /// </summary>
    /// <seealso cref="ConnectableProperty" />
    /// <seealso cref="IConnectablePropertyText" />
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyText : ConnectableProperty<string>, IConnectablePropertyText
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyText"/> class.
        /// </summary>
        /// <param name="itemBase">Source object.</param>
        /// <param name="name">Name of the property.</param>
        public ConnectablePropertyText(IItemBase itemBase, string name)
            : base(itemBase, name)
        {
            // Starts from an empty string rather than null, which the Value setter would ignore,
            // so UpdateReplacedValue, which calls Equals on the resulting text, has a non-null
            // string.
            base.Value = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyText"/> class.
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="context">Context.</param>
        protected ConnectablePropertyText(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets the connectable variables.
        /// </summary>
        [Browsable(false)]
        public override System.Collections.Generic.List<VaVariableCharacteristicsConstants> ConnectableVariables
        {
            get
            {
                // These are the offered characteristics; IsConnectable also accepts
                // VA_VAR_PARAMETER_SPACE, which is not in this list.
                return new System.Collections.Generic.List<VaVariableCharacteristicsConstants> { VaVariableCharacteristicsConstants.VA_VAR_CALCULATED, VaVariableCharacteristicsConstants.VA_VAR_CONSTANT, VaVariableCharacteristicsConstants.VA_VAR_STATE };
            }
        }

        /// <inheritdoc/>
        public override IconName IconName => IconName.Text;

        /// <inheritdoc/>
        public object ReplacedValue { get; private set; }

        /// <inheritdoc/>
        public override string Value
        {
            get
            {
                return base.Value;
            }

            set
            {
                // Null is ignored; other text is passed through Limit(1000), and only a real
                // change stores it and refreshes ReplacedValue.
                if (value != null)
                {
                    value = value.Limit(1000);
                    if (base.Value != value)
                    {
                        base.Value = value;
                        this.UpdateReplacedValue();
                    }
                }
            }
        }

        /// <inheritdoc/>
        object IConnectableProperty.Value
        {
            get
            {
                return this.Value;
            }

            set
            {
                // Non-string values are ignored. If the text holds {%VALUE%}, ReplacedValue is
                // refreshed even when the Value setter found the text unchanged, so a new sample
                // can alter the expansion without the template changing.
                if (value is string val)
                {
                    this.Value = val;
                    if (this.Value.Contains("{%VALUE%}"))
                    {
                        this.UpdateReplacedValue();
                    }
                }
            }
        }

        /// <inheritdoc/>
        public override void Connect(VariableManagerViewer3D variableManager)
        {
            base.Connect(variableManager);
            // Refreshed after connecting because macros are expanded only while a variable manager
            // is attached.
            this.UpdateReplacedValue();
        }

        /// <inheritdoc/>
        public virtual string ConvertValueToString()
        {
            return this.ReplacedValue.ToStringOverride();
        }

        /// <inheritdoc/>
        public override void Disconnect()
        {
            base.Disconnect();
            // After disconnecting, ReplacedValue falls back to the raw text.
            this.UpdateReplacedValue();
        }

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ConnectablePropertyText_Version", 1);
        }

        /// <inheritdoc/>
        public string GetReplacedValue()
        {
            return this.ReplacedValue.ToStringOverride();
        }

        /// <inheritdoc/>
        public string GetReplacedValue(int i)
        {
            return this.ReplacedValue.ToStringOverride();
        }

        /// <inheritdoc/>
        public override bool IsConnectable(IVaVariableInfo variable)
        {
            // The null-conditional sends a null variable to the default branch, which returns
            // false.
            switch (variable?.VariableCharacteristics)
            {
                case VaVariableCharacteristicsConstants.VA_VAR_CALCULATED:
                case VaVariableCharacteristicsConstants.VA_VAR_PARAMETER_SPACE:
                case VaVariableCharacteristicsConstants.VA_VAR_CONSTANT:
                case VaVariableCharacteristicsConstants.VA_VAR_STATE:
                    return true;

                default:
                    return false;
            }
        }

        /// <inheritdoc/>
        public void UpdateReplacedValue()
        {
            // When connected, the text is handed to the manager's ReplaceMacros; when
            // disconnected, the raw text is used unchanged. The property change is raised only
            // when the result differs from the previous ReplacedValue.
            string replacedValue = this.IsConnected ? this.VariableManager.ReplaceMacros(this.Value): this.Value;
            if (!replacedValue.Equals(this.ReplacedValue))
            {
                this.ReplacedValue = replacedValue;
                this.OnPropertyChanged("ReplacedValue");
            }
        }
    }
}
