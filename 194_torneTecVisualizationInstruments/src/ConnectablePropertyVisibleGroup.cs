/*
 * Holds a connectable property that shows the Visible icon and takes an array of doubles from its
 * connected variable. While unconnected it falls back to a bool DefaultValue. It also keeps a
 * MatchValue that is never NaN and is clamped to ±1e300. Each setter raises a property-changed
 * notification and sets the modified flag, but raises OnValueChanged only when the change can
 * alter the current output: the default while disconnected, the match value while connected.
 * Connect and Disconnect raise OnValueChanged too, so listeners re-read the state. Both fields
 * round-trip through ISerializable, and the object-typed interface members type-check before
 * calling the typed setters.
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
    public class ConnectablePropertyVisibleGroup : ConnectablePropertyDoubleArray, IConnectablePropertyVisible
    {
        /// <summary>
        /// Fallback that ConvertValueToString reports while no variable is connected; it is
        /// persisted under the key "DefaultValue".
        /// </summary>
        private bool defaultValue;
        /// <summary>
        /// The MatchValue setter keeps this within [-1e300, 1e300] and never stores NaN in it.
        /// </summary>
        private double matchValue;

        public ConnectablePropertyVisibleGroup(IItemBase itemBase, string name)
            : base(itemBase,
                   name)
        {
        }

        /// <summary>
        /// Restores both fields from the keys written by GetObjectData. Renaming a key on only one
        /// side makes GetBoolean or GetDouble throw SerializationException on load.
        /// </summary>
        protected ConnectablePropertyVisibleGroup(SerializationInfo info, StreamingContext context)
            : base(info,
                   context)
        {
            this.defaultValue = info.GetBoolean("DefaultValue");
            this.matchValue = info.GetDouble("MatchValue");
        }

        [SpinButtonIncrement(0, 100, -1e+300, 1e+300)]
        [SortOrder(8000)]
        [Viewer3DDisplayName("VISIBLE_DEFAULTVALUE_DISPLAYNAME")]
        [Viewer3DDescription("VISIBLE_DEFAULTVALUE_DESCRIPTION")]
        [HelpID(503461057)]
        public bool DefaultValue
        {
            get
            {
                return this.defaultValue;
            }
            set
            {
                // Equal assignments fall through, so they raise no notification and leave the
                // modified flag untouched.
                if (this.defaultValue != value)
                {
                    this.defaultValue = value;
                    this.OnPropertyChanged("DefaultValue");
                    this.SetModified();
                    // The default only feeds the output while disconnected, as
                    // ConvertValueToString shows, so a connected property skips the value-change
                    // event.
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
        [HelpID(503461058)]
        public double MatchValue
        {
            get
            {
                return this.matchValue;
            }
            set
            {
                // NaN is ignored and the old value stays. Other inputs are clamped: 5e300 becomes
                // 1e300, and -Infinity becomes -1e300.
                if (!double.IsNaN(value))
                {
                    value = Math.Max(-1e+300, value);
                    value = Math.Min(1e+300, value);
                    // The comparison runs after clamping, so assigning 2e300 while 1e300 is stored
                    // changes nothing and raises nothing.
                    if (this.matchValue != value)
                    {
                        this.matchValue = value;
                        this.OnPropertyChanged("MatchValue");
                        this.SetModified();
                        // This is the reverse of DefaultValue: a new match value triggers
                        // OnValueChanged only while a variable is connected.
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
        [HelpID(503461059)]
        public override VariableManagerPropertyAccess VariableManagerProperties
        {
            get
            {
                return base.VariableManagerProperties;
            }
        }

        /// <summary>
        /// Input that is not a bool is dropped silently. A bool goes through the typed setter, so
        /// its equality check and notifications apply.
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
                // Only a boxed double passes. A boxed int such as 5 is not a double, so it is
                // ignored rather than converted.
                if (value is double)
                {
                    double val = (double)value;
                    this.MatchValue = val;
                }
            }
        }

        /// <summary>
        /// Raising OnValueChanged after the base connect lets listeners switch from the bool
        /// default to the connected array.
        /// </summary>
        public override void Connect(VariableManagerViewer3D variableManager)
        {
            base.Connect(variableManager);
            this.OnValueChanged();
        }

        /// <summary>
        /// There are three outcomes. Connected with data gives the elements joined by commas with
        /// no spaces, formatted with the invariant culture. Disconnected gives "True" or "False".
        /// Connected with a null Value gives an empty string.
        /// </summary>
        public override string ConvertValueToString()
        {
            if (this.IsConnected && this.Value != null)
            {
                return string.Join(",", this.Value.Select(o => o.ToStringOverride(CultureInfo.InvariantCulture)).ToArray());
            }
            else if (!this.IsConnected)
            {
                return this.DefaultValue.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Value is cleared after the base disconnect so no array from the old variable remains.
        /// The event then signals the return to DefaultValue.
        /// </summary>
        public override void Disconnect()
        {
            base.Disconnect();
            this.Value = null;
            this.OnValueChanged();
        }

        /// <summary>
        /// Base data is written first, then a version marker, then both fields. The field keys must
        /// match those read by the protected constructor.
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
        /// Passes the six shared grid labels to the inherited six-argument overload, then stores
        /// the two match-value labels. Their setters are private and are assigned only here.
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
