/*
 * Pairs a text template with a one-dimensional double array from a monitored or visualized
 * variable, turning them into one string per array element. The template lives in stringValue,
 * exposed by a string Value that hides the base array property, while samples go into the base
 * array through the untyped IConnectableProperty.Value setter. UpdateReplacedValue expands
 * {%VALUE%}, {%INDEX%} and the variable manager's macros for each element and stores a string
 * array in ReplacedValue, which GetReplacedValue(int) and ConvertValueToString read. Connect,
 * Disconnect, template changes and samples for templates containing {%VALUE%} trigger that
 * expansion.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a connectable string property.
    /// </summary>
    /// <seealso cref="ConnectableProperty" />
    /// <seealso cref="IConnectableProperty" />
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyTypeConverter))]
    public class ConnectablePropertyTextGroup : ConnectableProperty<double[]>, IConnectablePropertyText
    {
        /// <summary>
        /// The string value.
        /// </summary>
        private string stringValue = string.Empty;

        /// <inheritdoc/>
        public object ReplacedValue { get; private set; } = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyTextGroup" /> class.
        /// </summary>
        /// <param name="itemBase">Source object.</param>
        /// <param name="name">Name of the property.</param>
        public ConnectablePropertyTextGroup(IItemBase itemBase, string name)
            : base(itemBase, name)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectablePropertyTextGroup"/> class.
        /// </summary>
        /// <param name="info">Info.</param>
        /// <param name="context">Context.</param>
        protected ConnectablePropertyTextGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Restores the template from the key written in GetObjectData; the names must match.
            this.stringValue = info.GetString("StringValue");
        }

        /// <summary>
        /// Gets the connectable variables.
        /// </summary>
        [Browsable(false)]
        public override System.Collections.Generic.List<VaVariableCharacteristicsConstants> ConnectableVariables
        {
            get
            {
                return new System.Collections.Generic.List<VaVariableCharacteristicsConstants> { VaVariableCharacteristicsConstants.VA_VAR_MONITORED, VaVariableCharacteristicsConstants.VA_VAR_VISUALIZED };
            }
        }

        /// <inheritdoc/>
        public override IconName IconName => IconName.Text;

        /// <summary>
        /// Gets or sets the original string value.
        /// </summary>
        public string Value
        {
            get
            {
                return this.stringValue;
            }

            set
            {
                // Null is ignored. The template passes through Limit(1000), and a change marks the
                // item modified and rebuilds the per-element strings.
                if (value != null)
                {
                    value = value.Limit(1000);
                    if (this.stringValue != value)
                    {
                        this.stringValue = value;
                        this.SetModified();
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
                // The untyped getter returns the template text, not the numeric sample stored in
                // the base.
                return this.Value;
            }

            set
            {
                // Only double arrays are stored as samples. Expansion reruns only if the template
                // uses {%VALUE%}, since otherwise the sample does not affect the strings.
                if (value is double[] val)
                {
                    base.Value = val;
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
            this.UpdateReplacedValue();
        }

        /// <inheritdoc/>
        public virtual string ConvertValueToString()
        {
            // When connected with expanded strings, this returns them comma-joined; when
            // disconnected, it returns the raw template. When connected without an expanded array,
            // such as when the manager reports no dimensions, it returns an empty string.
            if (this.IsConnected)
            {
                if (this.ReplacedValue is string[] replaced && replaced.Length > 0)
                {
                    return string.Join(",", replaced);
                }
            }

            if (!this.IsConnected)
            {
                return this.Value;
            }

            return string.Empty;
        }

        /// <inheritdoc/>
        public override void Disconnect()
        {
            base.Disconnect();
            this.UpdateReplacedValue();
        }

        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ConnectablePropertyText_Version", 1);
            info.AddValue("StringValue", this.stringValue);
        }

        /// <inheritdoc/>
        public string GetReplacedValue()
        {
            // Returns the unexpanded template; the indexed overload gives per-element text.
            return this.Value;
        }

        /// <inheritdoc/>
        public string GetReplacedValue(int i)
        {
            // Out-of-range indices fall back to the template, so with three expanded strings,
            // index 5 returns the raw text.
            if (this.ReplacedValue is string[] replaced && replaced.Length > i)
            {
                return replaced[i];
            }

            return this.Value;
        }

        /// <inheritdoc/>
        public override bool IsConnectable(IVaVariableInfo variable)
        {
            switch (variable.VariableCharacteristics)
            {
                case VaVariableCharacteristicsConstants.VA_VAR_MONITORED:
                case VaVariableCharacteristicsConstants.VA_VAR_VISUALIZED:
                    {
                        // Only one-dimensional variables connect, and their length must equal the
                        // Dimension of each connected property in DimensionEqualProperties.
                        if (variable.Dimensions.Count != 1)
                        {
                            return false;
                        }

                        int dimension = variable.Dimensions.Item(0);
                        foreach (var connectableProperty in this.DimensionEqualProperties)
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

                default:
                    return false;
            }
        }

        /// <inheritdoc/>
        public void UpdateReplacedValue()
        {
            if (this.IsConnected)
            {
                int[] dims = this.VariableManager.Dimensions;
                // Expansion needs a positive first dimension from the variable manager; the array
                // length is taken from it, not from the current sample.
                if (dims != null && dims.Length > 0 && this.VariableManager.Dimensions[0] > 0)
                {
                    string[] replacedValue = new string[this.VariableManager.Dimensions[0]];
                    for (int i = 0; i < replacedValue.Length; i++)
                    {
                        replacedValue[i] = this.Value;
                    }

                    // {%VALUE%} is substituted only when a sample exists with exactly one value
                    // per element, each formatted in the invariant culture; otherwise the
                    // placeholder stays in the text.
                    if (this.Value.Contains("{%VALUE%}") && base.Value != null && base.Value.Length == replacedValue.Length)
                    {
                        for (int i = 0; i < replacedValue.Length; i++)
                        {
                            string indexReplaced = replacedValue[i].Replace("{%VALUE%}", base.Value[i].ToStringOverride(CultureInfo.InvariantCulture));
                            replacedValue[i] = indexReplaced;
                        }
                    }

                    // {%INDEX%} becomes the zero-based element position, so the template "Ch
                    // {%INDEX%}" with three elements gives "Ch 0", "Ch 1" and "Ch 2" before macro
                    // expansion.
                    if (this.Value.Contains("{%INDEX%}"))
                    {
                        for (int i = 0; i < replacedValue.Length; i++)
                        {
                            string indexReplaced = replacedValue[i].Replace("{%INDEX%}", i.ToString(CultureInfo.InvariantCulture));
                            replacedValue[i] = indexReplaced;
                        }
                    }

                    // Manager macros are expanded last, per element, after both placeholders.
                    for (int i = 0; i < replacedValue.Length; i++)
                    {
                        replacedValue[i] = this.VariableManager.ReplaceMacros(replacedValue[i]);
                    }

                    if (this.ReplacedValue != replacedValue)
                    {
                        this.ReplacedValue = replacedValue;
                    }
                }
                else
                {
                    // Without usable dimensions, or when disconnected, ReplacedValue is the plain
                    // template string rather than an array, which GetReplacedValue(int) and
                    // ConvertValueToString treat as having no elements.
                    if (this.ReplacedValue != this.Value)
                    {
                        this.ReplacedValue = this.Value;
                    }
                }
            }
            else
            {
                if (this.ReplacedValue != this.Value)
                {
                    this.ReplacedValue = this.Value;
                }
            }

            // The change notification is raised on every call, whether or not ReplacedValue
            // changed.
            this.OnPropertyChanged("ReplacedValue");
        }
    }
}
