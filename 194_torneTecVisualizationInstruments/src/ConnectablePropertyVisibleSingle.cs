/*
 * Holds a connectable property that shows the Visible icon and takes a single double from its
 * connected variable. While unconnected it falls back to a bool DefaultValue. A MatchValue
 * accompanies it and is kept free of NaN and within ±1e300. Setters skip equal values; otherwise
 * they raise property-changed and set the modified flag. They raise OnValueChanged only where the
 * change can affect what is shown: the default while disconnected, the match value while
 * connected. Connect and Disconnect also raise OnValueChanged, and both fields persist through
 * ISerializable under fixed keys.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid; 

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [TypeConverter(typeof(ConnectablePropertyVisibleTypeConverter))]
    public class ConnectablePropertyVisibleSingle : ConnectablePropertyDouble, IConnectablePropertyVisible
    {
        /// <summary>
        /// Used as the reported value whenever IsConnected is false.
        /// </summary>
        private bool defaultValue;
        private double matchValue;

        public ConnectablePropertyVisibleSingle(IItemBase itemBase, string name)
            : base(itemBase,
                   name)
        {
        }

        /// <summary>
        /// Reads the same "DefaultValue" and "MatchValue" keys that GetObjectData writes. A missing
        /// key throws SerializationException during deserialization.
        /// </summary>
        protected ConnectablePropertyVisibleSingle(SerializationInfo info, StreamingContext context)
            : base(info,
                   context)
        {
            this.defaultValue = info.GetBoolean("DefaultValue");
            this.matchValue = info.GetDouble("MatchValue");
        }

        [SpinButtonIncrement(0, 100, -1e+300, 1e+300)]
        [Viewer3DDisplayName("VISIBLE_DEFAULTVALUE_DISPLAYNAME")]
        [Viewer3DDescription("VISIBLE_DEFAULTVALUE_DESCRIPTION")]
        [HelpID(503461060)]
        public bool DefaultValue
        {
            get
            {
                return this.defaultValue;
            }
            set
            {
                // An unchanged value returns without notifying or setting the modified flag.
                if (this.defaultValue != value)
                {
                    this.defaultValue = value;
                    this.OnPropertyChanged("DefaultValue");
                    this.SetModified();
                    // A connected property reports its live value rather than the default, so a
                    // new default needs no value-change event then.
                    if (!this.IsConnected)
                    {
                        this.OnValueChanged();
                    }
                }
            }
        }

        [Browsable(false)]
        public override IconName IconName => IconName.Visible;

        [SpinButtonIncrement(0, 100, -1e+300, 1e+300)]
        [Viewer3DDisplayName("VISIBLE_MATCHVALUE_DISPLAYNAME")]
        [Viewer3DDescription("VISIBLE_MATCHVALUE_DESCRIPTION")]
        [HelpID(503461061)]
        public double MatchValue
        {
            get
            {
                return this.matchValue;
            }
            set
            {
                // NaN leaves the stored value as it is. Finite and infinite inputs are clamped
                // into [-1e300, 1e300], so +Infinity is stored as 1e300.
                if (!double.IsNaN(value))
                {
                    value = Math.Max(-1e+300, value);
                    value = Math.Min(1e+300, value);
                    if (this.matchValue != value)
                    {
                        this.matchValue = value;
                        this.OnPropertyChanged("MatchValue");
                        this.SetModified();
                        // A match value matters only against a live value, so the value-change
                        // event fires only while connected.
                        if (this.IsConnected)
                        {
                            this.OnValueChanged();
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        public string MatchValueDescription { get; private set; }

        [Browsable(false)]
        public string MatchValueDisplayName { get; private set; }

        [Viewer3DDisplayName("VISIBLE_VARIABLEPROPERTIES_DISPLAYNAME")]
        [Viewer3DDescription("VISIBLE_VARIABLEPROPERTIES_DESCRIPTION")]
        [HelpID(503461062)]
        public override VariableManagerPropertyAccess VariableManagerProperties
        {
            get
            {
                return base.VariableManagerProperties;
            }
        }

        /// <summary>
        /// Object-typed access used through the interface. Non-bool input does nothing; a bool is
        /// routed through the typed setter and its checks.
        /// </summary>
        object IConnectablePropertyWithDefault.DefaultValue
        {
            get
            {
                return this.DefaultValue;
            }
            set
            {
                if (value is bool)
                {
                    bool val = (bool)value;
                    this.DefaultValue = val;
                }
            }
        }

        object IConnectablePropertyVisible.MatchValue
        {
            get
            {
                return this.matchValue;
            }
            set
            {
                // A boxed value of any other numeric type, such as a float or an int, fails this
                // test and is ignored.
                if (value is double)
                {
                    double val = (double)value;
                    this.MatchValue = val;
                }
            }
        }

        /// <summary>
        /// The event after the base connect tells listeners that the reported value now comes from
        /// the variable.
        /// </summary>
        public override void Connect(VariableManagerViewer3D variableManager)
        {
            base.Connect(variableManager);
            this.OnValueChanged();
        }

        /// <summary>
        /// Disconnected returns "True" or "False" from the default. Connected formats the current
        /// Value with the invariant culture.
        /// </summary>
        public override string ConvertValueToString()
        {
            if (!this.IsConnected)
            {
                return this.DefaultValue.ToString(CultureInfo.InvariantCulture);
            }
            return this.Value.ToStringOverride(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Only the event is raised here. ConvertValueToString already switches back to the default
        /// because IsConnected decides which branch runs.
        /// </summary>
        public override void Disconnect()
        {
            base.Disconnect();
            this.OnValueChanged();
        }

        /// <summary>
        /// Appends a version marker and both fields after the base data. The field keys must stay
        /// in step with the protected constructor.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info,
                               context);
            info.AddValue("ConnectablePropertyVisibleSingle_Version",
                          1);
            info.AddValue("DefaultValue",
                          this.defaultValue);
            info.AddValue("MatchValue",
                          this.matchValue);
        }

        /// <summary>
        /// Delegates the shared labels to the inherited overload first, then records the
        /// match-value labels, which have no other setter.
        /// </summary>
        public void SetPropertyGridAttributes(int sortOrder,
                                              string valueDisplayName,
                                              string valueDescription,
                                              string variableDisplayName,
                                              string variableDescription,
                                              int helpId,
                                              string matchValueDisplayName,
                                              string matchValueDescription)
        {
            this.SetPropertyGridAttributes(sortOrder,
                                           valueDisplayName,
                                           valueDescription,
                                           variableDisplayName,
                                           variableDescription,
                                           helpId);
            this.MatchValueDisplayName = matchValueDisplayName;
            this.MatchValueDescription = matchValueDescription;
        }
    }
}
