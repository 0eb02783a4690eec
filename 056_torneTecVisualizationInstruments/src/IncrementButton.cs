/*
 * A steering controller button that, while pressed, moves the connected variable's source value by
 * a signed step toward a limit without passing it. Every COM-visible property follows one pattern:
 * if called off the STA thread it re-runs itself through the shared STAInvoker, otherwise it opens
 * an AutomationFlag scope, checks IsValid, and forwards to an internal interface or throws a
 * COMException. Limit and StepValue are source/converted value pairs. Initialize connects their
 * change notifications and the variable manager, and the serialization members write format
 * version 2 while reading versions 1 and 2. A press reaches IncrementValue through
 * OnPressedStateChanged.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.ExtensionMethods;
using torneTec.Visualization.HMIGridLayout;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XGridLayout;

namespace torneTec.Visualization.Instruments.SteeringController;

/// <summary>
/// Represents a "Steering Controller" instrument control with the "IncrementButton" type.
/// </summary>
/// <include file='ClassSummaryDocumentation.xml' path='ClassSummaryDocumentation/ClassSummaryItem[@name="SteeringControllerInstrument"]/Button/*' />
[ComDefaultInterface(typeof(IViSteeringControllerIncrementButton))]
[ComVisible(true)]
[TypeConverter(typeof(SourceConvertedValuePairConverter))]
[Serializable]
public sealed class IncrementButton : Button, IViSteeringControllerIncrementButton, ISteeringControllerIncrementButtonInternal
{
	/// <summary>
	/// Matches the value the constructor gives both the source and converted parts of Limit.
	/// </summary>
	private const double LimitDefault = 100.0;

	/// <summary>
	/// Matches the value the constructor gives both the source and converted parts of StepValue.
	/// </summary>
	private const double StepValueDefault = 1.0;

	/// <summary>
	/// Per-instance invoker whose InvokeRequired check decides whether a COM call must be
	/// marshalled before touching the button's state.
	/// </summary>
	private readonly STAInvoker m_STAInvoker = new STAInvoker();

	/// <summary>
	/// Bound the variable is driven toward. IncrementValue compares against its SourceValue, and
	/// the COM LimitSource/LimitConverted properties edit its two parts. It is assigned only in the
	/// constructors.
	/// </summary>
	[SteeringControllerDisplayName("Button_DisplayName_Limit")]
	[SteeringControllerDescription("Button_Description_Limit")]
	[OwnerDrawCell(typeof(NumericButtonCell))]
	[EditControlCell(typeof(NumericCellButtonControl))]
	[HelpID(503447564)]
	public SourceConvertedValuePair2 Limit { get; }

	/// <summary>
	/// Signed step added per press. Its SourceValue sign picks the direction in IncrementValue, and
	/// the COM StepSize* properties edit it under a different name.
	/// </summary>
	[SteeringControllerDisplayName("Button_DisplayName_StepValue")]
	[SteeringControllerDescription("Button_Description_StepValue")]
	[OwnerDrawCell(typeof(NumericButtonCell))]
	[EditControlCell(typeof(NumericCellButtonControl))]
	[HelpID(503447563)]
	public SourceConvertedValuePair2 StepValue { get; }

	/// <summary>
	/// Template for all COM properties below. The lambda calls this same interface property, so
	/// after marshalling the call re-enters here on the STA thread and takes the direct path. An
	/// invalid object always throws instead of returning a value.
	/// </summary>
	IViAdditionalWriteConnections IViSteeringControllerIncrementButton.AdditionalWriteConnections
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IViAdditionalWriteConnections> call = () => ((IViSteeringControllerIncrementButton)this).AdditionalWriteConnections;
				return m_STAInvoker.Call(call);
			}
			// The flag scope surrounds both the validity check and the forwarded call, so the work
			// is marked as automation-driven until the using block ends.
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IViAdditionalWriteVariables IViSteeringControllerIncrementButton.AdditionalWriteVariables
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IViAdditionalWriteVariables> call = () => ((IViSteeringControllerIncrementButton)this).AdditionalWriteVariables;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	object IViSteeringControllerIncrementButton.Connection
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> call = () => ((IViSteeringControllerIncrementButton)this).Connection;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsConnectionInternal)this).Connection;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// Setters marshal with a void wrapper and pass the incoming value as the argument.
				// The early return stops the direct path from running a second time on the calling
				// thread.
				STAInvoker.STACallWrapperVoid<object> call = newValue => ((IViSteeringControllerIncrementButton)this).Connection = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISupportsConnectionInternal)this).Connection = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Custom value conversion is exposed through the main-variable interface, not a dedicated one.
	/// </summary>
	IViCustomValueConversion IViSteeringControllerIncrementButton.CustomValueConversion
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IViCustomValueConversion> call = () => ((IViSteeringControllerIncrementButton)this).CustomValueConversion;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsMainVariableInternal)this).CustomValueConversion;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	IViDisplaySettings IViSteeringControllerIncrementButton.DisplaySettings
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IViDisplaySettings> call = () => ((IViSteeringControllerIncrementButton)this).DisplaySettings;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Reports whether the main variable is valid; it is forwarded to the same main-variable
	/// interface as CustomValueConversion.
	/// </summary>
	bool IViSteeringControllerIncrementButton.IsMainVariableValid
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool> call = () => ((IViSteeringControllerIncrementButton)this).IsMainVariableValid;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Forwards to the internal implementation, which reads or writes Limit.ConvertedValue.
	/// </summary>
	double IViSteeringControllerIncrementButton.LimitConverted
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> call = () => ((IViSteeringControllerIncrementButton)this).LimitConverted;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISteeringControllerIncrementButtonInternal)this).LimitConverted;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> call = newValue => ((IViSteeringControllerIncrementButton)this).LimitConverted = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISteeringControllerIncrementButtonInternal)this).LimitConverted = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Forwards to the internal implementation, which reads or writes Limit.SourceValue, the value
	/// IncrementValue compares against.
	/// </summary>
	double IViSteeringControllerIncrementButton.LimitSource
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> call = () => ((IViSteeringControllerIncrementButton)this).LimitSource;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISteeringControllerIncrementButtonInternal)this).LimitSource;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> call = newValue => ((IViSteeringControllerIncrementButton)this).LimitSource = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISteeringControllerIncrementButtonInternal)this).LimitSource = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	object IViSteeringControllerIncrementButton.MainVariable
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<object> call = () => ((IViSteeringControllerIncrementButton)this).MainVariable;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsMainVariableInternal)this).MainVariable;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<object> call = newValue => ((IViSteeringControllerIncrementButton)this).MainVariable = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISupportsMainVariableInternal)this).MainVariable = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// StepSize* on the COM side maps to the StepValue pair through the internal interface.
	/// </summary>
	double IViSteeringControllerIncrementButton.StepSizeConverted
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> call = () => ((IViSteeringControllerIncrementButton)this).StepSizeConverted;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISteeringControllerIncrementButtonInternal)this).StepSizeConverted;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> call = newValue => ((IViSteeringControllerIncrementButton)this).StepSizeConverted = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISteeringControllerIncrementButtonInternal)this).StepSizeConverted = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	double IViSteeringControllerIncrementButton.StepSizeSource
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> call = () => ((IViSteeringControllerIncrementButton)this).StepSizeSource;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISteeringControllerIncrementButtonInternal)this).StepSizeSource;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> call = newValue => ((IViSteeringControllerIncrementButton)this).StepSizeSource = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISteeringControllerIncrementButtonInternal)this).StepSizeSource = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Reads or writes the connected variable's current value as a double through the value-access
	/// interface.
	/// </summary>
	double IViSteeringControllerIncrementButton.Value
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<double> call = () => ((IViSteeringControllerIncrementButton)this).Value;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsValueAsDoubleInternal)this).Value;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double> call = newValue => ((IViSteeringControllerIncrementButton)this).Value = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISupportsValueAsDoubleInternal)this).Value = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Forwards the write mode to the write-mode interface, with the same marshalling and validity
	/// checks.
	/// </summary>
	WriteMode IViSteeringControllerIncrementButton.WriteMode
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<WriteMode> call = () => ((IViSteeringControllerIncrementButton)this).WriteMode;
				return m_STAInvoker.Call(call);
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					return ((ISupportsWriteModeInternal)this).WriteMode;
				}
				throw new COMException("Object is invalid.");
			}
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<WriteMode> call = newValue => ((IViSteeringControllerIncrementButton)this).WriteMode = newValue;
				m_STAInvoker.Call(call, value);
				return;
			}
			using (new AutomationFlag(inAutomation: true))
			{
				if (base.IsValid)
				{
					((ISupportsWriteModeInternal)this).WriteMode = value;
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
	}

	/// <summary>
	/// Internal implementations behind the COM wrappers; they perform no thread or validity checks
	/// of their own.
	/// </summary>
	double ISteeringControllerIncrementButtonInternal.LimitConverted
	{
		get
		{
			return Limit.ConvertedValue;
		}
		set
		{
			// NaN is silently ignored, so writing NaN leaves the previous value in place (for
			// example the default 100) instead of storing it.
			if (!double.IsNaN(value))
			{
				Limit.ConvertedValue = value;
			}
		}
	}

	double ISteeringControllerIncrementButtonInternal.LimitSource
	{
		get
		{
			return Limit.SourceValue;
		}
		set
		{
			if (!double.IsNaN(value))
			{
				Limit.SourceValue = value;
			}
		}
	}

	double ISteeringControllerIncrementButtonInternal.StepSizeConverted
	{
		get
		{
			return StepValue.ConvertedValue;
		}
		set
		{
			if (!double.IsNaN(value))
			{
				StepValue.ConvertedValue = value;
			}
		}
	}

	/// <summary>
	/// Same NaN rule as the other internal setters; this one writes StepValue.SourceValue, the
	/// value IncrementValue adds per press.
	/// </summary>
	double ISteeringControllerIncrementButtonInternal.StepSizeSource
	{
		get
		{
			return StepValue.SourceValue;
		}
		set
		{
			if (!double.IsNaN(value))
			{
				StepValue.SourceValue = value;
			}
		}
	}

	/// <summary>
	/// Built from the localized button-type label plus the button number, for example the label
	/// followed by " 3", formatted with the current culture.
	/// </summary>
	internal override string Name => string.Format(CultureInfo.CurrentCulture, "{0} {1}", Resources.ButtonGroup_DisplayName_IncrementButton, base.Number);

	/// <summary>
	/// New buttons start with Limit 100/100 and StepValue 1/1, both marked as converted. With these
	/// defaults each press adds 1 until the value reaches 100.
	/// </summary>
	internal IncrementButton(int index, ElementContext context)
		: base(index, context)
	{
		Limit = new SourceConvertedValuePair2(100.0, 100.0, isConverted: true);
		StepValue = new SourceConvertedValuePair2(1.0, 1.0, isConverted: true);
	}

	/// <summary>
	/// Deserialization constructor. The version entry selects how the two pairs are rebuilt. Any
	/// version other than 1 or 2 leaves Limit and StepValue null, which Initialize tolerates
	/// through its null checks.
	/// </summary>
	internal IncrementButton(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		switch (info.GetInt32("IncrementButtonVersion"))
		{
		// Version 1 stored the older SourceConvertedValuePair type, so each entry is read twice,
		// once for its source part and once for its converted part, and both are copied into a new
		// SourceConvertedValuePair2 marked as converted.
		case 1:
			Limit = new SourceConvertedValuePair2(info.GetValue<SourceConvertedValuePair>("IncrementButtonLimit").SourceValue, info.GetValue<SourceConvertedValuePair>("IncrementButtonLimit").ConvertedValue, isConverted: true);
			StepValue = new SourceConvertedValuePair2(info.GetValue<SourceConvertedValuePair>("IncrementButtonStepValue").SourceValue, info.GetValue<SourceConvertedValuePair>("IncrementButtonStepValue").ConvertedValue, isConverted: true);
			break;
		// Version 2 stores SourceConvertedValuePair2 directly and restores both pairs unchanged.
		case 2:
			Limit = info.GetValue<SourceConvertedValuePair2>("IncrementButtonLimit");
			StepValue = info.GetValue<SourceConvertedValuePair2>("IncrementButtonStepValue");
			break;
		}
	}

	/// <summary>
	/// Writes the base data first, then version 2 together with both pairs under the same keys the
	/// constructor reads. The deserialization constructor therefore takes its version 2 path for
	/// data written here.
	/// </summary>
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		base.GetObjectData(info, context);
		info.AddValue("IncrementButtonVersion", 2);
		info.AddValue("IncrementButtonStepValue", StepValue);
		info.AddValue("IncrementButtonLimit", Limit);
	}

	/// <summary>
	/// Works only on source values. A positive step applies only while current &lt; limit, giving
	/// min(limit, current + step): current 97, step 5, limit 100 gives 100. A step of zero or less
	/// applies only while current &gt; limit, giving max(limit, current + step): current 3, step
	/// -5, limit 0 gives 0. A step of exactly zero with current above the limit writes the current
	/// value back unchanged.
	/// </summary>
	public void IncrementValue()
	{
		// Does nothing unless the variable manager offers double value access, that access is
		// supported, and the button is currently pressed. A direct call on a released button is
		// therefore a no-op.
		if (!(base.VariableManager is IValueAccessAsDouble valueAccessAsDouble) || !valueAccessAsDouble.IsSupported || !base.Pressed)
		{
			return;
		}
		if (StepValue.SourceValue > 0.0)
		{
			if (valueAccessAsDouble.SourceValue < Limit.SourceValue)
			{
				double newValue = Math.Min(Limit.SourceValue, valueAccessAsDouble.SourceValue + StepValue.SourceValue);
				WriteSourceValue(newValue);
			}
		}
		else if (valueAccessAsDouble.SourceValue > Limit.SourceValue)
		{
			double newValue2 = Math.Max(Limit.SourceValue, valueAccessAsDouble.SourceValue + StepValue.SourceValue);
			WriteSourceValue(newValue2);
		}
	}

	/// <summary>
	/// Relays each pair's change notification as a property change named "StepValue" or "Limit",
	/// and hands both pairs the button's variable manager. This is done before base.Initialize
	/// runs. The null checks cover pairs left unset by an unrecognised serialized version.
	/// </summary>
	protected internal override void Initialize()
	{
		if (StepValue != null)
		{
			StepValue.PropertyChanged += delegate
			{
				OnPropertyChanged("StepValue");
			};
			StepValue.VariableManager = base.VariableManager;
		}
		if (Limit != null)
		{
			Limit.PropertyChanged += delegate
			{
				OnPropertyChanged("Limit");
			};
			Limit.VariableManager = base.VariableManager;
		}
		base.Initialize();
	}

	/// <summary>
	/// After the base handling, only the transition to pressed triggers an increment, so each press
	/// moves the value by one step and a release writes nothing.
	/// </summary>
	protected internal override void OnPressedStateChanged(PressedStateChangedEventArgs e)
	{
		base.OnPressedStateChanged(e);
		if (e.Pressed)
		{
			IncrementValue();
		}
	}
}
