/*
 * Exposes a single push button to COM automation and handles its mouse-driven press and release.
 * Each IViPushButton member first asks the STAInvoker whether a hop is required and, if so,
 * re-issues the same member through it. Otherwise it raises an AutomationFlag, checks IsValid and
 * forwards to the IButtonInternal or IPushButtonInternal implementation, throwing a COMException
 * when the object is invalid. The internal style-settings getters initialize the base class
 * settings before returning them. On release the button writes its value, runs the base release
 * logic and then notifies the owning PushButtonInstrument, and a newly created button receives a
 * numbered default caption.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Forms;
using XGrid;

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// Sealed, COM-visible push button with IViPushButton as its default COM interface;
    /// ClassInterfaceType.None suppresses the generated class interface, so automation clients see
    /// only the explicit interface members. [Serializable] works together with the private
    /// deserialization constructor and GetObjectData.
    /// </summary>
    [Serializable]
    [ComDefaultInterface(typeof(IViPushButton))]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class PushButton : OnOffPushButtonBase, IViPushButton, IPushButtonInternal
    {
        #region Attributes

        /// <summary>
        /// Every IViPushButton member checks this invoker's InvokeRequired to decide whether to
        /// route the call through Call or run it directly; because it is readonly, one invoker
        /// serves the object for its whole lifetime.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>
        /// Used for new buttons; the owning collection is handed to the base so that
        /// ButtonCollection, IndexOf and OperatingElement can be resolved later in Initialize and
        /// OnReleased.
        /// </summary>
        public PushButton(ButtonCollection owningCollection) : base(owningCollection)
        {
        }

        /// <summary>
        /// Deserialization constructor: all state is restored by the base from the stream written
        /// by GetObjectData.
        /// </summary>
        private PushButton(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region IViPushButton Implementation

        /// <summary>
        /// Reference to the automation object for style settings for the off state of the pushbutton view.
        /// </summary>
        IViButtonStateStyleSettings IViPushButton.OffStateStyleSettings
        {
            // Every automation member here follows the same pattern: marshal if required,
            // otherwise validate under an AutomationFlag and forward to the internal interface.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda re-enters this same explicit getter, so the validation below runs
                    // in whatever context Call executes the delegate, and the result is passed
                    // back unchanged.
                    var method = new STAInvoker.STACallWrapper<IViButtonStateStyleSettings>(() => ((IViPushButton)this).OffStateStyleSettings);
                    return m_STAInvoker.Call(method);
                }

                // The flag is held only for the forwarded call and is disposed on leaving the
                // block, including when the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Goes through IPushButtonInternal, whose getter calls
                        // InitializeButtonStyleSettings before handing out StyleSettingsOff.
                        return ((IPushButtonInternal)this).OffStateStyleSettings;
                    }

                    // Reached only when IsValid is false, so no settings object is ever returned
                    // for an invalid button.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reference to the automation object for style settings for the on state of the pushbutton view.
        /// </summary>
        IViButtonStateStyleSettings IViPushButton.OnStateStyleSettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Marshalled the same way as OffStateStyleSettings; only the forwarded
                    // property differs.
                    var method = new STAInvoker.STACallWrapper<IViButtonStateStyleSettings>(() => ((IViPushButton)this).OnStateStyleSettings);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns StyleSettingsOn once the internal getter has initialized the
                        // style settings.
                        return ((IPushButtonInternal)this).OnStateStyleSettings;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reference to the automation object for ViPushButton's general style settings.
        /// </summary>
        IViButtonStateStyleSettings IViPushButton.StyleSettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<IViButtonStateStyleSettings>(() => ((IViPushButton)this).StyleSettings);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // These are the general settings, not per-state ones; the internal getter
                        // also initializes them on demand.
                        return ((IPushButtonInternal)this).StyleSettings;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// ViButton.Text.
        /// </summary>
        string IViPushButton.Text
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<string>(() => ((IViPushButton)this).Text);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Text lives on the generic IButtonInternal, not on the
                        // push-button-specific interface.
                        return ((IButtonInternal)this).Text;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter lambda receives the value as its argument instead of capturing
                    // it, and Call supplies value; the early return stops the assignment from also
                    // running on the calling thread.
                    var method = new STAInvoker.STACallWrapperVoid<string>(t => ((IViPushButton)this).Text = t);
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    // When the object is invalid nothing is assigned and the exception is thrown
                    // instead.
                    if (IsValid)
                    {
                        ((IButtonInternal)this).Text = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ViPushButton.UseCustomStyle
        /// </summary>
        bool IViPushButton.UseCustomStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<bool>(() => ((IViPushButton)this).UseCustomStyle);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IButtonInternal)this).UseCustomStyle;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // UseCustomStyle is routed exactly like Text, through IButtonInternal.
                    var method = new STAInvoker.STACallWrapperVoid<bool>(t => ((IViPushButton)this).UseCustomStyle = t);
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IButtonInternal)this).UseCustomStyle = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ViPushButton.UseOnOffStateSettings
        /// </summary>
        bool IViPushButton.UseOnOffStateSettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<bool>(() => ((IViPushButton)this).UseOnOffStateSettings);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Unlike UseCustomStyle, this flag belongs to IPushButtonInternal, so it
                        // is specific to push buttons.
                        return ((IPushButtonInternal)this).UseOnOffStateSettings;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapperVoid<bool>(t => ((IViPushButton)this).UseOnOffStateSettings = t);
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IPushButtonInternal)this).UseOnOffStateSettings = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ViButton.ValueConverted.
        /// </summary>
        double IViPushButton.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<double>(() => ((IViPushButton)this).ValueConverted);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // ValueConverted and ValueSource expose the two representations that
                        // ToString chooses between according to ValueConversionMode.
                        return ((IButtonInternal)this).ValueConverted;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapperVoid<double>(t => ((IViPushButton)this).ValueConverted = t);
                    // Writes use the same marshalling as reads, with the double passed as the
                    // wrapper argument.
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IButtonInternal)this).ValueConverted = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ViButton.ValueSource.
        /// </summary>
        double IViPushButton.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<double>(() => ((IViPushButton)this).ValueSource);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IButtonInternal)this).ValueSource;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapperVoid<double>(t => ((IViPushButton)this).ValueSource = t);
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IButtonInternal)this).ValueSource = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ViButton.WordWrapEnabled.
        /// </summary>
        bool IViPushButton.WordWrapEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapper<bool>(() => ((IViPushButton)this).WordWrapEnabled);
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IButtonInternal)this).WordWrapEnabled;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var method = new STAInvoker.STACallWrapperVoid<bool>(t => ((IViPushButton)this).WordWrapEnabled = t);
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IButtonInternal)this).WordWrapEnabled = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ViButton->Remove.
        /// </summary>
        void IViPushButton.Remove()
        {
            // Remove returns nothing, so the parameterless void wrapper is used and the method
            // returns straight after Call.
            if (m_STAInvoker.InvokeRequired)
            {
                var method = new STAInvoker.STACallWrapperVoid(() => ((IViPushButton)this).Remove());
                m_STAInvoker.Call(method);
                return;
            }

            using (new AutomationFlag(true))
            {
                // An invalid button is never passed to IButtonInternal.Remove; the COMException is
                // raised instead.
                if (IsValid)
                {
                    ((IButtonInternal)this).Remove();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion // IViButton Implementation

        #region IPushButton Implementation

        /// <summary>
        /// Reference to the automation object for ViPushButton's general style settings.
        /// </summary>
        IViButtonStateStyleSettings IPushButtonInternal.StyleSettings
        {
            get
            {
                // Runs before every read, so callers need no separate initialization step,
                // whichever of the three getters they use first.
                InitializeButtonStyleSettings();
                return this.StyleSettings;
            }
        }

        /// <summary>
        /// Reference to the automation object for style settings for the off state of the pushbutton view.
        /// </summary>
        IViButtonStateStyleSettings IPushButtonInternal.OffStateStyleSettings
        {
            get
            {
                InitializeButtonStyleSettings();
                return this.StyleSettingsOff;
            }
        }

        /// <summary>
        /// Reference to the automation object for style settings for the on state of the pushbutton view.
        /// </summary>
        IViButtonStateStyleSettings IPushButtonInternal.OnStateStyleSettings
        {
            get
            {
                InitializeButtonStyleSettings();
                return this.StyleSettingsOn;
            }
        }

        #endregion // IPushButton Implementation

        #region Public Methods

        /// <summary>
        /// The base data is written first; the extra PushButton_VERSION entry records this class's
        /// format revision separately from the base keys.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("PushButton_VERSION", 1);
        }

        public override string ToString()
        {
            // Any mode other than Converted falls back to SourceValue. The value is formatted with
            // the invariant culture, so the text does not vary by locale, and it is appended in
            // square brackets after the base text.
            var value = OperatingElement.VariableManager.ValueConversionMode == ValueConversionMode.Converted ? this.Value.ConvertedValue : this.Value.SourceValue;
            return base.ToString() + " [" + value.ToStringOverride(System.Globalization.CultureInfo.InvariantCulture) + "]";
        }

        #endregion Public Methods

        #region Internal Methods

        internal override void OnMouseEnterPressed()
        {
            base.OnMouseEnterPressed();
            // Re-entering the button while the mouse is still held marks it pressed again, after
            // the base handling has run.
            this.IsPressed = true;
        }

        internal override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // A mouse-up with no recorded press neither writes the value nor notifies the
            // instrument; this includes a second mouse-up after the flag has been cleared.
            if(!IsMouseButtonPressed)
            {
                return;
            }
            OnReleased();
            // Cleared only after OnReleased, so IsMouseButtonPressed is still true while the
            // release logic runs.
            IsMouseButtonPressed = false;
        }

        internal override void OnReleased()
        {
            // The value is written before the base release handling runs and before the instrument
            // hears of the click.
            WriteButtonValue();
            // The cast on the next statement requires ButtonCollection.OperatingElement.Instrument
            // to be a PushButtonInstrument; any other type raises InvalidCastException after the
            // value has already been written.
            base.OnReleased();
            ((PushButtonInstrument)this.ButtonCollection.OperatingElement.Instrument).OnButtonClicked(this);
        }

        internal override void Initialize(bool fromDeserialization)
        {
            // Base initialization runs first, for new and deserialized buttons alike.
            base.Initialize(fromDeserialization);
            if (!fromDeserialization)
            {
                // Only new buttons receive the default caption; deserialized ones keep their
                // stored Text. The suffix is IndexOf plus one, so the button at index 2 gets the
                // resource text followed by " 3", and the number depends on the button's position
                // in ButtonCollection when Initialize runs.
                this.Text = Visualization.Instruments.Instruments.PushButton.Properties.Resources.PUSHBUTTON_DEFAULT_TEXT + " " + (this.ButtonCollection.IndexOf(this) + 1).ToString();
            }
        }
        #endregion
    }
}
