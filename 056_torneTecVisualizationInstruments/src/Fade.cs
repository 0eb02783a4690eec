namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    using torneTec.Common.Automation;
    using torneTec.Runtime.InterfaceDefinitions.Visual;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This class is used to access the fade settings.
    /// </summary>
    /// <remarks>
    /// Fading is a feature that helps to avoid steps at the start and at the end of the force feedback effects.
    /// </remarks>
    [Serializable]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.Visualization.Automation.IViSteeringControllerFade))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Fade : MarshalByRefObject, IViSteeringControllerFade, ISerializable, ISteeringControllerFadeInternal
    {
        // Enabled flag
        private bool enabled;

        // Fade in duration
        private uint fadeInDuration = 1;

        // Fade out duration
        private uint fadeOutDuration = 1;

        // Fade in force
        private int fadeInForce;

        // Fade out force
        private int fadeOutForce;
        /// <summary>
        /// Like the effect properties, each fade object owns its invoker, and every COM accessor
        /// below uses it to check threads first.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="Fade"/> class.
        /// </summary>
        internal Fade()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Fade"/> class
        /// using the specified serialization information.
        /// </summary>
        /// <param name="info">The serialization information of the new fade.</param>
        /// <param name="context">The streaming context of the new fade.</param>
        internal Fade(SerializationInfo info, StreamingContext context)
        {
            // These are read by key, so the order here does not have to match the order of writing
            // in GetObjectData.
            this.enabled = info.GetBoolean("Fade.Enabled");
            this.fadeInDuration = info.GetUInt32("Fade.InDuration");
            this.fadeOutDuration = info.GetUInt32("Fade.OutDuration");
            this.fadeInForce = info.GetInt32("Fade.InForce");
            this.fadeOutForce = info.GetInt32("Fade.OutForce");
        }

        #region events

        /// <summary>
        /// Occurs when a property value is changed.
        /// </summary>
        public event EventHandler ValueChanged;

        #endregion events

        #region IViSteeringControllerFade Members

        /// <summary>
        /// Gets or sets a value that indicates whether effect fading is enabled or not.
        /// </summary>
        /// <value>
        /// <list type="table">
        /// <listheader><term>Value</term><description>Description</description></listheader>
        /// <item><term>True</term><description>Fading enabled.</description></item>
        /// <item><term>False</term><description>Fading disabled.</description></item>
        /// </list>
        /// </value>
        bool IViSteeringControllerFade.Enabled
        {
            // COM access to Enabled goes through the same thread handover and validity check as
            // the other fade settings.
            get
            {
                // When a handover is needed, the wrapper calls this same interface property again
                // on the invoker's thread, and the check then falls through to the code below.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The lambda captures this object, so the call that is handed over reads the
                    // same instance.
                    var callfunc = new STAInvoker.STACallWrapper<bool>(() => ((IViSteeringControllerFade)this).Enabled);
                    return this.m_STAInvoker.Call(callfunc);
                }

                // The flag is reset when the using block ends, even when the validity check
                // throws.
                using (new AutomationFlag(true))
                {
                    // A fade counts as valid only while something subscribes to ValueChanged; see
                    // IsValid.
                    if (this.IsValid)
                    {
                        return ((ISteeringControllerFadeInternal)this).Enabled;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> callfunc = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViSteeringControllerFade)this).Enabled = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISteeringControllerFadeInternal)this).Enabled = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the fade in duration time in seconds.
        /// </summary>
        /// <value>The fade in duration time in seconds.</value>
        uint IViSteeringControllerFade.FadeInDuration
        {
            // The duration is a uint, so COM clients cannot pass a negative value.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<uint>(() => ((IViSteeringControllerFade)this).FadeInDuration);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISteeringControllerFadeInternal)this).FadeInDuration;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<uint> callfunc = new STAInvoker.STACallWrapperVoid<uint>(v => ((IViSteeringControllerFade)this).FadeInDuration = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISteeringControllerFadeInternal)this).FadeInDuration = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the force at the end of the fade in.
        /// </summary>
        /// <value>The force at the end of the fade in in range of 0 to 100 (%).</value> 			
        int IViSteeringControllerFade.FadeInForce
        {
            // Setting a value through COM gets clamped in the internal setter, so reading it back
            // may return a different number than was written.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<int>(() => ((IViSteeringControllerFade)this).FadeInForce);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISteeringControllerFadeInternal)this).FadeInForce;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> callfunc = new STAInvoker.STACallWrapperVoid<int>(v => ((IViSteeringControllerFade)this).FadeInForce = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISteeringControllerFadeInternal)this).FadeInForce = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the fade out duration time in seconds.
        /// </summary>
        /// <value>The fade out duration time in seconds.</value>
        uint IViSteeringControllerFade.FadeOutDuration
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<uint>(() => ((IViSteeringControllerFade)this).FadeOutDuration);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISteeringControllerFadeInternal)this).FadeOutDuration;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<uint> callfunc = new STAInvoker.STACallWrapperVoid<uint>(v => ((IViSteeringControllerFade)this).FadeOutDuration = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISteeringControllerFadeInternal)this).FadeOutDuration = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the force at the start of the fade out.
        /// </summary>
        /// <value>
        /// The force at the start of the fade out in range of 0 to 100 (%).
        /// </value> 			
        int IViSteeringControllerFade.FadeOutForce
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<int>(() => ((IViSteeringControllerFade)this).FadeOutForce);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISteeringControllerFadeInternal)this).FadeOutForce;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> callfunc = new STAInvoker.STACallWrapperVoid<int>(v => ((IViSteeringControllerFade)this).FadeOutForce = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISteeringControllerFadeInternal)this).FadeOutForce = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion IViSteeringControllerFade Members

        #region ISteeringControllerFadeInternal

        /// <summary>
        /// The internal interface sends calls straight to the internal properties with no thread or
        /// validity checks; only the COM members add those.
        /// </summary>
        bool ISteeringControllerFadeInternal.Enabled
        {
            get
            {
                return this.Enabled;
            }

            set
            {
                this.Enabled = value;
            }
        }

        uint ISteeringControllerFadeInternal.FadeInDuration
        {
            get
            {
                return this.FadeInDuration;
            }

            set
            {
                this.FadeInDuration = value;
            }
        }

        int ISteeringControllerFadeInternal.FadeInForce
        {
            get
            {
                return this.FadeInForce;
            }

            set
            {
                this.FadeInForce = value;
            }
        }

        uint ISteeringControllerFadeInternal.FadeOutDuration
        {
            get
            {
                return this.FadeOutDuration;
            }

            set
            {
                this.FadeOutDuration = value;
            }
        }

        int ISteeringControllerFadeInternal.FadeOutForce
        {
            get
            {
                return this.FadeOutForce;
            }

            set
            {
                this.FadeOutForce = value;
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets a value that indicates whether effect fading is enabled or not.
        /// </summary>
        internal bool Enabled
        {
            get
            {
                return this.enabled;
            }

            set
            {
                // Writing the same value again does not raise ValueChanged.
                if (this.enabled != value)
                {
                    this.enabled = value;
                    this.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets the fade in duration time.
        /// </summary>
        internal uint FadeInDuration
        {
            get
            {
                return this.fadeInDuration;
            }

            set
            {
                if (this.fadeInDuration != value)
                {
                    this.fadeInDuration = value;
                    this.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets the fade in duration time in milliseconds.
        /// </summary>
        internal int FadeInDurationDeviceValue
        {
            // The stored duration is multiplied by 1000 for the device, e.g. a stored 2 gives
            // 2000.
            get { return (int)this.FadeInDuration * 1000; }
        }

        /// <summary>
        /// Gets or sets the force at the end of the fade in.
        /// </summary>
        internal int FadeInForce
        {
            get
            {
                return this.fadeInForce;
            }

            set
            {
                // The force is clamped to the range 0 to 100 before the comparison, e.g. 150 is
                // stored as 100 and -5 is stored as 0.
                value = Math.Max(0, Math.Min(100, value));
                if (this.fadeInForce != value)
                {
                    this.fadeInForce = value;
                    this.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets the force at the end of the fade in as value defined by the steering controller device.
        /// </summary>
        internal int FadeInForceDeviceValue
        {
            // This maps the 0 to 100 range onto 0 to 10000 for the device, e.g. 25 gives 2500.
            get { return this.FadeInForce * 100; }
        }

        /// <summary>
        /// Gets or sets the fade out duration time.
        /// </summary>
        internal uint FadeOutDuration
        {
            get
            {
                return this.fadeOutDuration;
            }

            set
            {
                if (this.fadeOutDuration != value)
                {
                    this.fadeOutDuration = value;
                    this.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets the fade out duration time in milliseconds.
        /// </summary>
        internal int FadeOutDurationDeviceValue
        {
            get { return (int)this.FadeOutDuration * 1000; }
        }

        /// <summary>
        /// Gets or sets the force at the start of the fade out.
        /// </summary>
        internal int FadeOutForce
        {
            get
            {
                return this.fadeOutForce;
            }

            set
            {
                // This uses the same clamp to 0 to 100 as the fade in force, so out-of-range
                // writes never raise the event more than once for the same bound.
                value = Math.Max(0, Math.Min(100, value));
                if (this.fadeOutForce != value)
                {
                    this.fadeOutForce = value;
                    this.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets the force at the start of the fade out as value defined by the steering controller device.
        /// </summary>
        internal int FadeOutForceDeviceValue
        {
            get { return this.FadeOutForce * 100; }
        }

        /// <summary>
        /// Gets a value indicating whether the fade is valid.
        /// </summary>
        private bool IsValid
        {
            // Validity depends on the event having at least one subscriber; a fade nobody listens
            // to, such as one created but not yet attached, rejects COM access.
            get { return this.ValueChanged != null; }
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination for this serialization.</param>
	    [SuppressMessage("Microsoft.Security", "CA2123")]
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version is written here but is not read back by the deserializing constructor.
            info.AddValue("Fade.Version", 1);
            info.AddValue("Fade.InDuration", this.fadeInDuration);
            info.AddValue("Fade.OutDuration", this.fadeOutDuration);
            info.AddValue("Fade.InForce", this.fadeInForce);
            info.AddValue("Fade.OutForce", this.fadeOutForce);
            // The key names must stay in sync with the deserializing constructor, because a
            // missing key throws while the layout loads.
            info.AddValue("Fade.Enabled", this.enabled);
        }

        /// <summary>
        /// Raises the <see cref="Fade.ValueChanged"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        internal void OnValueChanged(EventArgs e)
        {
            // Having no subscribers is allowed; in that case the change is stored but nobody is
            // told about it.
            if (this.ValueChanged != null)
            {
                this.ValueChanged(this, e);
            }
        }
    }
}
