/*
 * Models one radio button inside a hierarchy array cell. It holds the button's caption, a pair of
 * source and converted values, and a set of state flags. COM automation accessors move the call
 * onto the STA thread if needed, check that the button is still valid, and then forward to the
 * internal interface members. Those members update the value pair and ask the owning cell to
 * redraw and mark itself modified. Drawing code reads the flags through three mappings: a modern
 * push-button state, a classic WinForms state and a visual style element. Serialization stores the
 * fields by key, and event wiring to the value pair is rebuilt by InitializeValue after
 * construction or deserialization and removed by Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.Instruments.HierarchyArray;
using torneTec.Visualization.PropertyGrid;
using ButtonState = torneTec.Visualization.Instruments.Button.ButtonState;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	/// <summary>
	/// A single selectable entry of a RadioButtonCell, reachable both from the property grid
	/// through its public properties and from COM through IViHierarchyArrayRadioButton.
	/// </summary>
	[ComDefaultInterface(typeof(IViHierarchyArrayRadioButton))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Serializable]
	public class RadioButtonHierarchyArray : MarshalByRefObject, IViHierarchyArrayRadioButton, IRadioButtonHierarchyArray, INotifyPropertyChanged, IIsValidProvider, IDisposable, IHierarchyArrayRadioButtonInternal, ISerializable, IDeserializationCallback
	{
		/// <summary>
		/// Each COM accessor asks this invoker whether the current thread must hand the call over
		/// before touching any state.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		private const double DefaultValue = 0.0;

		private readonly RadioButtonCell cell;

		private readonly VariableManager variableManager;

		private Rectangle bounds;

		private bool displayValue;

		private bool isActive = true;

		private PushButtonState pushButtonState = PushButtonState.Normal;

		/// <summary>
		/// Readonly, so it is set only by the field initializer or the deserialization constructor;
		/// in this class it is only read back when serializing.
		/// </summary>
		private readonly RadioButtonStyleConstants radioButtonStyle = RadioButtonStyleConstants.viRadioButtonStyleAutomatic;

		private string text = "Button";

		string IViHierarchyArrayRadioButton.Text
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The delegate is bound by name to this same explicit accessor, so the invoker
					// re-enters it on its own thread, where InvokeRequired is false. The string
					// must match the interface's full name exactly, or CreateDelegate fails at
					// runtime.
					STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayRadioButton.get_Text");
					return m_STAInvoker.Call(method);
				}
				// The AutomationFlag is disposed when the block exits, including when the validity
				// check below throws.
				using (new AutomationFlag(true))
				{
					// Once the button is removed from its cell or the cell is no longer valid, COM
					// callers get a COMException instead of changing a detached button.
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayRadioButtonInternal)this).Text;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<string> method = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayRadioButton.set_Text");
					m_STAInvoker.Call(method, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayRadioButtonInternal)this).Text = value;
				}
			}
		}

		/// <summary>
		/// Same marshal, validate and forward pattern as Text, targeting the converted half of
		/// RadioButtonValue.
		/// </summary>
		double IViHierarchyArrayRadioButton.ValueConverted
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> method = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayRadioButton.get_ValueConverted");
					return m_STAInvoker.Call(method);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayRadioButtonInternal)this).ValueConverted;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<double> method = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayRadioButton.set_ValueConverted");
					m_STAInvoker.Call(method, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayRadioButtonInternal)this).ValueConverted = value;
				}
			}
		}

		/// <summary>
		/// Same pattern again, targeting the source half of RadioButtonValue.
		/// </summary>
		double IViHierarchyArrayRadioButton.ValueSource
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> method = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayRadioButton.get_ValueSource");
					return m_STAInvoker.Call(method);
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					return ((IHierarchyArrayRadioButtonInternal)this).ValueSource;
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapperVoid<double> method = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayRadioButton.set_ValueSource");
					m_STAInvoker.Call(method, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsValid)
					{
						throw new COMException("Object is invalid.");
					}
					((IHierarchyArrayRadioButtonInternal)this).ValueSource = value;
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		[Browsable(false)]
		public PushButtonState PushButtonState
		{
			// The getter also writes. It reconciles the stored state with the variable manager.
			// For example, a stored Normal becomes Disabled while the manager is disabled, or
			// read-only and connected. When the manager is enabled again, the stored value becomes
			// Default rather than Normal. Stored states other than Normal or Default are left
			// alone while disabled.
			get
			{
				if (variableManager != null)
				{
					bool num = ((VariableManagerBase)variableManager).ReadOnly && ((VariableManagerBase)variableManager).IsConnected;
					if (!((VariableManagerBase)variableManager).Enabled || num)
					{
						PushButtonState pushButtonState = this.pushButtonState;
						if (pushButtonState == PushButtonState.Normal || pushButtonState == PushButtonState.Default)
						{
							this.pushButtonState = PushButtonState.Disabled;
						}
					}
					else if (this.pushButtonState == PushButtonState.Disabled)
					{
						this.pushButtonState = PushButtonState.Default;
					}
				}
				return pushButtonState;
			}
			set
			{
				pushButtonState = value;
			}
		}

		[HierarchyArrayDescription("Description_RadioButton_Text")]
		[HierarchyArrayDisplayName("DisplayName_RadioButton_Text")]
		[HierarchyArrayCategory("CategoryButton")]
		[SortOrder(1000)]
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.RadioButtonHierarchyArray.Text")]
		public string Text
		{
			get
			{
				return text;
			}
			set
			{
				if (value != null)
				{
					// Null is ignored and keeps the old caption. The comparison below uses the
					// value returned by Limit(10000), so no events fire when that result equals
					// the current text.
					value = value.Limit(10000);
					if (text != value)
					{
						text = value;
						// Sizing runs before the refresh so the redraw uses the new size.
						// SetModified comes after PropertyChanged.
						cell?.ApplyAutomaticSizing();
						cell?.RefreshDisplay();
						OnPropertyChanged("Text");
						cell?.SetModified();
					}
				}
			}
		}

		[HierarchyArrayDescription("Description_RadioButton_Value")]
		[HierarchyArrayDisplayName("DisplayName_RadioButton_Value")]
		[HierarchyArrayCategory("CategoryButton")]
		[OwnerDrawCell(typeof(NumericButtonCell))]
		[SortOrder(900)]
		[EditControlCell(typeof(NumericCellButtonControl))]
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.RadioButtonHierarchyArray.RadioButtonValue")]
		public SourceConvertedValuePair2 RadioButtonValue { get; }

		[Browsable(false)]
		public double Value
		{
			get
			{
				// A ValueConversionMode of 0 selects the source value, and any other mode selects
				// the converted value. A non-null variable manager is assumed here.
				if (((VariableManagerBase)variableManager).ValueConversionMode != 0)
				{
					return RadioButtonValue.ConvertedValue;
				}
				return RadioButtonValue.SourceValue;
			}
			set
			{
				if (((VariableManagerBase)variableManager).ValueConversionMode == 0)
				{
					RadioButtonValue.SourceValue = value;
				}
				else
				{
					RadioButtonValue.ConvertedValue = value;
				}
			}
		}

		[Browsable(false)]
		public PushButtonState ModernButtonState
		{
			get
			{
				// Priority is disabled or inactive, then pressed, then checked, then hot. A
				// checked button is reported as Pressed so it draws pushed in.
				PushButtonState result = PushButtonState.Normal;
				if (IsDisabled || !IsActive)
				{
					result = PushButtonState.Disabled;
				}
				else if (IsPressed)
				{
					result = PushButtonState.Pressed;
				}
				else if (IsChecked)
				{
					result = PushButtonState.Pressed;
				}
				else if (IsHot)
				{
					result = PushButtonState.Hot;
				}
				return result;
			}
		}

		[Browsable(false)]
		public ButtonState ButtonState { get; set; }

		[Browsable(false)]
		public bool IsValid
		{
			get
			{
				RadioButtonCell radioButtonCell = cell;
				// Valid only if all of these hold: the cell exists, the cell is valid, the cell's
				// RadioButtons collection still contains this instance, and that collection is
				// itself valid.
				if (radioButtonCell != null && radioButtonCell.IsValid && cell.RadioButtons.Contains(this))
				{
					return cell.RadioButtons.IsValid;
				}
				return false;
			}
		}

		[Browsable(false)]
		public Rectangle Bounds
		{
			get
			{
				return bounds;
			}
			set
			{
				bounds = value;
			}
		}

		internal bool DisplayValue
		{
			get
			{
				return displayValue;
			}
			set
			{
				if (displayValue != value)
				{
					displayValue = value;
					OnPropertyChanged("DisplayValue");
				}
			}
		}

		internal bool IsDisabled
		{
			get
			{
				return (ButtonState & ButtonState.Disabled) == ButtonState.Disabled;
			}
			set
			{
				if (value)
				{
					ButtonState |= ButtonState.Disabled;
				}
				else
				{
					ButtonState &= ~ButtonState.Disabled;
				}
			}
		}

		internal bool IsActive
		{
			get
			{
				return isActive;
			}
			set
			{
				if (isActive != value)
				{
					isActive = value;
					// Activity drives the Disabled flag, so setting IsActive to true also clears a
					// Disabled bit that was set directly.
					IsDisabled = !value;
				}
			}
		}

		internal bool IsReadOnly
		{
			get
			{
				return (ButtonState & ButtonState.ReadOnly) == ButtonState.ReadOnly;
			}
			set
			{
				if (value)
				{
					ButtonState |= ButtonState.ReadOnly;
				}
				else
				{
					ButtonState &= ~ButtonState.ReadOnly;
				}
			}
		}

		internal bool IsHot
		{
			get
			{
				return (ButtonState & ButtonState.Hot) == ButtonState.Hot;
			}
			set
			{
				if (value)
				{
					// The setter writes ButtonState only when the Hot bit actually differs from
					// the requested value.
					if ((ButtonState & ButtonState.Hot) != ButtonState.Hot)
					{
						ButtonState |= ButtonState.Hot;
					}
				}
				else if ((ButtonState & ButtonState.Hot) == ButtonState.Hot)
				{
					ButtonState &= ~ButtonState.Hot;
				}
			}
		}

		internal bool IsPressed
		{
			get
			{
				// Pressed is read from PushButtonState rather than ButtonState, so reading it runs
				// the reconciling getter above. Setting it also reads that getter before writing.
				return (PushButtonState & PushButtonState.Pressed) == PushButtonState.Pressed;
			}
			set
			{
				if (value)
				{
					PushButtonState |= PushButtonState.Pressed;
				}
				else
				{
					PushButtonState &= ~PushButtonState.Pressed;
				}
			}
		}

		internal bool IsChecked
		{
			get
			{
				return (ButtonState & ButtonState.Checked) == ButtonState.Checked;
			}
			set
			{
				if (value)
				{
					ButtonState |= ButtonState.Checked;
				}
				else
				{
					ButtonState &= ~ButtonState.Checked;
				}
			}
		}

		internal System.Windows.Forms.ButtonState ClassicButtonState
		{
			get
			{
				// Precedence is disabled, then read-only, then pressed, then checked. When
				// read-only, the pressed state is ignored and only the checked bit decides between
				// Checked and Normal.
				System.Windows.Forms.ButtonState result = System.Windows.Forms.ButtonState.Normal;
				if (IsDisabled)
				{
					result = System.Windows.Forms.ButtonState.Inactive;
				}
				else if (IsReadOnly)
				{
					result = ((!IsChecked) ? System.Windows.Forms.ButtonState.Normal : System.Windows.Forms.ButtonState.Checked);
				}
				else if (IsPressed)
				{
					result = System.Windows.Forms.ButtonState.Pushed;
				}
				else if (IsChecked)
				{
					result = System.Windows.Forms.ButtonState.Checked;
				}
				return result;
			}
		}

		internal VisualStyleElement VisualStyleElement
		{
			get
			{
				// First the Checked bit chooses the checked or unchecked family. Within a family
				// the order is disabled, read-only, pressed, hot, normal. Read-only draws as
				// pressed. These tests use ButtonState's Pressed bit, not IsPressed.
				VisualStyleElement result = VisualStyleElement.Button.RadioButton.UncheckedNormal;
				if ((ButtonState & ButtonState.Checked) == ButtonState.Checked)
				{
					if ((ButtonState & ButtonState.Disabled) == ButtonState.Disabled)
					{
						result = VisualStyleElement.Button.RadioButton.CheckedDisabled;
					}
					else if ((ButtonState & ButtonState.ReadOnly) == ButtonState.ReadOnly)
					{
						result = VisualStyleElement.Button.RadioButton.CheckedPressed;
					}
					else if ((ButtonState & ButtonState.Pressed) == ButtonState.Pressed)
					{
						result = VisualStyleElement.Button.RadioButton.CheckedPressed;
					}
					else if ((ButtonState & ButtonState.Hot) == ButtonState.Hot)
					{
						result = VisualStyleElement.Button.RadioButton.CheckedHot;
					}
					else if ((ButtonState & ButtonState.Normal) == ButtonState.Normal)
					{
						result = VisualStyleElement.Button.RadioButton.CheckedNormal;
					}
				}
				else if ((ButtonState & ButtonState.Disabled) == ButtonState.Disabled)
				{
					result = VisualStyleElement.Button.RadioButton.UncheckedDisabled;
				}
				else if ((ButtonState & ButtonState.ReadOnly) == ButtonState.ReadOnly)
				{
					result = VisualStyleElement.Button.RadioButton.UncheckedPressed;
				}
				else if ((ButtonState & ButtonState.Pressed) == ButtonState.Pressed)
				{
					result = VisualStyleElement.Button.RadioButton.UncheckedPressed;
				}
				else if ((ButtonState & ButtonState.Hot) == ButtonState.Hot)
				{
					result = VisualStyleElement.Button.RadioButton.UncheckedHot;
				}
				else if ((ButtonState & ButtonState.Normal) == ButtonState.Normal)
				{
					result = VisualStyleElement.Button.RadioButton.UncheckedNormal;
				}
				return result;
			}
		}

		/// <summary>
		/// The setter writes the converted value and then has the cell refresh and mark itself
		/// modified. Any event the pair raises also reaches ValueChanged.
		/// </summary>
		double IHierarchyArrayRadioButtonInternal.ValueConverted
		{
			get
			{
				return RadioButtonValue.ConvertedValue;
			}
			set
			{
				RadioButtonValue.ConvertedValue = value;
				cell?.RefreshDisplay();
				cell?.SetModified();
			}
		}

		double IHierarchyArrayRadioButtonInternal.ValueSource
		{
			get
			{
				return RadioButtonValue.SourceValue;
			}
			set
			{
				RadioButtonValue.SourceValue = value;
				cell?.RefreshDisplay();
				cell?.SetModified();
			}
		}

		public RadioButtonHierarchyArray(VariableManager variableManager, RadioButtonCell cellRef)
		{
			this.variableManager = variableManager;
			cell = cellRef;
			// Both values start at DefaultValue (0.0).
			RadioButtonValue = new SourceConvertedValuePair2(DefaultValue, DefaultValue, true);
			// Must run exactly once per instance. A second call would subscribe each handler
			// twice.
			InitializeValue();
		}

		protected RadioButtonHierarchyArray(SerializationInfo info, StreamingContext context)
		{
			// Values are looked up by key, so their order here need not match GetObjectData.
			info.GetInt32("RadioButtonVersion");
			cell = info.GetValue<RadioButtonCell>("RadioButtonHierarchyArrayCell");
			text = info.GetValue<string>("ButtonText");
			isActive = info.GetBoolean("IsActive");
			displayValue = info.GetBoolean("DisplayValue");
			// Readonly fields such as radioButtonStyle can only be restored here, in a
			// constructor.
			radioButtonStyle = info.GetValue<RadioButtonStyleConstants>("RadioButtonStyle");
			ButtonState = info.GetValue<ButtonState>("StateButton");
			pushButtonState = info.GetValue<PushButtonState>("StatePushButton");
			variableManager = info.GetValue<VariableManager>("RadioButtonVariableManager");
			// The event handlers are not attached yet. OnDeserialization does that through
			// InitializeValue once the object graph is complete.
			RadioButtonValue = info.GetValue<SourceConvertedValuePair2>("RadioButtonValue");
		}

		public override string ToString()
		{
			// Produces the caption followed by the current Value in brackets, so it inherits
			// Value's dependence on the variable manager.
			return $"{Text} [{Value.ToStringOverride()}]";
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Written with the fixed version number 1 alongside every field the deserialization
			// constructor reads.
			info.AddValue("RadioButtonVersion", 1);
			info.AddValue("ButtonText", text);
			info.AddValue("IsActive", isActive);
			info.AddValue("DisplayValue", displayValue);
			info.AddValue("RadioButtonStyle", radioButtonStyle);
			info.AddValue("StateButton", ButtonState);
			info.AddValue("StatePushButton", pushButtonState);
			info.AddValue("RadioButtonVariableManager", variableManager);
			info.AddValue("RadioButtonValue", RadioButtonValue);
			info.AddValue("RadioButtonHierarchyArrayCell", cell);
		}

		public void Dispose()
		{
			// Removes exactly the three handlers that InitializeValue added. The pair keeps its
			// VariableManager reference.
			RadioButtonValue.PropertyChanged -= RadioButtonValue_PropertyChanged;
			RadioButtonValue.ConvertedValueChanged -= ValueChanged;
			RadioButtonValue.SourceValueChanged -= ValueChanged;
		}

		public void OnDeserialization(object sender)
		{
			InitializeValue();
		}

		public void SetChecked(bool value)
		{
			// Only ButtonState is compared below. The pressed bit lives in PushButtonState, so a
			// change limited to it does not invalidate the cell by itself.
			ButtonState oldButtonState = ButtonState;
			if (value)
			{
				// Checking a button presses it as well, so the modern state shows it pushed in.
				IsPressed = true;
				ButtonState |= ButtonState.Checked;
			}
			else
			{
				IsPressed = false;
				ButtonState &= ~ButtonState.Checked;
			}
			if (oldButtonState != ButtonState)
			{
				cell?.Invalidate();
			}
		}

		protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			// Copying the delegate through ?. means a handler removed during the call does not
			// cause a null dereference.
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		private void InitializeValue()
		{
			RadioButtonValue.PropertyChanged += RadioButtonValue_PropertyChanged;
			RadioButtonValue.ConvertedValueChanged += ValueChanged;
			RadioButtonValue.SourceValueChanged += ValueChanged;
			// The pair receives the same variable manager as this button, and its values are read
			// and written through it.
			RadioButtonValue.VariableManager = variableManager;
		}

		private void RadioButtonValue_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Any property change on the pair is re-raised as a change of RadioButtonValue, so
			// bindings to the whole property refresh.
			OnPropertyChanged("RadioButtonValue");
		}

		private void ValueChanged(double value)
		{
			// When DisplayValue is false, value changes update nothing in the cell. When true, the
			// steps run in order: checked state first, then sizing, redraw and finally the
			// modified mark.
			if (DisplayValue)
			{
				cell?.UpdateCheckedState();
				cell?.ApplyAutomaticSizing();
				cell?.RefreshDisplay();
				cell?.SetModified();
			}
		}
	}
}
