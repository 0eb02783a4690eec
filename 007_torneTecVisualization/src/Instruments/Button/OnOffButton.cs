/*
 * Exposes an on/off button element to COM automation and drives its press and release behaviour
 * from mouse and keyboard events. Each IViOnOffButton member first checks whether it is on the STA
 * thread. If not, it re-invokes itself there through the STAInvoker. On the STA thread it holds an
 * AutomationFlag, checks IsValid, and forwards to the IOnOffButtonInternal or IButtonInternal
 * implementation; an invalid object gets a COMException. A press writes the button's value and
 * then notifies the OnOffButtonInstrument, while a release writes the operating element's off
 * value and notifies again. ForceWriteOffValue is a one-shot flag that makes the next press also
 * write the off value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Infrastructure;
using torneTec.Visualization.Instruments.Paintable;
using torneTec.Visualization.Instruments.Instruments.OnOffButton.Properties;
using torneTec.Visualization.Automation.Internal;

#pragma warning disable CS1591
// disable xml comments warning

namespace torneTec.Visualization.Instruments.Button
{
	[Serializable]
	[SuppressMessage("Microsoft.Serializability", "CA2229:ImplementSerializationConstructors", Justification = "See ISerializable implementation below and https://tracker.example/youtrack/issue/CD-9134")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(torneTec.Visualization.Automation.IViOnOffButton))]
	public sealed class OnOffButton : OnOffPushButtonBase, IViOnOffButton, IOnOffButtonInternal
	{
		/// <summary>
		/// Per-button invoker; InvokeRequired decides whether an automation call must be re-issued
		/// on the STA thread through Call.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();


		bool IViOnOffButton.IsOffValue
		{
			get
			{
				// Off the STA thread, the same property is re-read through Call and its result
				// returned, so the flag, validity check and forwarding below only run on the STA
				// thread.
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<bool>(() => ((IViOnOffButton)this).IsOffValue);
				}
				// The flag object is disposed when the block exits, including when the
				// COMException is thrown.
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IOnOffButtonInternal)this).IsOffValue;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// Call hands value to the lambda, which re-enters this setter on the STA
					// thread; the return keeps the assignment from also running on the calling
					// thread.
					m_STAInvoker.Call<bool>(newValue => ((IViOnOffButton)this).IsOffValue = newValue, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IOnOffButtonInternal)this).IsOffValue = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Read-only, so only the getter follows the marshal, flag, validity and forward pattern.
		/// </summary>
		IViButtonStateStyleSettings IViOnOffButton.OffStateStyleSettings
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<IViButtonStateStyleSettings>(() => ((IViOnOffButton)this).OffStateStyleSettings);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IOnOffButtonInternal)this).OffStateStyleSettings;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		IViButtonStateStyleSettings IViOnOffButton.OnStateStyleSettings
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<IViButtonStateStyleSettings>(() => ((IViOnOffButton)this).OnStateStyleSettings);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IOnOffButtonInternal)this).OnStateStyleSettings;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		IViButtonStateStyleSettings IViOnOffButton.StyleSettings
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<IViButtonStateStyleSettings>(() => ((IViOnOffButton)this).StyleSettings);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IOnOffButtonInternal)this).StyleSettings;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Text, UseCustomStyle, the two values, WordWrapEnabled and Remove forward to
		/// IButtonInternal rather than IOnOffButtonInternal.
		/// </summary>
		string IViOnOffButton.Text
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<String>(() => ((IViOnOffButton)this).Text);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IButtonInternal)this).Text;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<String>(newValue => ((IViOnOffButton)this).Text = newValue, value);
					return;
				}
				using (new AutomationFlag(true))
				{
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

		bool IViOnOffButton.UseCustomStyle 
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<bool>(() => ((IViOnOffButton)this).UseCustomStyle);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IButtonInternal)this).UseCustomStyle;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<bool>(newValue => ((IViOnOffButton)this).UseCustomStyle = newValue, value);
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

		bool IViOnOffButton.UseOnOffStateSettings
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<bool>(() => ((IViOnOffButton)this).UseOnOffStateSettings);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IOnOffButtonInternal)this).UseOnOffStateSettings;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<bool>(newValue => ((IViOnOffButton)this).UseOnOffStateSettings = newValue, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IOnOffButtonInternal)this).UseOnOffStateSettings = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		double IViOnOffButton.ValueConverted
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<double>(() => ((IViOnOffButton)this).ValueConverted);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IButtonInternal)this).ValueConverted;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<double>(newValue => ((IViOnOffButton)this).ValueConverted = newValue, value);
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

		double IViOnOffButton.ValueSource
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<double>(() => ((IViOnOffButton)this).ValueSource);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IButtonInternal)this).ValueSource;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<double>(newValue => ((IViOnOffButton)this).ValueSource = newValue, value);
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

		bool IViOnOffButton.WordWrapEnabled 
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					return m_STAInvoker.Call<bool>(() => ((IViOnOffButton)this).WordWrapEnabled);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IButtonInternal)this).WordWrapEnabled;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					m_STAInvoker.Call<bool>(newValue => ((IViOnOffButton)this).WordWrapEnabled = newValue, value);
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
        /// Call receives the method group itself, so the re-entered Remove runs on the STA thread
        /// and nothing is returned.
        /// </summary>
        void IViOnOffButton.Remove()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				m_STAInvoker.Call(((IViOnOffButton)this).Remove);
				return;
			}
			using (new AutomationFlag(true))
			{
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
		
		public OnOffButton(ButtonCollection owningCollection)
			: base(owningCollection)
        {
		}
		/// <summary>
		/// Deserialization constructor required by the ISerializable pattern; state is restored by
		/// the base class.
		/// </summary>
		private OnOffButton(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}


		bool IOnOffButtonInternal.IsOffValue
		{
			get
			{
				// A nonzero difference between two doubles is never smaller than Double.Epsilon,
				// so this is exact equality: 1.0 against 1.0 gives true, 1.0 against
				// 1.0000000000000002 gives false, and NaN gives false.
				return Math.Abs(Value.SourceValue - OperatingElement.OffValue.SourceValue) < Double.Epsilon;
			}
			set
			{
				// Assigning true makes the current source value the new off value; assigning false
				// changes nothing.
				if (value)
				{
					OperatingElement.OffValue.SourceValue = Value.SourceValue;
				}
			}
		}

		IViButtonStateStyleSettings IOnOffButtonInternal.StyleSettings
		{
			get
			{
				// Each style getter initializes the style settings first, so a first access from
				// automation never finds them uninitialized.
				InitializeButtonStyleSettings();
				return StyleSettings;
			}
		}

		IViButtonStateStyleSettings IOnOffButtonInternal.OffStateStyleSettings
		{
			get
			{
				InitializeButtonStyleSettings();
				return this.StyleSettingsOff;
			}
		}

		IViButtonStateStyleSettings IOnOffButtonInternal.OnStateStyleSettings
		{
			get
			{
				InitializeButtonStyleSettings();
				return this.StyleSettingsOn;
			}
		}

		/// <summary>
		/// Checked and reset by OnPressed, so setting it affects exactly one following press.
		/// </summary>
		internal bool ForceWriteOffValue { get; set; }

	    internal new OnOffButtonOpElt OperatingElement
	    {
	        get
	        {
	            // The `as` cast yields null when the base operating element is not an
	            // OnOffButtonOpElt; WriteOffValue guards against that, but IsOffValue and ToString
	            // dereference it directly.
	            return ((torneTec.Visualization.Instruments.Button.ButtonElement)this).OperatingElement as torneTec.Visualization.Instruments.Button.OnOffButtonOpElt;
	        }
	    }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// The version entry is added after the base data.
			info.AddValue("OnOffButton_VERSION", 2);
		}

        public override string ToString()
        {
            // Shows the converted value when the variable manager is in Converted mode, otherwise
            // the source value, formatted with the invariant culture inside brackets after the
            // base text.
            var valueToUse = OperatingElement.VariableManager.ValueConversionMode == ValueConversionMode.Converted ? this.Value.ConvertedValue : this.Value.SourceValue;
            return base.ToString() + " [" + valueToUse.ToStringOverride(CultureInfo.InvariantCulture) + "]";
        }

		// allow external Scripting
	    public void WriteOffValue()
	    {
	        // Without an on/off operating element nothing is written.
	        if (this.OperatingElement == null)
	        {
	            return;
	        }
	        
            // write value
            var offValue = new double[] { OperatingElement.OffValue.SourceValue, OperatingElement.OffValue.ConvertedValue };
            OperatingElement.WriteValue(offValue);
	    }

        /// <summary>
        /// Capture, pressed and hot state and the mouse input receiver are cleared unconditionally;
        /// OnReleased runs only if a press was in progress, and the flag is cleared afterwards so a
        /// repeated escape does not release twice.
        /// </summary>
        internal override void OnEscape()
        {
            ReleaseMouseCapture();
            IsPressed = false;
            IsHot = false;
            ButtonCollection.OperatingElement.MouseInputReceiver = null;
            if (!IsMouseButtonPressed)
            {
                return;
            }
            
            OnReleased();

            IsMouseButtonPressed = false;
        }

		/// <summary>
		/// IsPressed is left set, so moving out of the button while pressed does not release it.
		/// </summary>
		internal override void OnMouseLeavePressed()
		{
			// Turn off the button's Is-Hot flag.
            IsHot = false;
		}

        internal override void OnMouseUp(MouseEventArgs e)
        {
            ReleaseMouseCapture();
            // The base handler runs first; OnReleased is called only if IsMouseButtonPressed is
            // still set after it.
            base.OnMouseUp(e);
            if (IsMouseButtonPressed)
            {
                OnReleased();
            }
        }

        /// <summary>
        /// Same sequence as OnEscape, for a mouse button released outside the button.
        /// </summary>
        internal override void OnMouseUpOutSide(MouseEventArgs e)
        {
            ReleaseMouseCapture();
            IsPressed = false;
            IsHot = false;
            ButtonCollection.OperatingElement.MouseInputReceiver = null;
            if (!IsMouseButtonPressed)
            {
                return;
            }
            
            OnReleased();

            IsMouseButtonPressed = false;
        }

        internal override void OnPressed()
        {
            // handle default behavior
			base.OnPressed();

            // write value
        	WriteButtonValue();
			
            // With the flag set, the off value is written right after the button value, so it is
            // the last value written by this press; the flag is then cleared.
            if (this.ForceWriteOffValue)
			{
				WriteOffValue();
				this.ForceWriteOffValue = false;
			}

			// Notify instrument regarding this event.
			((OnOffButtonInstrument)this.ButtonCollection.OperatingElement.Instrument).OnButtonDown(this);
        }
        
        internal override void OnReleased()
		{
			// The off value is written before the base release handling and before the instrument
			// receives OnButtonUp.
			WriteOffValue();
			base.OnReleased();
			// Notify instrument regarding this event.
			((OnOffButtonInstrument)this.ButtonCollection.OperatingElement.Instrument).OnButtonUp(this);
		}

        internal override void Initialize(bool fromDeserialization)
        {
            base.Initialize(fromDeserialization);

            // Only new instances get default text, numbered from 1 by collection position: the
            // button at index 2 gets the default text followed by " 3". Deserialized buttons keep
            // their stored text.
            if (!fromDeserialization)
            {
                // perform initialization in case of new instance
                this.Text = Resources.ONOFFBUTTON_DEFAULT_TEXT + " " + (this.ButtonCollection.IndexOf(this) + 1).ToString();
            }
		}

		public delegate void WriteOffValueHandler();
	}
}
