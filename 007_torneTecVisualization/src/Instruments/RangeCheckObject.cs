/*
 * Holds one instrument's range check: a mode, a choice between user-entered limits and limits
 * supplied by the variable, and the resulting under/over state. COM callers go through the
 * explicit IViRangeCheck members, which move onto the STA invoker's thread when needed, require a
 * valid variable manager, and forward to the internal interface members. InitRangeCheckObject must
 * run after either constructor to hook the variable manager's value and conversion-mode events and
 * the range pairs' events. Those handlers call UpdateState, which recomputes RangeCheckState in
 * warning mode and notifies the owner and listeners. Setters mirror changes to the optional
 * Synchronizer and mark the modified receiver.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Platform;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments
{
	/// <summary>
	/// Class defining the range check of an instrument.
	/// </summary>
	[Serializable, TypeConverter(typeof(ExpandableObjectConverter)), ComVisible(true), ComDefaultInterface(typeof(IViRangeCheck)), ClassInterface(ClassInterfaceType.None)]
	public class RangeCheckObject : MarshalByRefObject, IViRangeCheck, ISerializable, INotifyPropertyChanged, IRangeCheckInternal, IRangeBaseVariableDependentInternal, IRangeBaseInternal
	{
		#region Members

		/// <summary>
		/// Every IViRangeCheck accessor first asks this invoker whether it must switch threads; if
		/// so it rebinds to its own accessor by name and runs it through Call, where the second
		/// pass finds InvokeRequired false and executes the body.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();
		/// <summary>
		/// User-entered limits; every IRangeBaseInternal setter writes here even while
		/// UseVariableRange is true. The constructors subscribe its source-change events to the
		/// synchronizer forwarding handlers.
		/// </summary>
		private SourceConvertedValueRange customRange;

		private readonly IModifiedReciever modifiedReceiver;
		private readonly IRangeCheckOwner owner;
		/// <summary>
		/// The variable-supplied limits are never serialized; both constructors recreate them at
		/// plus/minus 1e300 with the weak sync properties.
		/// </summary>
		private readonly SourceConvertedValuePair2 variableRangeMaximum;
		private readonly SourceConvertedValuePair2 variableRangeMinimum;

		/// <summary>
		/// Field initializers run for both constructors, so a deserialized object starts disabled
		/// until its version case assigns the mode.
		/// </summary>
		private RangeCheckModeConstants rangeCheckMode = RangeCheckModeConstants.RangeCheckDisabled;

		private RangeCheckState rangeCheckState;
		private bool useVariableRange;
		#endregion

		#region IViRangeCheck Members

		RangeCheckModeConstants IViRangeCheck.Mode
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The method name string must match this explicit implementation's accessor,
					// IViRangeCheck's full name plus ".get_Mode"; renaming the interface or
					// property breaks the binding at run time.
					STAInvoker.STACallWrapper<RangeCheckModeConstants> d = (STAInvoker.STACallWrapper<RangeCheckModeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<RangeCheckModeConstants>), this, typeof(IViRangeCheck).FullName + ".get_Mode");
					return m_STAInvoker.Call(d);
				}
				// The flag object lives for the scope of the call and is disposed even when the
				// COMException below is thrown.
				using (new AutomationFlag(true))
				{
					// IsValid needs an owner whose VariableManager is a VariableManagerBase
					// reporting itself valid; otherwise COM callers get a COMException instead of
					// a value.
					if (IsValid)
					{
						// The class has no explicit IRangeCheckInternal.Mode, so this resolves to
						// the public Mode property and its change checks.
						return ((IRangeCheckInternal)this).Mode;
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
					STAInvoker.STACallWrapperVoid<RangeCheckModeConstants> d = (STAInvoker.STACallWrapperVoid<RangeCheckModeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<RangeCheckModeConstants>), this, typeof(IViRangeCheck).FullName + ".set_Mode");
					m_STAInvoker.Call(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IRangeCheckInternal)this).Mode = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Reads return the active range's maximum (variable or custom), but writes always go to
		/// the custom range, so with UseVariableRange true a written value is not what is read
		/// back.
		/// </summary>
		double IViRangeCheck.RangeMaxConverted
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> d = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, typeof(IViRangeCheck).FullName + ".get_RangeMaxConverted");
					return m_STAInvoker.Call(d);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						// Returns Maximum.ConvertedValue as stored, without the Math.Max ordering
						// used by the private RangeMaxConverted.
						return ((IRangeBaseInternal)this).RangeMaxConverted;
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
					STAInvoker.STACallWrapperVoid<double> d = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, typeof(IViRangeCheck).FullName + ".set_RangeMaxConverted");
					m_STAInvoker.Call(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IRangeBaseInternal)this).RangeMaxConverted = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Same thread switch and validity check as Mode, forwarding to the source value of the
		/// active maximum.
		/// </summary>
		double IViRangeCheck.RangeMaxSource
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> d = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, typeof(IViRangeCheck).FullName + ".get_RangeMaxSource");
					return m_STAInvoker.Call(d);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IRangeBaseInternal)this).RangeMaxSource;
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
					STAInvoker.STACallWrapperVoid<double> d = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, typeof(IViRangeCheck).FullName + ".set_RangeMaxSource");
					m_STAInvoker.Call(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IRangeBaseInternal)this).RangeMaxSource = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; reads the active minimum's converted value and writes the custom minimum.
		/// </summary>
		double IViRangeCheck.RangeMinConverted
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> d = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, typeof(IViRangeCheck).FullName + ".get_RangeMinConverted");
					return m_STAInvoker.Call(d);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IRangeBaseInternal)this).RangeMinConverted;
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
					STAInvoker.STACallWrapperVoid<double> d = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, typeof(IViRangeCheck).FullName + ".set_RangeMinConverted");
					m_STAInvoker.Call(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IRangeBaseInternal)this).RangeMinConverted = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Same pattern; reads the active minimum's source value and writes the custom minimum.
		/// </summary>
		double IViRangeCheck.RangeMinSource
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> d = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, typeof(IViRangeCheck).FullName + ".get_RangeMinSource");
					return m_STAInvoker.Call(d);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IRangeBaseInternal)this).RangeMinSource;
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
					STAInvoker.STACallWrapperVoid<double> d = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, typeof(IViRangeCheck).FullName + ".set_RangeMinSource");
					m_STAInvoker.Call(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IRangeBaseInternal)this).RangeMinSource = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}

		/// <summary>
		/// Forwards to the public UseVariableRange property, so COM writes also trigger
		/// synchronizer, state and modified updates.
		/// </summary>
		bool IViRangeCheck.UseVariableRange
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, typeof(IViRangeCheck).FullName + ".get_UseVariableRange");
					return m_STAInvoker.Call(d);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IRangeBaseVariableDependentInternal)this).UseVariableRange;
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
					STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, typeof(IViRangeCheck).FullName + ".set_UseVariableRange");
					m_STAInvoker.Call(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IRangeBaseVariableDependentInternal)this).UseVariableRange = value;
					}
					else
					{
						throw new COMException("Object is invalid.");
					}
				}
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Optional mirror of this object's settings; every use is null-conditional, so a null
		/// synchronizer just skips mirroring.
		/// </summary>
		internal IRangeCheckSynchronizer Synchronizer { get; set; }

		/// <summary>
		/// Exposes the custom range object itself, so edits made through it raise its own events
		/// rather than this class's setters.
		/// </summary>
		internal SourceConvertedValueRange CustomRange
		{
			get => customRange;
			set => customRange = value;
		}

		internal SourceConvertedValuePair2 VariableRangeMaximum => variableRangeMaximum;

		internal SourceConvertedValuePair2 VariableRangeMinimum => variableRangeMinimum;

		/// <summary>
		/// Gets the maximum value of the range check.
		/// </summary>
		[SortOrder(-4)]
		[HelpID(503320643)]
		[EditControlCell(typeof(NumericCellButtonControl))]
		[OwnerDrawCell(typeof(NumericButtonCell))]
		[DependencyInvokeBinding(nameof(RangeConfigurable), true)]
		[InstrumentFundamentalsDisplayName("INSTRUMENTFUNDAMENTALS_DISPLAYNAME_RANGECHECK_RANGEMAX")]
		[InstrumentFundamentalsDescription("INSTRUMENTFUNDAMENTALS_DESCRIPTION_RANGECHECK_RANGEMAX")]
		public SourceConvertedValuePair2 Maximum => UseVariableRange ? variableRangeMaximum : customRange.Maximum;

		/// <summary>
		/// Gets the minimum value of the range check.
		/// </summary>
		[SortOrder(-3)]
		[HelpID(503320642)]
		[EditControlCell(typeof(NumericCellButtonControl))]
		[OwnerDrawCell(typeof(NumericButtonCell))]
		[DependencyInvokeBinding(nameof(RangeConfigurable), true)]
		[InstrumentFundamentalsDisplayName("INSTRUMENTFUNDAMENTALS_DISPLAYNAME_RANGECHECK_RANGEMIN")]
		[InstrumentFundamentalsDescription("INSTRUMENTFUNDAMENTALS_DESCRIPTION_RANGECHECK_RANGEMIN")]
		public SourceConvertedValuePair2 Minimum => UseVariableRange ? variableRangeMinimum : customRange.Minimum;

		/// <summary>
		/// Gets or sets the mode of the range check.
		/// </summary>
		[SortOrder(-1)]
		[HelpID(503332894)]
		[InstrumentFundamentalsDisplayName("INSTRUMENTFUNDAMENTALS_DISPLAYNAME_RANGECHECK_ENABLED")]
		[InstrumentFundamentalsDescription("INSTRUMENTFUNDAMENTALS_DESCRIPTION_RANGECHECK_ENABLED")]
		public RangeCheckModeConstants Mode
		{
			get => rangeCheckMode;
			set
			{
				// Same or undefined enum values are ignored silently. State is recomputed before
				// the synchronizer, modified receiver and listeners hear of the change.
				if (rangeCheckMode != value && Enum.IsDefined(typeof(RangeCheckModeConstants), value))
				{
					rangeCheckMode = value;
					UpdateState();
					Synchronizer?.UpdateRangeCheckMode(value);
					modifiedReceiver?.SetModified();
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// Gets an enumeration indicating whether a range violation has happened.
		/// </summary>
		[Browsable(false)]
		public RangeCheckState RangeCheckState
		{
			// Only this class sets the state; the private setter raises RangeCheckStateChanged
			// only when the value actually differs.
			get => rangeCheckState;
			private set
			{
				if (rangeCheckState != value)
				{
					rangeCheckState = value;
					OnRangeCheckStateChanged(value);
				}
			}
		}

		/// <summary>
		/// Gets or sets a flag indicating whether the range of the variable is used.
		/// </summary>
		[SortOrder(-2)]
		[DependencyInvokeBinding(nameof(RangeCheckEnabled), true)]
		[InstrumentFundamentalsDisplayName("INSTRUMENTFUNDAMENTALS_DISPLAYNAME_USEVARIABLERANGE")]
		[InstrumentFundamentalsDescription("INSTRUMENTFUNDAMENTALS_DESCRIPTION_USEVARIABLERANGE")]
		[HelpID(503332899)]
		public bool UseVariableRange
		{
			get => useVariableRange;
			set
			{
				// Unlike Mode, the synchronizer is told before UpdateState runs, so it sees the
				// new flag before any state change.
				if (useVariableRange != value)
				{
					useVariableRange = value;
					Synchronizer?.UpdateUseVariableRange(value);
					UpdateState();
					OnPropertyChanged();
					modifiedReceiver?.SetModified();
				}
			}
		}

		/// <summary>
		/// Gets a flag indicating whether the range check is enabled or not.
		/// </summary>
		[Browsable(false)]
		public bool RangeCheckEnabled => Mode != RangeCheckModeConstants.RangeCheckDisabled;

		/// <summary>
		/// Gets a flag indicating whether the range check is configurable or not.
		/// </summary>
		[Browsable(false)]
		public bool RangeConfigurable => RangeCheckEnabled && !UseVariableRange;

		/// <summary>
		/// True from the serialization constructor until InitRangeCheckObject; while true, variable
		/// limit changes are not copied into the custom range.
		/// </summary>
		[Browsable(false)]
		public bool Deserialized { get; set; }
		#endregion

		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public RangeCheckObject(IRangeCheckOwner owner, IModifiedReciever modReceiver)
		{
			// A new object starts on the variable range, so Maximum and Minimum first return the
			// variable pairs at plus/minus 1e300.
			this.owner = owner;
			this.modifiedReceiver = modReceiver;

			useVariableRange = true;
			// Goes through the private setter; no handlers can be attached yet, so any raised
			// event reaches no one.
			RangeCheckState = RangeCheckState.None;

			// Argument order is min source, min converted, max source, max converted, matching the
			// version 1 and 2 reads in the serialization constructor.
			customRange = new SourceConvertedValueRange(-1e300, -1e300, 1e300, 1e300);
			variableRangeMinimum = new SourceConvertedValuePair2(-1e300, SyncProperty.MinWeak);
			variableRangeMaximum = new SourceConvertedValuePair2(1e300, SyncProperty.MaxWeak);

			// Subscribed here, not in InitRangeCheckObject, so custom source edits reach the
			// synchronizer even before initialization.
			customRange.MaximumSourceValueChanged += CustomRange_MaximumSourceValueChanged;
			customRange.MinimumSourceValueChanged += CustomRange_MinimumSourceValueChanged;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		protected RangeCheckObject(SerializationInfo info, StreamingContext context)
		{
			Deserialized = true;
			useVariableRange = info.GetBoolean("UseVariableRange");
			rangeCheckState = info.GetValue<RangeCheckState>("RangeCheckState");
			owner = info.GetValue<IRangeCheckOwner>("Owner");
			// Version 1 stored a bool enabled flag and four doubles and no modified receiver,
			// which then stays null; version 2 adds the mode enum and receiver; version 3 stores
			// the range as one object. GetObjectData always writes 3.
			switch (info.GetInt32("RangeCheckObjectVersion"))
			{
				case 1:
					// A stored true maps to RangeCheckEnabled, never to RangeCheckWarning.
					rangeCheckMode = info.GetBoolean("RangeCheckEnabled") ? RangeCheckModeConstants.RangeCheckEnabled : RangeCheckModeConstants.RangeCheckDisabled;
					customRange = new SourceConvertedValueRange(
						info.GetDouble("RangeMinSource"),
						info.GetDouble("RangeMinConverted"),
						info.GetDouble("RangeMaxSource"),
						info.GetDouble("RangeMaxConverted"));
					break;

				case 2:
					rangeCheckMode = info.GetValue<RangeCheckModeConstants>("RangeCheckObjectMODE");
					modifiedReceiver = info.GetValue<IModifiedReciever>("ROModifiedReceiver");
					customRange = new SourceConvertedValueRange(
						info.GetDouble("RangeMinSource"),
						info.GetDouble("RangeMinConverted"),
						info.GetDouble("RangeMaxSource"),
						info.GetDouble("RangeMaxConverted"));
					break;

				case 3:
					rangeCheckMode = info.GetValue<RangeCheckModeConstants>("RangeCheckObjectMODE");
					modifiedReceiver = info.GetValue<IModifiedReciever>("ROModifiedReceiver");
					customRange = info.GetValue<SourceConvertedValueRange>("CustomRange");
					break;
			}

			// The variable limits are not persisted, so they restart at plus/minus 1e300.
			variableRangeMinimum = new SourceConvertedValuePair2(-1e300, SyncProperty.MinWeak);
			variableRangeMaximum = new SourceConvertedValuePair2(1e300, SyncProperty.MaxWeak);

			customRange.MaximumSourceValueChanged += CustomRange_MaximumSourceValueChanged;
			customRange.MinimumSourceValueChanged += CustomRange_MinimumSourceValueChanged;
		}
		#endregion

		#region Event
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Event fired when the <see cref="RangeCheckState"/> of the owning variable changed.
		/// </summary>
		public event EventHandler<RangeCheckEventArgs> RangeCheckStateChanged;
		#endregion

		#region Properties
		/// <summary>
		/// Orders the converted bounds so an inverting conversion still gives a proper interval:
		/// converted maximum -10 and minimum 10 yield RangeMaxConverted 10 and RangeMinConverted
		/// -10.
		/// </summary>
		private double RangeMaxConverted => Math.Max(Maximum.ConvertedValue, Minimum.ConvertedValue);

		/// <summary>
		/// Source bounds are returned as stored, without ordering.
		/// </summary>
		private double RangeMaxSource => Maximum.SourceValue;

		private double RangeMinConverted => Math.Min(Maximum.ConvertedValue, Minimum.ConvertedValue);

		private double RangeMinSource => Minimum.SourceValue;

		
		private VariableManagerBase VariableManager => owner?.VariableManager;

		/// <summary>
		/// Checks read source values when the variable's conversion type is EngineeringValue or
		/// EngineeringDelta. Unlike IsValid, this dereferences owner without a null check.
		/// </summary>
		private bool IsTabVerb => owner.VariableManager.ConversionType == VaVariableConversionTypeConstants.EngineeringValue ||
			owner.VariableManager.ConversionType == VaVariableConversionTypeConstants.EngineeringDelta;
		
		/// <summary>
		/// False when owner or its VariableManager is null or the manager is not a
		/// VariableManagerBase.
		/// </summary>
		private bool IsValid => owner?.VariableManager is VariableManagerBase manager && ((IIsValidProvider)manager).IsValid;
		#endregion

		#region IRangeBaseInternal Members

		/// <summary>
		/// Getters read the active range chosen by UseVariableRange; setters always edit the custom
		/// range.
		/// </summary>
		double IRangeBaseInternal.RangeMaxConverted
		{
			get => Maximum.ConvertedValue;
			set => customRange.Maximum.ConvertedValue = value;
		}

		double IRangeBaseInternal.RangeMaxSource
		{
			get => Maximum.SourceValue;
			set => customRange.Maximum.SourceValue = value;
		}

		double IRangeBaseInternal.RangeMinConverted
		{
			get => Minimum.ConvertedValue;
			set => customRange.Minimum.ConvertedValue = value;
		}

		double IRangeBaseInternal.RangeMinSource
		{
			get => Minimum.SourceValue;
			set => customRange.Minimum.SourceValue = value;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Clamps only in RangeCheckEnabled mode, not in warning mode. With source minimum 0 and
		/// maximum 100, 120 becomes 100. The upper clamp runs last, so with minimum 50 and maximum
		/// 10, 30 becomes 50 and then 10.
		/// </summary>
		public bool CheckAndLimitSourceValues(ref double value)
		{
			// IsCheckAllowed returns true whenever the variable manager can be read, so callers
			// get true unless a read throws.
			bool rtValue = IsCheckAllowed();
			if (rangeCheckMode == RangeCheckModeConstants.RangeCheckEnabled && rtValue)
			{
				value = value < Minimum.SourceValue ? Minimum.SourceValue : value;
				value = value > Maximum.SourceValue ? Maximum.SourceValue : value;
			}
			return rtValue;
		}

		/// <summary>
		/// Uses the ordered converted bounds: converted maximum -5 and minimum 5 give the interval
		/// -5 to 5, so 8 becomes 5.
		/// </summary>
		public bool CheckAndLimitValue(ref double value)
		{
			bool rtValue = IsCheckAllowed();
			if (rangeCheckMode == RangeCheckModeConstants.RangeCheckEnabled && rtValue)
			{
				value = value < RangeMinConverted ? RangeMinConverted : value;
				value = value > RangeMaxConverted ? RangeMaxConverted : value;
			}
			return rtValue;
		}

		/// <summary>
		/// Always writes version 3; the variable pairs, Synchronizer and Deserialized are not
		/// stored.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("RangeCheckObjectVersion", 3);
			info.AddValue("UseVariableRange", useVariableRange);
			info.AddValue("RangeCheckState", rangeCheckState);
			info.AddValue("Owner", owner);
			info.AddValue("RangeCheckObjectMODE", rangeCheckMode);
			info.AddValue("ROModifiedReceiver", modifiedReceiver);
			info.AddValue("CustomRange", customRange);
		}

		/// <summary>
		/// Each call adds another set of lambda handlers that cannot be removed, so it is meant to
		/// run once per object. Without a variable manager nothing is hooked, but Deserialized is
		/// still cleared.
		/// </summary>
		public void InitRangeCheckObject()
		{
			if (VariableManager != null)
			{
				VariableManager.SetRangeChecker(this);
				VariableManager.ValueConversionModeChanged += _ => UpdateState();
				VariableManager.ValueChanged += (_, _) => UpdateState();

				// Custom source-change events now have two handlers each: the constructor's
				// synchronizer forwarding and this state update.
				customRange.Minimum.PropertyChanged += (_, _) => OnPropertyChanged();
				customRange.Maximum.PropertyChanged += (_, _) => OnPropertyChanged();
				customRange.MinimumSourceValueChanged += _ => UpdateState();
				customRange.MinimumConvertedValueChanged += _ => UpdateState();
				customRange.MaximumSourceValueChanged += _ => UpdateState();
				customRange.MaximumConvertedValueChanged += _ => UpdateState();
				customRange.VariableManager = VariableManager;

				variableRangeMinimum.PropertyChanged += (_, _) => OnPropertyChanged();
				// Only source changes of the variable pairs copy into the custom range; their
				// converted changes are not handled here.
				variableRangeMinimum.SourceValueChanged += VariableRange_ValueChanged;
				variableRangeMinimum.VariableManager = VariableManager;

				variableRangeMaximum.PropertyChanged += (_, _) => OnPropertyChanged();
				variableRangeMaximum.SourceValueChanged += VariableRange_ValueChanged;
				variableRangeMaximum.VariableManager = VariableManager;

				// Min pairs share one handler, so a conversion mode change on either one is
				// applied to both; the max pairs work the same way.
				customRange.Minimum.ConversionModeChanged += OnMinConversionModeChanged;
				variableRangeMinimum.ConversionModeChanged += OnMinConversionModeChanged;
				customRange.Maximum.ConversionModeChanged += OnMaxConversionModeChanged;
				variableRangeMaximum.ConversionModeChanged += OnMaxConversionModeChanged;
			}

			Deserialized = false;
		}

		/// <summary>
		/// Only warning mode computes Under/Over; other modes force the state back to None.
		/// </summary>
		public void UpdateState()
		{
			if (rangeCheckMode == RangeCheckModeConstants.RangeCheckWarning)
			{
				RangeCheckState newState = RangeCheckState.None;

				// The out value is the source value when IsTabVerb, otherwise the manager's Value.
				bool result = IsCheckAllowed(out var value);

				// While the instrument bitmask is enabled, the previous state is kept unchanged.
				if (!owner.VariableManager.InstrumentBitmask.Enabled)
				{
					if (result)
					{
						// Source bounds are used in source conversion mode or for the engineering
						// types, otherwise the ordered converted bounds.
						double minValue = VariableManager.ValueConversionMode == ValueConversionMode.Source || IsTabVerb ? RangeMinSource : RangeMinConverted;
						if (value < minValue)
						{
							newState = RangeCheckState.Under;
						}
						// Over is tested after Under, so it wins when both hold: minimum 50,
						// maximum 10 and value 30 give Over. With minimum 0, maximum 100 and value
						// 120 the state is Over.
						double maxValue = VariableManager.ValueConversionMode == ValueConversionMode.Source || IsTabVerb ? RangeMaxSource : RangeMaxConverted;
						if (value > maxValue)
						{
							newState = RangeCheckState.Over;
						}
					}

					// The owner is told only on an actual change, after the state event has fired.
					if (RangeCheckState != newState)
					{
						RangeCheckState = newState;
						owner.RangeCheckStateChanged();
					}
				}

				// The synchronizer receives the flag on every warning-mode update, whether or not
				// the state changed.
				Synchronizer?.UpdateUseVariableRange(UseVariableRange);
			}
			else if (RangeCheckState != RangeCheckState.None)
			{
				RangeCheckState = RangeCheckState.None;
				owner.RangeCheckStateChanged();

				Synchronizer?.UpdateRangeCheckMode(RangeCheckModeConstants.RangeCheckDisabled);
			}
		}

		protected internal void OnRangeCheckStateChanged(RangeCheckState newRangeCheckState)
		{
			RangeCheckStateChanged?.Invoke(this, new RangeCheckEventArgs(newRangeCheckState));
		}

		/// <summary>
		/// Used where only the return value matters.
		/// </summary>
		private bool IsCheckAllowed()
		{
			return IsCheckAllowed(out _);
		}

		private bool IsCheckAllowed(out double value)
		{
			// The casts throw InvalidCastException if the manager lacks IValueAccessAsDouble; the
			// method itself never returns false.
			value = IsTabVerb ? ((IValueAccessAsDouble)owner.VariableManager).SourceValue : ((IValueAccessAsDouble)owner.VariableManager).Value;
			return true;
		}

		private void OnPropertyChanged()
		{
			// An empty property name tells binding clients that all properties may have changed.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
		}

		private void VariableRange_ValueChanged(double value)
		{
			// Either variable limit changing copies both source limits into the custom range,
			// which in turn fires its events to the synchronizer and, once initialized,
			// UpdateState.
			if (UseVariableRange && !Deserialized)
			{
				customRange.Minimum.SourceValue = variableRangeMinimum.SourceValue;
				customRange.Maximum.SourceValue = variableRangeMaximum.SourceValue;
			}
		}

		/// <summary>
		/// Keeps the custom and variable minimum in the same conversion mode so switching
		/// UseVariableRange does not change how the minimum is interpreted.
		/// </summary>
		private void OnMinConversionModeChanged(ValueConversionMode newMode)
		{
			customRange.Minimum.ConversionMode = newMode;
			variableRangeMinimum.ConversionMode = newMode;
			Synchronizer?.UpdateMinConversionMode(newMode);
			modifiedReceiver?.SetModified();
			UpdateState();
		}

		/// <summary>
		/// Same as the minimum handler, for both maximum pairs and the synchronizer's max mode.
		/// </summary>
		private void OnMaxConversionModeChanged(ValueConversionMode newMode)
		{
			customRange.Maximum.ConversionMode = newMode;
			variableRangeMaximum.ConversionMode = newMode;
			Synchronizer?.UpdateMaxConversionMode(newMode);
			modifiedReceiver?.SetModified();
			UpdateState();
		}

		/// <summary>
		/// Only the source value is mirrored; converted-value changes are not forwarded to the
		/// synchronizer.
		/// </summary>
		private void CustomRange_MinimumSourceValueChanged(double value)
		{
			Synchronizer?.UpdateMin(value);
		}

		private void CustomRange_MaximumSourceValueChanged(double value)
		{
			Synchronizer?.UpdateMax(value);
		}
		#endregion
	}
}
