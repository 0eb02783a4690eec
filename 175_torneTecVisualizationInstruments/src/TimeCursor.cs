/*
 * Exposes a plotter's time cursor both as property-grid properties and as COM automation
 * properties, all backed by a lazily created chart X-axis cursor plus the instrument's ToolStates.
 * Each COM accessor re-runs itself on the required thread through m_STAInvoker if needed, then
 * checks IsValid and forwards through the internal interface to the public properties. Enabled
 * state and position live in ToolStates, while the display options live on the chart cursor; every
 * setter raises PropertyChanged, marks the plot modified and forwards the value to a time-plotter
 * synchronizer when one is present. Position moves both ways, chart to ToolStates in
 * CursorPositionChanged and back in ExternalTimeCursorPositionChanged, and
 * blockExternalTimeCursorCall keeps a write from echoing back into the chart. In Y(t) mode the
 * chart position is the stored time minus the DAQ manager's start trigger time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;
using Microsoft.Extensions.Logging;


namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Time cursor of the Plotter instrument.
  /// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IViPlotter2TimeCursor))]
	[ComVisible(true)]
	[Serializable()]
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class TimeCursor : MarshalByRefObject, IViPlotter2TimeCursor, IPlotter2TimeCursorInternal, ITimeCursorClient, ISerializable, INotifyPropertyChanged, IChartClient, IDisposable
	{
    /// <summary>
    /// Only stores the plot components; the chart cursor is not built until ChartCursor is first
    /// read, so the plot and its active X axis must exist by then.
    /// </summary>
    public TimeCursor(IPlotComponents plotComponents)
    {
      this.plotComponents = plotComponents;
    }

		#region COM Start
		/// <summary>
		/// Decides whether a COM call arrived on the wrong thread and runs the supplied delegate on
		/// the right one.
		/// </summary>
		STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Each COM property follows the same two-pass pattern: off-thread, it builds a delegate to
		/// this very explicit accessor and lets m_STAInvoker call it, and that second pass takes
		/// the local branch and forwards to the internal interface.
		/// </summary>
		bool IViPlotter2TimeCursor.AlwaysVisible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The string has to equal the explicit accessor's full method name, interface
					// namespace included; renaming the interface or the property makes
					// Delegate.CreateDelegate fail at run time instead of at build time.
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_AlwaysVisible";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				// The using scope covers both the validity check and the forwarded call, so the
				// AutomationFlag is disposed even when the COMException is thrown.
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).AlwaysVisible;
					}
					// Reached after Dispose or when the plot reports itself invalid; see IsValid.
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_AlwaysVisible";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).AlwaysVisible = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Forwards to NumberOfDecimalPlaces, which clamps to 0..15, so a COM client that writes 20
		/// reads back 15.
		/// </summary>
		int IViPlotter2TimeCursor.DecimalPlaces
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_DecimalPlaces";
					var dlg = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).DecimalPlaces;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_DecimalPlaces";
					var dlg = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).DecimalPlaces = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Setting this runs the full CursorEnabled setter, including the visible-range clamp and
		/// the toolbar requery.
		/// </summary>
		bool IViPlotter2TimeCursor.Enabled
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_Enabled";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).Enabled;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_Enabled";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).Enabled = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		bool IViPlotter2TimeCursor.ShowConnectionName
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_ShowConnectionName";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).ShowConnectionName;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_ShowConnectionName";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).ShowConnectionName = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		bool IViPlotter2TimeCursor.StickOnCurve
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_StickOnCurve";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).StickOnCurve;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_StickOnCurve";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).StickOnCurve = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Reads go through the Time property, whose source depends on instrument visibility;
		/// writes are dropped while the chart cursor is disabled.
		/// </summary>
		double IViPlotter2TimeCursor.Time
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_Time";
					var dlg = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).Time;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_Time";
					var dlg = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).Time = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Same pattern; maps to ShowTimeInfo.
		/// </summary>
		bool IViPlotter2TimeCursor.TimeInfoVisible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_TimeInfoVisible";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).TimeInfoVisible;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_TimeInfoVisible";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).TimeInfoVisible = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Same pattern; maps to ShowToolTips.
		/// </summary>
		bool IViPlotter2TimeCursor.ToolTipsVisible
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_ToolTipsVisible";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).ToolTipsVisible;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_ToolTipsVisible";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).ToolTipsVisible = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Same pattern; turning this on also makes the NumberOfDecimalPlaces entry editable
		/// through UseCustomPrecisionEnabled.
		/// </summary>
		bool IViPlotter2TimeCursor.UseCustomPrecision
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.get_UseCustomPrecision";
					var dlg = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, methodNameToCall);
					return m_STAInvoker.Call(dlg);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2TimeCursorInternal)(this)).UseCustomPrecision;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var methodNameToCall = "torneTec.Visualization.Automation.IViPlotter2TimeCursor.set_UseCustomPrecision";
					var dlg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, methodNameToCall);
					m_STAInvoker.Call(dlg, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IPlotter2TimeCursorInternal)(this)).UseCustomPrecision = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// The internal interface translates COM names to the public property names: AlwaysVisible
		/// is LimitToVisibleRegion, Enabled is CursorEnabled, DecimalPlaces is
		/// NumberOfDecimalPlaces, TimeInfoVisible is ShowTimeInfo and ToolTipsVisible is
		/// ShowToolTips.
		/// </summary>
		bool IPlotter2TimeCursorInternal.AlwaysVisible
		{
			get => LimitToVisibleRegion;
			set => LimitToVisibleRegion = value;
		}

		int IPlotter2TimeCursorInternal.DecimalPlaces
		{
			get => NumberOfDecimalPlaces;
			set => NumberOfDecimalPlaces = value;
		}

		bool IPlotter2TimeCursorInternal.Enabled
		{
			get => CursorEnabled;
			set => CursorEnabled = value;
		}

		bool IPlotter2TimeCursorInternal.ShowConnectionName
		{
			get => ShowConnectionName;
			set => ShowConnectionName = value;
		}

		bool IPlotter2TimeCursorInternal.StickOnCurve
		{
			get => StickOnCurve;
			set => StickOnCurve = value;
		}

		double IPlotter2TimeCursorInternal.Time
		{
			get => Time;
			set => Time = value;
		}

		bool IPlotter2TimeCursorInternal.TimeInfoVisible
		{
			get => ShowTimeInfo;
			set => ShowTimeInfo = value;
		}

		bool IPlotter2TimeCursorInternal.ToolTipsVisible
		{
			get => ShowToolTips;
			set => ShowToolTips = value;
		}

		bool IPlotter2TimeCursorInternal.UseCustomPrecision
		{
			get => UseCustomPrecision;
			set => UseCustomPrecision = value;
		}

		#endregion COM End


		/// <summary>
		/// Set to null by Dispose, which turns IsValid false.
		/// </summary>
		IPlotComponents plotComponents;
		/// <summary>
		/// Created on first ChartCursor read, or restored by the serialization constructor; members
		/// that must not force creation read this field directly.
		/// </summary>
		ChartXAxisCursor chartTimeCursor;
		/// <summary>
		/// True only while this class itself writes ToolStates, so that callbacks arriving during
		/// that write don't push the position into the chart again or re-enter CursorEnabled.
		/// </summary>
		bool blockExternalTimeCursorCall;

		#region Constructors

    /// <summary>
    /// Reads back the two entries written by GetObjectData; the version entry is written there but
    /// not read here.
    /// </summary>
    protected TimeCursor(SerializationInfo info, StreamingContext context)
    {
      plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
      chartTimeCursor = info.GetValue<ChartXAxisCursor>("ChartXAxisCursor");
    }

    #endregion // Constructors

    #region ISerializable Members

    /// <summary>
    /// Writes a version number plus the plot components and the chart cursor, which may still be
    /// null if it was never created.
    /// </summary>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("DataCursorVersion", 1);
      info.AddValue("IPlotComponents", plotComponents);
      info.AddValue("ChartXAxisCursor", chartTimeCursor);
    }

    #endregion // ISerializable

    #region Properties

    /// <summary>
    /// Lazily built at position 0.0 on the active X axis as it is at first access; the axis isn't
    /// rebound here later.
    /// </summary>
    [Browsable(false)]
    public ChartXAxisCursor ChartCursor
    {
      get
      {
        if (chartTimeCursor == null)
        {
          chartTimeCursor = new(plotComponents.ChartContainer, plotComponents.Plot.ActiveXAxis.ChartAxis, 0.0);
          chartTimeCursor.ChartClient = this;

          // By this point the field is set, so reading ChartCursor here doesn't recurse; the
          // hit-test provider is null when the container doesn't implement ISignalHittestProvider.
          ChartCursor.CursorDataProvider = plotComponents.ChartContainer as ISignalHittestProvider;
          // New chart cursors start with StickOnCurve on.
          chartTimeCursor.StickOnCurve = true;
        }
        return chartTimeCursor;
      }
    }

		/// <summary>
		/// Feeds the DependencyInvokeBinding on CursorEnabled, so the grid entry follows the
		/// instrument's tool state.
		/// </summary>
		[Browsable(false)]
		public bool TimeCursorAllowed => plotComponents.Instrument.ToolStates.TimeCursorAllowed;

		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_Enabled")]
		[PlotterInstrumentsDescription("TimeCursor_Description_Enabled")]
		[DependencyInvokeBinding("TimeCursorAllowed", true)]
		[SortOrderAttribute(100)]
		[HelpIDAttribute(503460616)]
		public bool CursorEnabled
		{
			// The enabled flag is kept in ToolStates, not on the chart cursor, so it survives the
			// chart cursor being hidden.
			get
			{
				return plotComponents.Instrument.ToolStates.TimeCursorEnabled;
			}
			set
			{
        // The ToolStates write only happens on a real change, and it is bracketed by the block
        // flag so an enable callback can't re-enter this setter.
        ToolStates toolStates = plotComponents.Instrument.ToolStates;
        bool isTimeCursorEnabled = value;
        if (isTimeCursorEnabled != toolStates.TimeCursorEnabled)
        {
          blockExternalTimeCursorCall = true;
          toolStates.TimeCursorEnabled = isTimeCursorEnabled;
          blockExternalTimeCursorCall = false;
        }

        // ToolStates may say enabled while the chart cursor stays hidden, when
        // TimeCursorVisualizationAllowed is false during an autoscaled running measurement.
        if (toolStates.TimeCursorEnabled && TimeCursorVisualizationAllowed)
        {
          ChartCursor.Enabled = true;
          // The profile colour is used while the instrument is not the active one.
          ChartCursor.UseProfileColor = !((InstrumentCore)plotComponents.Instrument).IsActive;
          // In Y(t) mode the time cursor position is valuestore time - (valuestore) trigger time
          if (plotComponents.Plot.DaqManager?.PlotterMode == PlotterMode.YT)
            ChartCursor.CursorPosition = toolStates.TimeCursorPosition - plotComponents.Plot.DaqManager.StartTriggerTime;
          else
            ChartCursor.CursorPosition = toolStates.TimeCursorPosition;
          // Example for the Y(t) branch above: a stored position 12.5 with start trigger time 10.0
          // puts the chart cursor at 2.5; a null DaqManager falls into the plain branch.
          // Instruments with section loading are then asked for signal values at the stored
          // position.
          if (plotComponents.Instrument.InstrumentSupportsSectionLoading)
            plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalRequestValueForTimestampCmd(plotComponents.Instrument.ToolStates.TimeCursorPosition, torneTec.Visualization.Instruments.PlotChart.CursorType.Show));
          // The clamp into the visible axis range runs only for the main, visible instrument.
          if (((InstrumentCore)plotComponents.Instrument).IsMainItem() && plotComponents.Instrument.IsVisible)
          {
            SetTimeToVisibleRangeIfNeccessary();
          }
        }
        else
        {
          // Disabling hides only the chart cursor; the stored position in ToolStates is kept.
          ChartCursor.Enabled = false;
        }
        // An empty property name tells bindings that every property may have changed, since the
        // enabled state gates all the other entries.
        OnPropertyChanged(String.Empty);
        SetModified();

				// Runs on every set, even when the value didn't change.
				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorEnabled(value);

        // Update the menu items / the toolbar
        System.Windows.Input.CommandManager.InvalidateRequerySuggested();
			}
		}

		/// <summary>
		/// In Y(t) mode the two getter sources differ by the start trigger time: the chart cursor
		/// holds the relative value and ToolStates the stored one.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_Time")]
		[PlotterInstrumentsDescription("TimeCursor_Description_Time")]
		[SortOrderAttribute(90)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute(503460519)]
		public double Time
		{
			get
			{
				if (plotComponents.Instrument.IsVisible)
					return ChartCursor.CursorPosition;
				return plotComponents.Instrument.ToolStates.TimeCursorPosition;
			}
			// The value is written as stored time with no Y(t) offset, and this setter doesn't
			// move the chart cursor itself; while the chart cursor is disabled the write is
			// dropped without notice.
			set
			{
				if (ChartCursor.Enabled)
					plotComponents.Instrument.ToolStates.TimeCursorPosition = value;
			}
		}

		/// <summary>
		/// Display-option setters share one pattern: write the chart cursor, raise PropertyChanged,
		/// mark modified, then forward to the synchronizer if the instrument has one of the
		/// time-plotter kind.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_StickOnCurve")]
		[PlotterInstrumentsDescription("TimeCursor_Description_StickOnCurve")]
		[SortOrderAttribute(80)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute(503460520)]
    public bool StickOnCurve
    {
      get
      {
        return ChartCursor.StickOnCurve;
      }
      set
      {
        ChartCursor.StickOnCurve = value;
        OnPropertyChanged("StickOnCurve");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorStickOnCurve(value);
			}
		}

		/// <summary>
		/// Turning the limit on first pulls an outside position back into the axis range, and only
		/// while CursorEnabled; turning it off leaves the position as it is.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_LimitToVisibleRegion")]
		[PlotterInstrumentsDescription("TimeCursor_Description_LimitToVisibleRegion")]
		[SortOrderAttribute(70)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute(503460521)]
    public bool LimitToVisibleRegion
    {
      get
      {
        return ChartCursor.LimitToAxisRange;
      }
      set
      {
        if (value)
        {
          // If the cursor isn't situated in the visible region,  we set the time to the visible region
          SetTimeToVisibleRangeIfNeccessary();
        }
        ChartCursor.LimitToAxisRange = value;
        OnPropertyChanged("LimitToVisibleRegion");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorKeepAlwaysVisible(value);
			}
		}

		/// <summary>
		/// Maps to the chart cursor's signal info display; UpdateSignalValues and
		/// SignalAdded/SignalRemoved also depend on this flag.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_ShowToolTip")]
		[PlotterInstrumentsDescription("TimeCursor_Description_ShowToolTip")]
		[SortOrderAttribute(60)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute(503460522)]
    public bool ShowToolTips
    {
      get
      {
        return ChartCursor.ShowSignalInfos;
      }
      set
      {
        ChartCursor.ShowSignalInfos = value;
        OnPropertyChanged("ShowToolTips");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorShowTooltip(value);
			}
		}

		/// <summary>
		/// Maps to the chart cursor's info text.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_ShowTimeInfo")]
		[PlotterInstrumentsDescription("TimeCursor_Description_ShowTimeInfo")]
		[SortOrderAttribute(50)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute(503460523)]
    public bool ShowTimeInfo
    {
      get
      {
        return ChartCursor.ShowInfoText;
      }
      set
      {
        ChartCursor.ShowInfoText = value;
        OnPropertyChanged("ShowTimeInfo");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorShowTimeInfo(value);
			}
		}

		/// <summary>
		/// Maps to the chart cursor's connection name display.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_ShowConnectionName")]
		[PlotterInstrumentsDescription("TimeCursor_Description_ShowConnectionName")]
		[SortOrderAttribute(45)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute("torneTec.Visualization.Instruments.Plotter.TimeCursor.ShowConnectionName")]
    public bool ShowConnectionName
    {
      get
      {
        return ChartCursor.ShowConnectionName;
      }
      set
      {
        ChartCursor.ShowConnectionName = value;
        OnPropertyChanged("ShowConnectionName");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorShowConnectionName(value);
			}
		}

		/// <summary>
		/// Also raises UseCustomPrecisionEnabled so the grid re-evaluates whether
		/// NumberOfDecimalPlaces is editable.
		/// </summary>
		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_UseCustomPrecision")]
		[PlotterInstrumentsDescription("TimeCursor_Description_UseCustomPrecision")]
		[SortOrderAttribute(40)]
		[DependencyInvokeBinding("CursorEnabled", true)]
		[HelpIDAttribute(503460524)]
    public bool UseCustomPrecision
    {
      get
      {
        return ChartCursor.UseCustomPrecision;
      }
      set
      {
        ChartCursor.UseCustomPrecision = value;
        OnPropertyChanged("UseCustomPrecision");
        OnPropertyChanged("UseCustomPrecisionEnabled");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorUseCustomPrecision(value);
			}
		}

		/// <summary>
		/// True only when the cursor is enabled and custom precision is on; it drives the binding
		/// of NumberOfDecimalPlaces.
		/// </summary>
		[Browsable(false)]
		public bool UseCustomPrecisionEnabled
		{
			get
			{
				return CursorEnabled && UseCustomPrecision;
			}
		}

		[PlotterInstrumentsDisplayName("TimeCursor_DisplayName_NumberOfDecimalPlaces")]
		[PlotterInstrumentsDescription("TimeCursor_Description_NumberOfDecimalPlaces")]
		[SortOrderAttribute(30)]
		[DependencyInvokeBinding("UseCustomPrecisionEnabled", true)]
		[HelpIDAttribute(503460525)]
    public int NumberOfDecimalPlaces
    {
      get
      {
        return ChartCursor.CustomPrecision;
      }
      // Out-of-range input is clamped rather than rejected: -3 becomes 0 and 20 becomes 15, and
      // the synchronizer gets the clamped value.
      set
      {
        if (value < 0) value = 0;
        if (value > 15) value = 15;

        ChartCursor.CustomPrecision = value;
        OnPropertyChanged("NumberOfDecimalPlaces");
        SetModified();

				if (plotComponents?.Instrument?.Synchronizer is ITimePlotterInstrumentSynchronizer synchronizer)
					synchronizer.UpdateTimeCursorDecimalPlaces(value);
			}
		}

    #endregion // Properties

    #region OnPropertyChanged

    public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// CallerMemberName fills the name when a setter calls this without one; the same name is
		/// passed on to the cursor toolbar category so its buttons refresh.
		/// </summary>
		internal protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
      // Raise the PropertyChanged event
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
      plotComponents.UpdateToolbar(PlotterToolbarCategory.Cursor, propertyName); // update toolbar
    }

    /// <summary>
    /// False only when ToolStates and plot both exist, a measurement is running, any measurement is
    /// connected and the active X axis is autoscaling; every other case gives true.
    /// </summary>
    bool TimeCursorVisualizationAllowed
    {
      get
      {
        bool retVal = true;
        ToolStates ts = this.plotComponents.Instrument.ToolStates;
        BasePlot plot = this.plotComponents.Plot;


        if (ts != null && plot != null
            && ts.MeasurementRunning
            && (plot.IsAnyMeasurementConnected())
            && plot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled)
        {
          retVal = false;
        }
        return retVal;
      }
    }

    /// <summary>
    /// Null-conditional so it does nothing after Dispose.
    /// </summary>
    void SetModified()
    {
      plotComponents?.SetModified();
		}

    #endregion // OnPropertyChanged

    #region Methods
    /// <summary>
    /// On becoming visible with the cursor enabled, the chart cursor is redrawn at the stored
    /// ToolStates position and, with section loading, values are requested for it; hiding does
    /// nothing.
    /// </summary>
    public void InstrumentVisibilityChanged(bool visible)
    {
      if (visible && plotComponents.Instrument.ToolStates.TimeCursorEnabled)
      {
        ChartCursor.UpdateCursorElements(plotComponents.Instrument.ToolStates.TimeCursorPosition);

        if (plotComponents.Instrument.InstrumentSupportsSectionLoading)
          plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalRequestValueForTimestampCmd(plotComponents.Instrument.ToolStates.TimeCursorPosition, torneTec.Visualization.Instruments.PlotChart.CursorType.Show));
      }
    }

    /// <summary>
    /// Does nothing while the instrument is hidden or the cursor is disabled. Signal values and the
    /// Time notification are updated even during a blocked call; only the chart cursor move is
    /// skipped, because the chart is what started that write.
    /// </summary>
    public void ExternalTimeCursorPositionChanged(double newValue)
    {
      if (!plotComponents.Instrument.IsVisible)
        return;

      if (CursorEnabled)
      {
        PlotLog.SectionLoad.LogInformation("ExternalTimeCursorPositionChanged. Time: {newValue}", newValue);
        UpdateSignalValues(newValue);

        if (!blockExternalTimeCursorCall)
        {
          // In Y(t) mode the time cursor position is valuestore time - (valuestore) trigger time
          if (plotComponents.Plot.DaqManager.PlotterMode == PlotterMode.YT)
            ChartCursor.CursorPosition = newValue - plotComponents.Plot.DaqManager.StartTriggerTime;
          else
            ChartCursor.CursorPosition = newValue;
        }

        if (plotComponents.Instrument.InstrumentSupportsSectionLoading)
          plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalRequestValueForTimestampCmd(newValue, torneTec.Visualization.Instruments.PlotChart.CursorType.Show));


        OnPropertyChanged("Time");

        // Lets automation clients see the new position with the stored value, not the
        // Y(t)-relative one.
        plotComponents.Instrument.OnTimeCursorPositionChangedAutomation(plotComponents.Plot, newValue);
      }
    }


    /// <summary>
    /// Ignored while this class is writing the enabled state itself, which keeps CursorEnabled from
    /// recursing.
    /// </summary>
    public void ExternalTimeCursorEnabledStateChanged(bool enabled)
    {
      if (!this.blockExternalTimeCursorCall)
        this.CursorEnabled = enabled;
    }

    /// <summary>
    /// Example: axis 0..10 with an AxisToPixelFactor of 100 gives a margin of 0.04; a stored
    /// position of -1 becomes 0.04 and 12 becomes 9.96. Positions inside the range, including
    /// exactly on a border, stay unchanged.
    /// </summary>
    public void SetTimeToVisibleRangeIfNeccessary()
    {
      if (CursorEnabled)
      {
        double minValue = plotComponents.Plot.ActiveXAxis.ChartAxis.MinValue;
        double maxValue = plotComponents.Plot.ActiveXAxis.ChartAxis.MaxValue;

        // In Y(t) mode the time cursor position is valuestore time - (valuestore) trigger time
        // But the min and max values of the time axis are in range from 0..pre trigger time + post trigger time.
        DAQManager daqmanager = plotComponents.Plot.DaqManager;
        // Axis bounds are trigger-relative in Y(t) mode, so they are shifted into stored time
        // before being compared: with start trigger time 100 the range 0..10 becomes 100..110.
        if (daqmanager != null && daqmanager.PlotterMode == PlotterMode.YT)
        {
          minValue += plotComponents.Plot.DaqManager.StartTriggerTime;
          maxValue += plotComponents.Plot.DaqManager.StartTriggerTime;
        }

        // this moves the Cursor 4  pixels from a visible region border. We have to avoid, that the border of the cursor
        //   is situated outside of the visible region!
        double vorhalt = 4.0 / plotComponents.Plot.ActiveXAxis.ChartAxis.AxisToPixelFactor;
        // Only ToolStates is written here; the chart cursor follows whatever path ToolStates
        // changes take.
        double cursorPos = plotComponents.Instrument.ToolStates.TimeCursorPosition;

        // cursor ist situated left from the visisble region -> we set the position to the left visible border.
        if (cursorPos < minValue)
        {
          plotComponents.Instrument.ToolStates.TimeCursorPosition = minValue + vorhalt;
        }
        // cursor ist situated right from the visisble region -> we set the position to the right visible border.
        else if (cursorPos > maxValue)
        {
          plotComponents.Instrument.ToolStates.TimeCursorPosition = maxValue - vorhalt;
        }
      }
    }

    /// <summary>
    /// Skipped unless the legend or the signal tooltips need values; the field is read so that no
    /// chart cursor is created just for this check. Every plot of the instrument gets the command,
    /// not just this one.
    /// </summary>
    public void UpdateSignalValues(double newPosition)
    {
      if (plotComponents.Instrument.LegendManager.LegendEnabled || (chartTimeCursor?.ShowSignalInfos == true))
      {
        foreach (BasePlot plot in plotComponents.Instrument.PlotManager)
        {
          plot.SignalManager.ExecuteSignalCommand(new SignalCmdTimeCursorPositionChanged(newPosition));
        }
      }
    }

    /// <summary>
    /// Does nothing when the chart cursor was never created.
    /// </summary>
    public void ActiveSignalChanged()
    {
      if (chartTimeCursor != null && CursorEnabled)
        chartTimeCursor.UpdateSignalInfos();
    }

    /// <summary>
    /// The value passed is ignored; the setter only re-evaluates whether the chart cursor may be
    /// shown. ConnectionModified and LockedModeChanged do the same: hide when not allowed, show
    /// again only if CursorEnabled, and otherwise leave it as it is.
    /// </summary>
    [Browsable(false)]
    public bool MeasurentRunning
    {
      set
      {
        if (!TimeCursorVisualizationAllowed)
        {
          ChartCursor.Enabled = false;
        }
        else
        {
          if (CursorEnabled)
            ChartCursor.Enabled = true;
        }
      }
    }

    public void ConnectionModified()
    {
			if (!TimeCursorVisualizationAllowed)
			{
				ChartCursor.Enabled = false;
			}
			else
			{
				if (CursorEnabled)
					ChartCursor.Enabled = true;
			}
		}

    /// <summary>
    /// Added and removed signals reach the chart cursor only while tooltips are shown and the chart
    /// cursor exists.
    /// </summary>
    public void SignalAdded(Signal signal)
    {
      if (CursorEnabled && chartTimeCursor?.ShowSignalInfos == true)
        chartTimeCursor.SignalAdded(signal);
    }

    public void LockedModeChanged()
    {
      if (!TimeCursorVisualizationAllowed)
      {
        ChartCursor.Enabled = false;
      }
      else
      {
        if (CursorEnabled)
          ChartCursor.Enabled = true;
      }
    }

    public void SignalRemoved(Signal signal)
    {
      if (CursorEnabled && chartTimeCursor?.ShowSignalInfos == true)
        chartTimeCursor.SignalsRemoved(signal);
    }

    /// <summary>
    /// Chart-to-ToolStates direction: in Y(t) mode a chart position of 2.5 with start trigger time
    /// 10.0 is stored as 12.5. The block flag makes ExternalTimeCursorPositionChanged skip moving
    /// the chart back, and an unchanged position isn't written at all.
    /// </summary>
    public void CursorPositionChanged(double newPosition)
    {
      if (plotComponents.Plot.DaqManager.PlotterMode == PlotterMode.YT)
      {
        newPosition += plotComponents.Plot.DaqManager.StartTriggerTime;
      }

      blockExternalTimeCursorCall = true;
      if (plotComponents.Instrument.ToolStates != null && plotComponents.Instrument.ToolStates.TimeCursorPosition != newPosition)
      {
        plotComponents.Instrument.ToolStates.TimeCursorPosition = newPosition;
      }
      blockExternalTimeCursorCall = false;
    }

		/// <summary>
		/// Inactive signals come first and the active one is appended last so it is drawn on top;
		/// ActiveSignal is added as is, so the list ends with a null entry when there is no active
		/// signal.
		/// </summary>
		[Browsable(false)]
		public IList<ITimeCursorSignalInfo> Signals
		{
			get
			{
				List<ITimeCursorSignalInfo> retVal = new List<ITimeCursorSignalInfo>();
				foreach (Signal sig in plotComponents.Plot.SignalManager)
				{
					if (!sig.Active)
						retVal.Add(sig);
				}
				// finally we add the active signal to make it visible due to zorder.
				retVal.Add(plotComponents.Plot.SignalManager.ActiveSignal);
				return retVal;
			}
		}
    #endregion // Methods



    #region ITimeCursorClient Members

    /// <summary>
    /// True only when the hit chart signal belongs to a Signal whose buffer adapter supports
    /// section requests; any other client type gives false.
    /// </summary>
    public bool IsAsynTimeCorrectionNecessary(ChartSignal hitSignal)
    {
      bool retVal = false;
      Signal signal = hitSignal.ChartClient as Signal;
      if (signal?.SignalBufferAdapter != null)
        retVal = signal.SignalBufferAdapter.SignalSupportsSectionRequests;

      return retVal;
    }

		/// <summary>
		/// Always true for this cursor, regardless of signal.
		/// </summary>
		[Browsable(false)]
    public bool AsynTimeCorrectionNecessary
    {
      get
      {
        return true;
      }
    }

    /// <summary>
    /// Hands the timestamp correction to the signal's default variable; it does nothing when the
    /// client isn't a Signal or has no default variable.
    /// </summary>
    public void RequestCorrectTimeStamp(ChartSignal hitSignal, long valueStoreIndex, double timeValue, torneTec.Visualization.Instruments.PlotChart.CursorType cursorType)
    {
      Signal signal = hitSignal.ChartClient as Signal;
      if (signal != null && signal.DefaultVariable != null)
      {
        signal.DefaultVariable.RequestCorrectTimeStamp(valueStoreIndex, timeValue, cursorType);
      }
    }

    #endregion

    #region IChartClient Members

    /// <summary>
    /// This cursor offers no context menu, and the next method lists no drag formats.
    /// </summary>
    public ContextMenuStrip GetContextMenu(Point point)
    {
      return null;
    }

    public string[] GetSupportedDragFormats()
    {
      return null;
    }

		/// <summary>
		/// A fixed name, so every instance reports the same one.
		/// </summary>
		[Browsable(false)]
		public string UniqueName // don't show in Properties Grid
		{
			get { return "TimeCursor"; }
    }
		#endregion


		/// <summary>
		/// Disposes and drops the chart cursor, then drops the plot components, after which every
		/// COM accessor throws COMException through IsValid.
		/// </summary>
		public void Dispose()
		{
      if (chartTimeCursor != null)
      {
        chartTimeCursor.Dispose();
        chartTimeCursor = null;
      }
      plotComponents = null;
		}

		/// <summary>
		/// Valid while the plot components are still held and their plot reports itself valid.
		/// </summary>
		internal bool IsValid
		{
			get
			{
				return plotComponents != null && plotComponents.Plot.IsValid;
			}
		}
	}
}
