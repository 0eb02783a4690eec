/*
 * Manages the Y axes of one plot. It owns the list of chart axes and a wrapper collection over it,
 * and it builds left, center and right views whose layout mode decides how the axes are arranged
 * (fixed vertical, vertical scrolling or stacked). When axes are added, removed or moved, or the
 * view mode changes, it keeps grids, the active axis, the navigator and the optional synchronizer
 * in step. Automation callers enter through the IViPlotter2YAxes members, which re-dispatch
 * through an STAInvoker when required, check validity and forward to the IPlotter2YAxesInternal
 * members. Signal, axis and variable drags flow through OnDragEnter, OnDragOver, OnDragDrop and
 * OnDragLeave, which share the drag kind, current target, dropped signals and a context-menu flag
 * across calls. State is saved through ISerializable under a version number, and InitializeElement
 * must run after construction or deserialization to build the axis wrapper and the views.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter.Properties;
using ChartAxis = torneTec.Visualization.Instruments.PlotChart.ChartAxis;
using AutomationEnums = torneTec.Common.Automation.Enums;
using System.Collections.Generic;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
	/// <summary>
	/// COM Wrapper for YAxesManager
	/// </summary>
	[Serializable]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViPlotter2YAxes))]
	[ClassInterface(ClassInterfaceType.None)]
	public class YAxesManager : MarshalByRefObject, IViPlotter2YAxes, IPlotter2YAxesInternal, IDisposable, System.Windows.Forms.IDropTarget, IInternalDropTarget, System.Runtime.Serialization.ISerializable, IChartClient, IPlotInitializations, System.Collections.IEnumerable, ISupportsDynamicDropRegions
	{
		/// <summary>
		/// Gives access to the plot, the instrument and the chart container throughout this class;
		/// IsValid treats null as an invalid object, and Dispose sets it to null.
		/// </summary>
		IPlotComponents plotComponents;
		/// <summary>
		/// Backing list of chart axes and the part that is serialized. MinorTicCount, Rescale and
		/// SetLabelOrientation walk this list directly, while axes below wraps it.
		/// </summary>
		List<ChartAxis> chartAxes;
		/// <summary>
		/// Wrapper over chartAxes that exposes Axis objects; it is not serialized and stays null
		/// until InitializeElement builds it, so Count and the indexer depend on that call having
		/// run.
		/// </summary>
		AxisWrapperCollection axes;
		/// <summary>
		/// Axis currently marked active; GridAxes, DataNavigationMode and the ActiveAxis setter
		/// dereference it directly, so they expect an active axis to exist when used.
		/// </summary>
		private Axis activeAxis = null;

		/// <summary>
		/// View through which axes are added and removed; CreateLayout and ChangeLeftView both
		/// point it at the left view.
		/// </summary>
		private YAxesView defaultView;
		private YAxesView leftYAxesView;
		private YAxesView rightYAxesView;
		private YAxesView centerYAxesView;

		/// <summary>
		/// Per-side layout modes; a new instance uses only the left side, in vertical-scroll mode,
		/// and CreateViews builds views from these values. The Is...ViewTypeAllowed checks keep the
		/// three sides consistent with one another.
		/// </summary>
		private YAxesInternalViewMode leftYAxesViewMode = YAxesInternalViewMode.VerticalScroll;
		private YAxesInternalViewMode rightYAxesViewMode = YAxesInternalViewMode.None;
		private YAxesInternalViewMode centerYAxesViewMode = YAxesInternalViewMode.None;

		/// <summary>
		/// Handler picked for the current drag by GetRelevantDropTargetInternal: this manager for
		/// signal and axis drags, or the instrument's connection object for variable drags.
		/// OnDragLeave clears it unless a drag-drop context menu is pending.
		/// </summary>
		private IDropTarget currentDropTarget = null;
		private readonly ConnectionSettings connectionSettings;
		private YAxesViewSettings viewSettings;
		/// <summary>
		/// Readonly and true for new instances; only the deserialization constructor can load
		/// another value. When false, OnDragEnter picks no target, so the other drag handlers only
		/// reach DragDropManager and the cleanup steps.
		/// </summary>
		private readonly bool variableDragDropEnabled = true;

		private YAxesManagerAutomationViewAccess automationViewAccess;
		/// <summary>
		/// Minor tic count kept in the range 0 to 4 by the MinorTicCount setter; each chart axis
		/// receives this value plus one.
		/// </summary>
		private int minorTicCount = 4;

		/// <summary>
		/// Kind of data in the current drag. GetRelevantDropTargetInternal sets it, OnDragLeave
		/// resets it to None, and OnDragOver and OnDragDrop branch on it.
		/// </summary>
		private AxisDragDropType axisDragDropType = AxisDragDropType.None;
		/// <summary>
		/// Signals carried by a signal drag, read from the Plotter_Signal_Format data when the
		/// target is chosen.
		/// </summary>
		private SignalsDataObject signalsDataObject = null;
		/// <summary>
		/// Insert regions shown during an axis drag; null means none are shown, and
		/// ShowDynamicDropRegions builds them only from that null state.
		/// </summary>
		private List<AxisDropInsertRegion> dropInsertRegions = null;

		/// <summary>
		/// Scroll buttons created together with the drop regions in vertical-scroll mode when some
		/// axes are out of view; hovering over them drives the scroll container's navigation bar.
		/// </summary>
		private BaseElement leftScrollRegion = null;
		private BaseElement rightScrollRegion = null;
		private bool hideAxisIfNoSignalIsEnabled = true;
		/// <summary>
		/// Set once a drag-drop context menu has been built. It stops OnDragLeave from discarding
		/// the drag state before a menu item replays the drop, and stops OnDragDrop from
		/// overwriting the effect that the menu item chose.
		/// </summary>
		private bool contextMenuDragDropOccured = false;
		/// <summary>
		/// DeleteAxis switches this off for the length of a removal and restores it only if it was
		/// on before.
		/// </summary>
		private bool allowScrollAxisToView = true;
		private bool overlapIconsAndLabels = true;
		/// <summary>
		/// True while no navigator refresh is queued; UpdateNavigatorIfNecessary clears it when it
		/// posts a refresh and UpdateInstrumentNavigator sets it again.
		/// </summary>
		private bool navigatorUpdateNecessary = true;
		/// <summary>
		/// Used by the automation members to detect calls that must be re-dispatched and to run
		/// them. Field initializers also run for the deserialization constructor, so both
		/// constructors get an instance.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Builds an empty manager and at once runs InitializeElement as a new instance, which
		/// wraps the empty axis list and creates the views for the default side modes; no axis is
		/// added here.
		/// </summary>
		public YAxesManager(IPlotComponents plotComponents)
		{
			this.plotComponents = plotComponents;

			chartAxes = new List<ChartAxis>();
			connectionSettings = new ConnectionSettings();
			viewSettings = new YAxesViewSettings();
			InitializeElement(PlotInitializeReason.NewInstance_WindowExists, System.Drawing.Rectangle.Empty);
		}

		/// <summary>
		/// Constructor for deserialization of version 1 data
		/// </summary>
		protected YAxesManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Each version is a superset of the one before: version 2 adds
			// HideAxisIfNoSignalIsEnabled and version 3 adds OverlapIconsAndLabels. Fields absent
			// from older data keep their initializer values, true for both of these. Any other
			// version number reads nothing, so the readonly connectionSettings stays null.
			int version = info.GetInt32("YAxesManagerVersion");

			if (version == 1)
			{
				plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
				activeAxis = info.GetValue<Axis>("ActiveAxis");
				// Only the chart axis list is restored; the Axis wrapper collection and automation
				// access are rebuilt later by InitializeElement with
				// OnEndCreatingAfterDeserialization.
				chartAxes = info.GetValue<List<ChartAxis>>("ChartAxes");

				defaultView = info.GetValue<YAxesView>("DefaultView");
				rightYAxesView = info.GetValue<YAxesView>("RightYAxesView");
				leftYAxesView = info.GetValue<YAxesView>("LeftYAxesView");
				centerYAxesView = info.GetValue<YAxesView>("CenterYAxesView");

				leftYAxesViewMode = info.GetValue<YAxesInternalViewMode>("LeftYAxesViewMode");
				rightYAxesViewMode = info.GetValue<YAxesInternalViewMode>("RightYAxesViewMode");
				centerYAxesViewMode = info.GetValue<YAxesInternalViewMode>("CenterYAxesViewMode");
				variableDragDropEnabled = info.GetBoolean("VariableDragDropEnabled");
				connectionSettings = info.GetValue<ConnectionSettings>("ConnectionSettings");

				viewSettings = info.GetValue<YAxesViewSettings>("YAxesViewSettings");
				minorTicCount = info.GetInt32("MinorTicCount");
			}
			else if (version == 2)
			{
				plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
				activeAxis = info.GetValue<Axis>("ActiveAxis");
				chartAxes = info.GetValue<List<ChartAxis>>("ChartAxes");

				defaultView = info.GetValue<YAxesView>("DefaultView");
				rightYAxesView = info.GetValue<YAxesView>("RightYAxesView");
				leftYAxesView = info.GetValue<YAxesView>("LeftYAxesView");
				centerYAxesView = info.GetValue<YAxesView>("CenterYAxesView");

				leftYAxesViewMode = info.GetValue<YAxesInternalViewMode>("LeftYAxesViewMode");
				rightYAxesViewMode = info.GetValue<YAxesInternalViewMode>("RightYAxesViewMode");
				centerYAxesViewMode = info.GetValue<YAxesInternalViewMode>("CenterYAxesViewMode");
				variableDragDropEnabled = info.GetBoolean("VariableDragDropEnabled");
				connectionSettings = info.GetValue<ConnectionSettings>("ConnectionSettings");

				viewSettings = info.GetValue<YAxesViewSettings>("YAxesViewSettings");
				minorTicCount = info.GetInt32("MinorTicCount");
				hideAxisIfNoSignalIsEnabled = info.GetBoolean("HideAxisIfNoSignalIsEnabled");
			}
			else if (version == 3)
			{
				plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
				activeAxis = info.GetValue<Axis>("ActiveAxis");
				chartAxes = info.GetValue<List<ChartAxis>>("ChartAxes");

				defaultView = info.GetValue<YAxesView>("DefaultView");
				rightYAxesView = info.GetValue<YAxesView>("RightYAxesView");
				leftYAxesView = info.GetValue<YAxesView>("LeftYAxesView");
				centerYAxesView = info.GetValue<YAxesView>("CenterYAxesView");

				leftYAxesViewMode = info.GetValue<YAxesInternalViewMode>("LeftYAxesViewMode");
				rightYAxesViewMode = info.GetValue<YAxesInternalViewMode>("RightYAxesViewMode");
				centerYAxesViewMode = info.GetValue<YAxesInternalViewMode>("CenterYAxesViewMode");
				variableDragDropEnabled = info.GetBoolean("VariableDragDropEnabled");
				connectionSettings = info.GetValue<ConnectionSettings>("ConnectionSettings");

				viewSettings = info.GetValue<YAxesViewSettings>("YAxesViewSettings");
				minorTicCount = info.GetInt32("MinorTicCount");
				hideAxisIfNoSignalIsEnabled = info.GetBoolean("HideAxisIfNoSignalIsEnabled");
				overlapIconsAndLabels = info.GetBoolean("OverlapIconsAndLabels");
			}
		}

		/// <summary>
		/// Method for serializing the YAxesManager
		/// </summary>
		public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Always writes the newest layout, version 3, with every key the version-3 branch of
			// the deserialization constructor reads. Adding a field means writing a new version
			// number here and adding a matching branch there, or the constructor will not read the
			// data back.
			info.AddValue("YAxesManagerVersion", 3);
			info.AddValue("IPlotComponents", plotComponents);
			info.AddValue("ActiveAxis", activeAxis);
			info.AddValue("ChartAxes", chartAxes);
			info.AddValue("DefaultView", defaultView);
			info.AddValue("RightYAxesView", rightYAxesView);
			info.AddValue("LeftYAxesView", LeftYAxesView);
			info.AddValue("CenterYAxesView", centerYAxesView);
			info.AddValue("LeftYAxesViewMode", leftYAxesViewMode);
			info.AddValue("RightYAxesViewMode", rightYAxesViewMode);
			info.AddValue("CenterYAxesViewMode", centerYAxesViewMode);
			info.AddValue("VariableDragDropEnabled", variableDragDropEnabled);
			info.AddValue("ConnectionSettings", connectionSettings);
			info.AddValue("YAxesViewSettings", viewSettings);
			info.AddValue("MinorTicCount", minorTicCount);
			info.AddValue("HideAxisIfNoSignalIsEnabled", hideAxisIfNoSignalIsEnabled);
			info.AddValue("OverlapIconsAndLabels", overlapIconsAndLabels);
		}

		#region IViPlotter2YAxes Member

		/// <summary>
		/// Entry pattern shared by the IViPlotter2YAxes members: when m_STAInvoker reports that an
		/// invoke is required, a delegate bound to this same member by its full name runs through
		/// the invoker and its result is returned. Otherwise the call runs under an AutomationFlag,
		/// checks IsValid and forwards to the internal interface, throwing a COMException when
		/// invalid, for example after Dispose has cleared plotComponents.
		/// </summary>
		int IViPlotter2YAxes.Count
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The string must match the name of this explicit interface implementation; if
					// the interface or its namespace is renamed, Delegate.CreateDelegate throws an
					// ArgumentException at run time.
					STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViPlotter2YAxes.get_Count");
					return m_STAInvoker.Call<int>(call);
				}

				// The using block limits the AutomationFlag to this call, including the path that
				// throws.
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IPlotter2YAxesInternal)this).Count;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// The internal result is cast to the automation axis interface, so the axis object created
		/// by the default view must implement both interfaces or the cast throws.
		/// </summary>
		IViPlotter2YAxis IViPlotter2YAxes.Add()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IViPlotter2YAxis> call = (STAInvoker.STACallWrapper<IViPlotter2YAxis>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2YAxis>), this, "torneTec.Visualization.Automation.IViPlotter2YAxes.Add");
				return m_STAInvoker.Call<IViPlotter2YAxis>(call);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IViPlotter2YAxis)((IPlotter2YAxesInternal)this).Add();
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Runs DeleteAxes, which leaves one axis with its signals removed rather than an empty
		/// collection.
		/// </summary>
		void IViPlotter2YAxes.Clear()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViPlotter2YAxes.Clear");
				m_STAInvoker.Call(call);
				return;
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IPlotter2YAxesInternal)this).Clear();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Returns a YAxesEnumerator over this manager, not the left view's list that the
		/// non-generic IEnumerable implementation walks.
		/// </summary>
		System.Collections.IEnumerator IViPlotter2YAxes.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<System.Collections.IEnumerator> call = (STAInvoker.STACallWrapper<System.Collections.IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<System.Collections.IEnumerator>), this, "torneTec.Visualization.Automation.IViPlotter2YAxes.GetEnumerator");
				return m_STAInvoker.Call<System.Collections.IEnumerator>(call);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IPlotter2YAxesInternal)this).GetEnumerator();
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Index goes straight to the wrapper collection; no range check happens at this level.
		/// </summary>
		IViPlotter2YAxis IViPlotter2YAxes.Item(int Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IViPlotter2YAxis, int> call = (STAInvoker.STACallWrapper<IViPlotter2YAxis, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPlotter2YAxis, int>), this, "torneTec.Visualization.Automation.IViPlotter2YAxes.Item");
				return m_STAInvoker.Call<IViPlotter2YAxis, int>(call, Index);
			}

			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IViPlotter2YAxis)((IPlotter2YAxesInternal)this).Item(Index);
				}
				throw new COMException("Object is invalid.");
			}
		}

		#endregion

		#region IPlotter2YAxesInternal Member

		/// <summary>
		/// The internal members skip the invoker and validity checks that the automation members
		/// perform, so they rely on the caller having done them.
		/// </summary>
		IPlotter2YAxisInternal IPlotter2YAxesInternal.Add()
		{
			return (IPlotter2YAxisInternal)AddAxis();
		}

		int IPlotter2YAxesInternal.Count
		{
			get { return Axes.Count; }
		}

		System.Collections.IEnumerator IPlotter2YAxesInternal.GetEnumerator()
		{
			return new YAxesEnumerator(this);
		}

		IPlotter2YAxisInternal IPlotter2YAxesInternal.Item(int index)
		{
			// Casts to YAxis, so each element of Axes is expected to be a YAxis.
			return (YAxis)Axes[index];
		}

		void IPlotter2YAxesInternal.Clear()
		{
			DeleteAxes();
		}

		internal bool IsValid
		{
			// Valid while plotComponents is set and its plot reports valid; because Dispose nulls
			// plotComponents, every automation call after disposal throws.
			get { return plotComponents != null && plotComponents.Plot.IsValid; }
		}

		#endregion

		#region IPlotInitializations Member

		/// <summary>
		/// Always rebuilds the axis wrapper over the current chartAxes and a fresh automation view
		/// access, then does the work for the given reason. Any other reason gets only these two
		/// steps and the navigator notification.
		/// </summary>
		public void InitializeElement(PlotInitializeReason reason, System.Drawing.Rectangle position)
		{
			axes = new AxisWrapperCollection(chartAxes);
			automationViewAccess = new YAxesManagerAutomationViewAccess(this);

			switch (reason)
			{
				// After deserialization the views already exist from stored data, so each axis and
				// the left view are initialized instead of recreated, and then broken symbol views
				// are repaired. Center and right views are not initialized on this path.
				case PlotInitializeReason.OnEndCreatingAfterDeserialization:
					{
						foreach (Axis axis in axes)
						{
							axis.InitializeElement(reason, position);
						}
						leftYAxesView.InitializeElement(reason, position);

						RepairSymbolViewsIfNecessary();
						break;
					}
				// A new instance has no views yet, so they are built from the current side modes.
				case PlotInitializeReason.NewInstance_WindowExists:
					{
						CreateViews();

						break;
					}
			}

			// Tells the navigator that the axis collection may have changed; skipped when the plot
			// has no navigator info or notification sink.
			PlotChildElementNavigatorInfos childInfos = NavigatorInfos;
			if (childInfos != null && childInfos.NotificationSink != null)
			{
				NavigatorInfos.NotificationSink.OnCollectionChanged();
			}
		}

		#endregion

		/// <summary>
		/// AxisAdded is raised by AddAxis after the chart is unlocked; AxisRemoved is raised by
		/// DeleteAxis before the axis leaves the collection, so handlers can still see it in place.
		/// </summary>
		public event torneTec.Visualization.Instruments.PlotChart.EventHandler<YAxesManager, AxesCollectionChangedEventArgs> AxisAdded;
		public event torneTec.Visualization.Instruments.PlotChart.EventHandler<YAxesManager, AxesCollectionChangedEventArgs> AxisRemoved;

		/// <summary>
		/// Changing the flag makes every axis re-check its own visibility; setting the current
		/// value does nothing.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal bool HideAxisIfNoSignalIsEnabled
		{
			get { return hideAxisIfNoSignalIsEnabled; }
			set
			{
				if (hideAxisIfNoSignalIsEnabled != value)
				{
					hideAxisIfNoSignalIsEnabled = value;

					foreach (YAxis axis in Axes)
					{
						axis.CheckAxisVisibilty();
					}
				}
			}
		}

		[System.ComponentModel.Browsable(false)]
		internal YAxesManagerAutomationViewAccess AutomationViewAccess
		{
			get { return automationViewAccess; }
		}

		[System.ComponentModel.Browsable(false)]
		internal YAxesViewSettings ViewSettings
		{
			get { return viewSettings; }
			set
			{
				viewSettings = value;
			}
		}


		/// <summary>
		/// Readonly reference whose settings steer how dropped variables are spread over axes in
		/// ConnectSingleVariable and ConnectMultiVariables.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal ConnectionSettings ConnectionSettings
		{
			get
			{
				return connectionSettings;
			}
		}

		[System.ComponentModel.Browsable(false)]
		internal YAxesView LeftYAxesView
		{
			get { return leftYAxesView; }
		}

		[System.ComponentModel.Browsable(false)]
		internal YAxesView RightYAxesView
		{
			get { return rightYAxesView; }
		}

		[System.ComponentModel.Browsable(false)]
		internal YAxesView CenterYAxesView
		{
			get { return centerYAxesView; }
		}

		#region Internal
		#region Properties

		[System.ComponentModel.Browsable(false)]
		internal IPlotComponents PlotComponents
		{
			get { return plotComponents; }
		}

		[System.ComponentModel.Browsable(false)]
		internal List<ChartAxis> ChartAxes
		{
			get { return chartAxes; }
			set { chartAxes = value; }
		}

		[System.ComponentModel.Browsable(false)]
		internal AxisWrapperCollection Axes
		{
			get { return axes; }
			set { axes = value; }
		}

		/// <summary>
		/// Reads the wrapper collection, so it throws until InitializeElement has built it and
		/// again after Dispose has cleared it.
		/// </summary>
		public int Count
		{
			get { return axes.Count; }
		}

		/// <summary>
		/// Values are clamped to 0..4 and each chart axis gets the clamped value plus one: 7 is
		/// stored as 4 and the axes receive 5, while -3 is stored as 0 and the axes receive 1. The
		/// equality test uses the unclamped value, so setting 7 a second time applies 4 again.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal int MinorTicCount
		{
			get { return minorTicCount; }
			set
			{
				if (minorTicCount != value)
				{
					if (value > 4)
					{
						value = 4;
					}
					if (value < 0)
					{
						value = 0;
					}

					minorTicCount = value;
					foreach (ChartAxis axis in chartAxes)
					{
						axis.AxisStyle.MinorTicCount = value + 1;
					}
				}
			}
		}

		/// <summary>
		/// Position of the axis's chart axis in chartAxes, or -1 when the list does not contain it,
		/// as List.IndexOf returns.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal int AxisIndex(Axis axis)
		{
			return chartAxes.IndexOf(axis.ChartAxis);
		}

		/// <summary>
		/// A request is ignored when it equals the current mode or IsLeftViewTypeAllowed rejects
		/// it. An allowed SingleAxis request is stored as VerticalNoScroll, so this setter never
		/// leaves SingleAxis on the left. The rebuild runs after the visibility manager is reset
		/// and while the chart container is locked for drawing and layout. The unlocks happen in
		/// reverse order, with visibility recomputed between them.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal YAxesInternalViewMode LeftYAxesViewType
		{
			get { return leftYAxesViewMode; }
			set
			{
				if (leftYAxesViewMode != value && IsLeftViewTypeAllowed(value))
				{
					if (value == YAxesInternalViewMode.SingleAxis)
					{
						value = YAxesInternalViewMode.VerticalNoScroll;
					}

					YAxesInternalViewMode oldViewMode = leftYAxesViewMode;
					leftYAxesViewMode = value;

					this.plotComponents.Plot.AxesVisibilityManager.Reset();

					this.plotComponents.Instrument.ChartContainer.LockDrawing();
					this.plotComponents.Instrument.ChartContainer.Lock();

					plotComponents.SetModified();

					ChangeLeftView(leftYAxesViewMode, oldViewMode);

					this.plotComponents.Instrument.ChartContainer.Unlock(true);
					this.plotComponents.Plot.AxesVisibilityManager.UpdateElementVisiblility(true, true);
					this.plotComponents.Instrument.ChartContainer.UnlockDrawing(true);

					this.plotComponents.Instrument.OnObjectChanged();

					// The synchronizer is updated from the default view as ChangeLeftView left it.
					// Width mode, label orientation and width are not pushed while the instrument
					// is deserializing from XML.
					YAxesViewMode debugViewMode = defaultView.YAxesViewMode;
					this.plotComponents.Instrument.Synchronizer?.UpdateViewMode(debugViewMode);

					if (!this.plotComponents.Instrument.IsCurrentlyDeserializingFromXml)
					{
						this.plotComponents.Instrument.Synchronizer?.UpdateViewAxisWidthMode(defaultView.AxisWidthMode, debugViewMode);
						this.plotComponents.Instrument.Synchronizer?.UpdateViewLabelOrientation(defaultView.LabelOrientation, debugViewMode);
						this.plotComponents.Instrument.Synchronizer?.UpdateViewAxisWidth(defaultView.AxisWidth, debugViewMode);
					}
				}
			}
		}

		/// <summary>
		/// Only records the mode when it is allowed; no right view is created or rebuilt here, and
		/// CreateViews reads this mode only when a new instance initializes.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal YAxesInternalViewMode RightYAxesViewType
		{
			get { return rightYAxesViewMode; }
			set
			{
				if (rightYAxesViewMode != value && IsRightViewTypeAllowed(value))
				{
					rightYAxesViewMode = value;
				}
			}
		}

		/// <summary>
		/// Accepted only while both the left and right modes are None; the requested value itself
		/// is not checked, and no view is created here.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal YAxesInternalViewMode CenterYAxesViewType
		{
			get { return centerYAxesViewMode; }
			set
			{
				if (centerYAxesViewMode != value && IsCenterViewTypeAllowed())
				{
					centerYAxesViewMode = value;
				}
			}
		}

		/// <summary>
		/// The plot's active signal is read before anything changes. Assigning the current axis
		/// again only stores that signal on the axis. For a different axis, in this order: the old
		/// axis is synchronized as inactive; the new one takes the shared grid when grids are
		/// enabled outside stacked mode, becomes the chart's active Y axis, is scrolled into the
		/// left view and activates a signal; the automation notification fires; and the new axis is
		/// synchronized as active.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal Axis ActiveAxis
		{
			get { return activeAxis; }
			set
			{
				Signal activeSignal = this.plotComponents.Plot.SignalManager.ActiveSignal;

				if (value != activeAxis)
				{
					if (activeAxis != null)
					{
						activeAxis.Synchronizer?.UpdateIsActive(false);
					}

					activeAxis = value;

					if (plotComponents.Plot.GridCollection.Enabled && defaultView != null && defaultView.YAxesViewMode != YAxesViewMode.Stacked)
					{
						plotComponents.Plot.GridCollection[0].ChartGrid.YAxis = activeAxis.ChartAxis;
						activeAxis.Grid = plotComponents.Plot.GridCollection[0];
					}

					plotComponents.Plot.PlotChart.ActiveYAxis = activeAxis.ChartAxis;

					leftYAxesView.ScrollAxisToView(activeAxis);

					activeAxis.ActivateAnySignal(activeSignal);

					plotComponents.Instrument.OnActiveAxisChangedAutomation(plotComponents.Plot);

					if (activeAxis != null)
					{
						activeAxis.Synchronizer?.UpdateIsActive(true);
					}
				}
				else
				{
					activeAxis.StoreActiveSignal(activeSignal);
				}
			}
		}

		/// <summary>
		/// True when either side uses stacked layout; GridAxes then returns every chart axis
		/// instead of only the active one.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		private bool StackedModeEnabled
		{
			get { return rightYAxesViewMode == YAxesInternalViewMode.Stacked || leftYAxesViewMode == YAxesInternalViewMode.Stacked; }
		}

		/// <summary>
		/// Stacked mode returns a copy of the whole chart axis list; otherwise it returns a
		/// one-element array holding the active axis's chart axis, which needs a non-null active
		/// axis.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal ChartAxis[] GridAxes
		{
			get
			{
				if (StackedModeEnabled)
				{
					return ChartAxes.ToArray();
				}
				else
				{
					return new ChartAxis[] { activeAxis.ChartAxis };
				}
			}
		}

		/// <summary>
		/// Reports false here; because it is virtual, a derived manager can give another answer.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual bool IsAutoScalingModeEnabledForAnyAxes
		{
			get { return false; }
		}

		[System.ComponentModel.Browsable(false)]
		internal YAxesView DefaultView
		{
			get { return defaultView; }
			set { defaultView = value; }
		}

		/// <summary>
		/// Null when plot components, the plot, or a PlotNavigatorInfo on the plot is missing;
		/// callers check for null before notifying.
		/// </summary>
		private PlotChildElementNavigatorInfos NavigatorInfos
		{
			get
			{
				if (plotComponents != null && plotComponents.Plot != null)
				{
					PlotNavigatorInfo plotInfos = plotComponents.Plot.NavigatorInfo as PlotNavigatorInfo;

					if (plotInfos != null)
					{
						return plotInfos.ChildElementNavigatorInfos;
					}
				}

				return null;
			}
		}

		[System.ComponentModel.Browsable(false)]
		internal bool AllowScrollAxisToView
		{
			get { return allowScrollAxisToView; }
			set { allowScrollAxisToView = value; }
		}

		/// <summary>
		/// On a real change each axis recomputes its icon and label offset; the value is saved with
		/// the object from version 3 onward.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal bool OverlapIconsAndLabels
		{
			get { return overlapIconsAndLabels; }
			set
			{
				if (overlapIconsAndLabels != value)
				{
					overlapIconsAndLabels = value;

					foreach (var axis in axes)
					{
						axis.UpdateIconLabelOffset();
					}
				}
			}
		}

		/// <summary>
		/// Read from the active axis but written to every axis, so after a write all axes agree and
		/// the getter returns that value.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal DataNavigationMode DataNavigationMode
		{
			get { return activeAxis.ChartAxis.DataNavigationMode; }
			set
			{
				foreach (var axis in axes)
				{
					axis.ChartAxis.DataNavigationMode = value;
				}
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Casts to YAxis; the index passes through to the wrapper collection.
		/// </summary>
		public YAxis this[int index]
		{
			get { return (YAxis)Axes[index]; }
		}

		/// <summary>
		/// Initializes each existing view into the container and skips views that were never
		/// created.
		/// </summary>
		internal void CreateLayout(ContainerElementPostProcessing container)
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.InitializeView(container, false);

				//if no yAxes were connected we still need a defaultView
				defaultView = leftYAxesView;
			}

			if (centerYAxesView != null)
			{
				centerYAxesView.InitializeView(container, false);
			}

			if (rightYAxesView != null)
			{
				rightYAxesView.InitializeView(container, false);
			}
		}

		/// <summary>
		/// A null signal leaves the active axis unchanged; otherwise the axis that owns the
		/// signal's chart Y axis becomes active through the ActiveAxis setter.
		/// </summary>
		internal virtual void ActiveSignalChanged(Signal activeSignal)
		{
			if (activeSignal != null)
			{
				ActiveAxis = activeSignal.ChartSignal.YAxis.ChartClient as Axis;
			}
		}

		/// <summary>
		/// Each chart axis scales to its visible data range; the method is virtual, so a derived
		/// manager can scale differently.
		/// </summary>
		internal virtual void Rescale()
		{
			foreach (ChartAxis axis in chartAxes)
			{
				axis.ScaleToVisibleDataRange();
			}
		}

		/// <summary>
		/// The chart is locked only around creating the axis and informing the synchronizer. With
		/// no default view nothing is created, yet the plot is still marked modified, a navigator
		/// refresh is queued and AxisAdded is raised with null, which is also the return value.
		/// </summary>
		internal Axis AddAxis()
		{
			Axis axis = null;

			plotComponents.Plot.PlotChart.Lock();

			if (defaultView != null)
			{
				axis = defaultView.AddAxis();
				Synchronizer?.AddAxis(axis);
			}

			plotComponents.Plot.PlotChart.Unlock(true);


			plotComponents.SetModified();
			UpdateNavigatorIfNecessary();

			AxisAdded?.Invoke(this, new AxesCollectionChangedEventArgs(axis));
			return axis;
		}

		/// <summary>
		/// Optional; every use goes through the null-conditional operator, so a manager without a
		/// synchronizer skips those updates.
		/// </summary>
		internal IAxesSynchronizer Synchronizer { get; set; }

		internal YAxis Add()
		{
			return (YAxis)AddAxis();
		}

		internal bool AxisCouldBeInvisible()
		{
			// Returns true only while more than one axis is visible.
			return this.NumberOfVisibleAxes > 1;
		}

		/// <summary>
		/// True when the default view is in stacked mode; DefaultView is read without a null check,
		/// so a default view must exist.
		/// </summary>
		internal bool AxisNeedsOwnGrid()
		{
			return DefaultView.YAxesViewMode == YAxesViewMode.Stacked;
		}

		/// <summary>
		/// Counted by walking the wrapper collection on each read, so loops that test it per axis
		/// cost one full pass per test.
		/// </summary>
		internal int NumberOfVisibleAxes
		{
			get
			{
				int ret = 0;
				foreach (Axis axis in axes)
				{
					if (axis.Visible)
					{
						ret++;
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// When an axis is hidden and fewer axes are visible than the default view expects, the
		/// view's count is lowered to match. For example, if the view expects 3 and 2 remain
		/// visible, the count becomes 2. Showing an axis never raises the count here.
		/// </summary>
		internal void AxisVisibilityChanged(Axis axis)
		{
			if (!axis.Visible && this.NumberOfVisibleAxes < this.DefaultView.NumberOfVisibleAxes)
			{
				this.DefaultView.NumberOfVisibleAxes = this.NumberOfVisibleAxes;
			}
		}

		/// <summary>
		/// Walks from the last axis down, deleting each hidden axis and each visible one while more
		/// than one is visible, and stops once a single axis remains; that axis then loses its
		/// signals. With three visible axes, index 2 is deleted (three visible), then index 1 (two
		/// visible), the count reaches 1 and the loop ends, leaving axis 0 emptied. With one axis
		/// the loop is skipped and only its signals are deleted.
		/// </summary>
		internal void DeleteAxes()
		{
			int countCheck = (int)Count - 1;
			if (countCheck > 0)
			{
				for (int i = countCheck; i >= 0; i--)
				{
					Axis axis = this[i];
					if (axis != null)
					{
						if (!axis.Visible || Count <= 1 || NumberOfVisibleAxes != 1)
						{
							DeleteAxis(axis);

							if (Count == 1)
							{
								break;
							}
						}
					}
				}
			}

			Axis firstAxis = this[0];
			if (firstAxis != null)
			{
				firstAxis.Signals.DeleteSignals();
			}
		}

		/// <summary>
		/// Returns false without any change when the axis is the last visible one or when the
		/// collection holds fewer than two axes; otherwise it removes the axis and returns true.
		/// </summary>
		internal bool DeleteAxis(Axis axisToDelete)
		{
			if (axisToDelete.Visible)
			{
				if (NumberOfVisibleAxes == 1)
				{
					return false;
				}
			}

			bool deleted = false;
			// Scrolling axes into view stays off for the whole removal and is switched back on at
			// the end only if it was on before, so a caller's false setting survives.
			bool allowScroll = AllowScrollAxisToView;
			AllowScrollAxisToView = false;

			AxisWrapperCollection collection = axes;

			if (collection != null && (collection.Count > 1))
			{
				plotComponents.Plot.PlotChart.Lock();

				// An axis's own grid is removed only while several grids exist, as in stacked
				// layout; with one shared grid nothing is removed, so the remaining axes keep it.
				if (plotComponents.Plot.GridCollection.Count > 1 && axes.Count > 1)
				{
					Grid grid = axisToDelete.Grid;
					if (grid != null)
					{
						plotComponents.Plot.GridCollection.Remove(grid);
						grid.Dispose();
					}
				}

				var overlayElementManager = PlotComponents.Plot.OverlayElementManager;
				// ToArray takes a snapshot first, so the loop does not iterate the manager's live
				// sequence while the elements are disposed.
				var axisOverlayElements = overlayElementManager?.GetOverlayElements(axisToDelete).ToArray();
				if (axisOverlayElements != null)
				{
					foreach (var element in axisOverlayElements)
					{
						element.Dispose();
					}
				}

				AxisRemoved?.Invoke(this, new AxesCollectionChangedEventArgs(axisToDelete));

				// The synchronizer is given the axis's XElement before Dispose runs on the axis.
				Synchronizer?.RemoveAxis(axisToDelete.XElement);

				axes.Remove(axisToDelete);
				axisToDelete.Dispose();


				// Whichever axis was deleted, the last remaining axis in collection order becomes
				// active and receives the data cursor; overlay elements are then resynchronized.
				if (axes.Count > 0)
				{
					axes[axes.Count - 1].Active = true;
					this.plotComponents.Plot.DataCursor.SetCursorToNewYAxis(axes[axes.Count - 1]);

					if (overlayElementManager != null)
					{
						overlayElementManager.Synchronizer?.UpdateOverlayElements(overlayElementManager);
					}
				}

				// DefaultView must exist here; it learns of the removal before the chart is
				// unlocked.
				DefaultView.AxisRemoved();
				plotComponents.Plot.PlotChart.Unlock(true);

				plotComponents.SetModified();

				PlotChildElementNavigatorInfos childInfos = NavigatorInfos;
				if (childInfos != null && childInfos.NotificationSink != null)
				{
					NavigatorInfos.NotificationSink.OnCollectionChanged();
				}
				deleted = true;
			}

			if (allowScroll)
			{
				AllowScrollAxisToView = true;
			}

			return deleted;
		}

		/// <summary>
		/// Locks each view that exists; Unlock releases them in the same left, right, center order,
		/// and MoveUp and MoveDown wrap their reordering in this pair.
		/// </summary>
		internal void Lock()
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.Lock();
			}
			if (rightYAxesView != null)
			{
				rightYAxesView.Lock();
			}
			if (centerYAxesView != null)
			{
				centerYAxesView.Lock();
			}
		}

		internal void Unlock()
		{
			if (leftYAxesView != null)
			{
				this.leftYAxesView.Unlock();
			}
			if (rightYAxesView != null)
			{
				rightYAxesView.Unlock();
			}
			if (centerYAxesView != null)
			{
				centerYAxesView.Unlock();
			}
		}

		internal void UpdateAnnotationVisibility()
		{
			foreach (Axis axis in axes)
			{
				axis.UpdateAnnotationVisibility();
			}
		}

		internal void UpdateLabelVisibility()
		{
			foreach (Axis axis in axes)
			{
				axis.UpdateLabelVisibility();
			}
		}

		internal void UpdateScaleVisibility()
		{
			foreach (Axis axis in axes)
			{
				axis.UpdateScaleVisibility();
			}
		}

		/// <summary>
		/// The axis update runs once per signal on that axis, so an axis without signals gets no
		/// update.
		/// </summary>
		internal void UpdateSymbolVisibility()
		{
			foreach (Axis axis in axes)
			{
				foreach (Signal signal in axis.SignalsSubCollection)
				{
					axis.UpdateSymbolVisibility();
				}
			}
		}

		/// <summary>
		/// Cycles VerticalNoScroll to VerticalScroll to Stacked and back to VerticalNoScroll
		/// through the LeftYAxesViewType setter, so each step still passes IsLeftViewTypeAllowed;
		/// any other current mode stays as it is.
		/// </summary>
		internal void SwitchLeftViewType()
		{
			if (leftYAxesViewMode == YAxesInternalViewMode.VerticalNoScroll)
			{
				this.LeftYAxesViewType = YAxesInternalViewMode.VerticalScroll;
			}
			else if (leftYAxesViewMode == YAxesInternalViewMode.VerticalScroll)
			{
				this.LeftYAxesViewType = YAxesInternalViewMode.Stacked;
			}
			else if (leftYAxesViewMode == YAxesInternalViewMode.Stacked)
			{
				this.LeftYAxesViewType = YAxesInternalViewMode.VerticalNoScroll;
			}
		}

		/// <summary>
		/// Forwarded only to the left view.
		/// </summary>
		internal void LayoutCalculationFinished(bool createFromDeserialization)
		{
			leftYAxesView.LayoutCalculationFinished(createFromDeserialization);
		}

		/// <summary>
		/// Moves to the next signal on the active signal's axis, or else to the first signal of the
		/// next visible axis. At the last signal of the last visible axis nothing changes, because
		/// there is no wrap-around. The chosen signal becomes active and the only selected one.
		/// </summary>
		internal void ActivateNextSignal()
		{
			Signal activeSignal = PlotComponents.Plot.SignalManager.ActiveSignal;
			if (activeSignal != null)
			{
				YAxis axis = activeSignal.YAxis;
				Signal nextSignal = axis.GetNextSignal(activeSignal);
				if (nextSignal == null)
				{
					axis = GetNextVisibleAxis(axis);
					if (axis != null && axis.SignalsSubCollection.Count > 0)
					{
						nextSignal = axis.SignalsSubCollection[0];
					}
				}
				if (nextSignal != null)
				{
					nextSignal.Active = true;
					nextSignal.SetExclusiveSelection();
				}
			}
		}

		/// <summary>
		/// Mirrors ActivateNextSignal: it falls back to the last signal of the previous visible
		/// axis and does not wrap past the first.
		/// </summary>
		internal void ActivatePreviousSignal()
		{
			Signal activeSignal = PlotComponents.Plot.SignalManager.ActiveSignal;
			if (activeSignal != null)
			{
				YAxis axis = activeSignal.YAxis;
				Signal prevSignal = axis.GetPreviousSignal(activeSignal);
				if (prevSignal == null)
				{
					axis = GetPreviousVisibleAxis(axis);
					if (axis != null && axis.SignalsSubCollection.Count > 0)
					{
						prevSignal = axis.SignalsSubCollection[axis.SignalsSubCollection.Count - 1];
					}
				}
				if (prevSignal != null)
				{
					prevSignal.Active = true;
					prevSignal.SetExclusiveSelection();
				}
			}
		}


		/// <summary>
		/// Horizontal labels are drawn horizontally without alignment on the scale; any other
		/// orientation gives vertical labels aligned on the scale.
		/// </summary>
		internal void SetLabelOrientation(Plotter2LabelOrientation labelOrientation)
		{
			foreach (ChartAxis yAxis in chartAxes)
			{
				if (labelOrientation == Plotter2LabelOrientation.Horizontal)
				{
					yAxis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Horizontal;
					yAxis.AxisStyle.AnnotationAlignmentOnScale = false;
				}
				else
				{
					yAxis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Vertical;
					yAxis.AxisStyle.AnnotationAlignmentOnScale = true;
				}
			}
		}

		internal int GetListOrderIndex(Axis axis)
		{
			return DefaultView.GetListOrderIndex(axis);
		}

		/// <summary>
		/// The wrapper collection is reordered first, and only then is ListOrderIndex read to fetch
		/// the visual element at ListOrderIndex + 1, before any visual element moves. The chart
		/// axis element is then moved up twice and that element once, all while the views are
		/// locked. Afterwards the plot is marked modified, a navigator refresh is queued and
		/// overlay elements are resynchronized.
		/// </summary>
		internal void MoveUp(YAxis axis)
		{
			this.Lock();
			this.Axes.MoveUp(axis);

			VisualElements visualElements = axis.ChartAxis.ChartContainer.VisualElements;
			if (visualElements != null)
			{
				IVisualElement axisContainer = visualElements[axis.ListOrderIndex + 1];
				visualElements.MoveUp(axis.ChartAxis);
				visualElements.MoveUp(axis.ChartAxis);
				visualElements.MoveUp(axisContainer);
			}
			this.Unlock();

			plotComponents?.SetModified();
			UpdateNavigatorIfNecessary();

			if (plotComponents?.Plot is { } plot && plot.OverlayElementManager is { } overlayElementManager)
			{
				overlayElementManager.Synchronizer?.UpdateOverlayElements(overlayElementManager);
			}
		}

		/// <summary>
		/// Same sequence as MoveUp in the other direction, using the visual element at
		/// ListOrderIndex - 1.
		/// </summary>
		internal void MoveDown(YAxis axis)
		{
			this.Lock();
			this.Axes.MoveDown(axis);

			VisualElements visualElements = axis.ChartAxis.ChartContainer.VisualElements;
			if (visualElements != null)
			{
				IVisualElement axisElement = visualElements[axis.ListOrderIndex - 1];
				visualElements.MoveDown(axis.ChartAxis);
				visualElements.MoveDown(axis.ChartAxis);
				visualElements.MoveDown(axisElement);
			}
			this.Unlock();

			plotComponents?.SetModified();
			UpdateNavigatorIfNecessary();

			if (plotComponents?.Plot is { } plot && plot.OverlayElementManager is { } overlayElementManager)
			{
				overlayElementManager.Synchronizer?.UpdateOverlayElements(overlayElementManager);
			}
		}

		/// <summary>
		/// Allowed only while no center mode is set, when the request would not make both sides
		/// stacked, and when the right side is unused or already uses the requested mode. With
		/// right None any left mode passes; with right VerticalScroll only VerticalScroll passes;
		/// Stacked is refused while the right side is Stacked.
		/// </summary>
		private bool IsLeftViewTypeAllowed(YAxesInternalViewMode newLeftViewType)
		{
			if (this.centerYAxesViewMode == YAxesInternalViewMode.None)
			{
				if (!(newLeftViewType == YAxesInternalViewMode.Stacked && this.rightYAxesViewMode == YAxesInternalViewMode.Stacked) &&
					 (!(this.rightYAxesViewMode != YAxesInternalViewMode.None) || newLeftViewType == this.rightYAxesViewMode))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Requires no center mode and the same mode as the left side, but never stacked on both
		/// sides; with the default left VerticalScroll, only VerticalScroll is accepted on the
		/// right.
		/// </summary>
		private bool IsRightViewTypeAllowed(YAxesInternalViewMode newRightViewType)
		{
			if (this.centerYAxesViewMode == YAxesInternalViewMode.None)
			{
				return (newRightViewType != YAxesInternalViewMode.Stacked || leftYAxesViewMode != YAxesInternalViewMode.Stacked) &&
					  newRightViewType == leftYAxesViewMode;
			}

			return false;
		}

		/// <summary>
		/// Center layout is accepted only when neither side is in use.
		/// </summary>
		private bool IsCenterViewTypeAllowed()
		{
			return leftYAxesViewMode == YAxesInternalViewMode.None && this.rightYAxesViewMode == YAxesInternalViewMode.None;
		}

		/// <summary>
		/// Builds a view for each side whose mode is not None; with the field defaults only the
		/// left view is created.
		/// </summary>
		private void CreateViews()
		{
			if (leftYAxesViewMode != YAxesInternalViewMode.None)
			{
				CreateLeftView();
			}

			if (centerYAxesViewMode != YAxesInternalViewMode.None)
			{
				CreateCenterView();
			}

			if (RightYAxesViewType != YAxesInternalViewMode.None)
			{
				CreateRightView();
			}
		}

		/// <summary>
		/// Disposes any existing left view first, then picks the view class by mode; a mode without
		/// a case here creates no new view.
		/// </summary>
		private void CreateLeftView()
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.Dispose();
			}

			switch (leftYAxesViewMode)
			{
				case YAxesInternalViewMode.SingleAxis:
					leftYAxesView = new YAxesViewSingleAxis(this);
					break;

				case YAxesInternalViewMode.Stacked:
					leftYAxesView = new YAxesViewStacked(this);
					break;

				case YAxesInternalViewMode.VerticalScroll:
					leftYAxesView = new YAxesViewVerticalScroll(this);
					break;

				case YAxesInternalViewMode.VerticalNoScroll:
					leftYAxesView = new YAxesViewVerticalNoScroll(this);
					break;
			}
		}

		/// <summary>
		/// Only SingleAxis produces a center view.
		/// </summary>
		private void CreateCenterView()
		{
			centerYAxesView?.Dispose();

			if (centerYAxesViewMode == YAxesInternalViewMode.SingleAxis)
			{
				centerYAxesView = new YAxesViewSingleAxis(this);
			}
		}

		/// <summary>
		/// Same mapping as CreateLeftView, applied to the right side.
		/// </summary>
		private void CreateRightView()
		{
			if (rightYAxesView != null)
			{
				rightYAxesView.Dispose();
			}

			switch (this.rightYAxesViewMode)
			{
				case YAxesInternalViewMode.SingleAxis:
					rightYAxesView = new YAxesViewSingleAxis(this);
					break;

				case YAxesInternalViewMode.Stacked:
					rightYAxesView = new YAxesViewStacked(this);
					break;

				case YAxesInternalViewMode.VerticalScroll:
					rightYAxesView = new YAxesViewVerticalScroll(this);
					break;

				case YAxesInternalViewMode.VerticalNoScroll:
					rightYAxesView = new YAxesViewVerticalNoScroll(this);
					break;

			}
		}

		/// <summary>
		/// Skipped entirely when either mode is SingleAxis. Otherwise the axis visual elements are
		/// detached from the old left container, a new view is built and initialized on the plot
		/// chart, and the same elements are attached to the new container after the alignment
		/// update. The axes therefore survive the view swap without being recreated.
		/// </summary>
		private void ChangeLeftView(YAxesInternalViewMode newViewType, YAxesInternalViewMode oldViewType)
		{
			if ((oldViewType != YAxesInternalViewMode.SingleAxis) && (newViewType != YAxesInternalViewMode.SingleAxis))
			{
				List<IVisualElement> elementsToMove = null;

				ContainerElement containerElement = leftYAxesView.AlignmentElement as ContainerElement;
				if (containerElement != null)
				{
					elementsToMove = containerElement.DetachVisualElements();
				}

				CreateLeftView();
				leftYAxesView.InitializeView(plotComponents.Plot.PlotChart, true);

				//Update AxesWidthMode, AxesWidth and LabelOrientation, otherwise this Information is missing
				if (leftYAxesView != null && plotComponents.Instrument != null)
				{
					// Width mode, width and label orientation are read from the instrument's XML
					// under ./View/<view mode>/. A missing element leaves the new view's own
					// value, while text that does not parse makes Enum.Parse or int.Parse throw.
					XElement instrumentElem = plotComponents.Instrument.Synchronizer?.Element;
					if (instrumentElem != null)
					{
						YAxesViewMode viewElementXName = leftYAxesView.YAxesViewMode;

						XElement axisWidthModeElement = instrumentElem.XPathSelectElement($"./View/{viewElementXName}/AxisWidthMode");
						if (axisWidthModeElement != null)
						{
							leftYAxesView.AxisWidthMode = (AxesWidthMode)Enum.Parse(typeof(AxesWidthMode), axisWidthModeElement.Value);
						}

						XElement axisWidthElement = instrumentElem.XPathSelectElement($"./View/{viewElementXName}/YAxesWidth");
						if (axisWidthElement != null)
						{
							leftYAxesView.AxisWidth = int.Parse(axisWidthElement.Value);
						}

						XElement labelOrientationElement = instrumentElem.XPathSelectElement($"./View/{viewElementXName}/LabelOrientation");
						if (labelOrientationElement != null)
						{
							leftYAxesView.LabelOrientation = (Plotter2LabelOrientation)Enum.Parse(typeof(Plotter2LabelOrientation), labelOrientationElement.Value);
						}

					}
				}

				plotComponents.Plot.PlotAlignmentManager.UpdateAlignment();

				containerElement = leftYAxesView.AlignmentElement as ContainerElement;
				if (containerElement != null)
				{
					containerElement.AttachVisualElements(elementsToMove);
				}

				// Each moved chart axis gets the new view's settings; other visual elements are
				// moved but left unmodified.
				foreach (IVisualElement visualElement in elementsToMove)
				{
					ChartAxis axis = visualElement as ChartAxis;
					if (axis != null)
					{
						leftYAxesView.ModifyAxisSettings(axis);
					}
				}

				// Grids follow the layout: entering stacked gives each visible axis its own grid
				// and leaving stacked collapses them to one. Switching between the two vertical
				// modes leaves the grids alone.
				if (newViewType == YAxesInternalViewMode.Stacked)
				{
					this.UpdateGridCollectionToStackedGridView();
				}
				else if (oldViewType == YAxesInternalViewMode.Stacked)
				{
					UpdateGridCollectionToSingleGridView();
				}

				defaultView = leftYAxesView;
			}
		}

		/// <summary>
		/// The enabled state is captured before any grid is removed. Every per-axis grid is removed
		/// and disposed, then the shared grid if exactly one is left, with more than one tripping a
		/// debug assertion. Finally a grid is added for each visible axis with that earlier enabled
		/// state.
		/// </summary>
		private void UpdateGridCollectionToStackedGridView()
		{
			var isGridEnabled = plotComponents.Plot.GridCollection.Enabled;

			List<Axis> axisList = leftYAxesView.Axes;

			for (int i = axisList.Count - 1; i >= 0; i--)
			{
				Axis axis = axisList[i];
				Grid axisGrid = axis.Grid;
				if (axisGrid != null)
				{
					plotComponents.Plot.GridCollection.Remove(axisGrid);
					axisGrid.Dispose();
					axis.Grid = null;
				}
			}

			int gridCount = plotComponents.Plot.GridCollection.Count;

			if (gridCount == 1)
			{
				Grid grid = plotComponents.Plot.GridCollection[0];
				plotComponents.Plot.GridCollection.Remove(grid);
				grid.Dispose();
			}
			else if (gridCount > 1)
			{
				System.Diagnostics.Debug.Assert(false);
			}

			// create a new grid for each visible axis
			foreach (Axis axis in axisList)
			{
				if (axis.Visible)
				{
					Grid grid = plotComponents.Plot.AddGrid(null, axis.ChartAxis);
					grid.Enabled = isGridEnabled;

					axis.Grid = grid;
				}
			}
		}

		/// <summary>
		/// Keeps the grid of the active axis when it is visible, otherwise that of the first
		/// visible axis in the left view. With more than one axis, the grids of the other visible
		/// axes are removed and disposed and the kept grid is bound to its axis; grids of hidden
		/// axes are not touched.
		/// </summary>
		private void UpdateGridCollectionToSingleGridView()
		{
			List<Axis> axisList = leftYAxesView.Axes;

			if (axisList != null)
			{
				Axis gridAxis = null;

				if (activeAxis != null && activeAxis.Visible)
				{
					gridAxis = activeAxis;
				}
				else
				{
					foreach (Axis axis in axisList)
					{
						if (axis.Visible)
						{
							gridAxis = axis;
							break;
						}
					}
				}

				if (axisList.Count > 1)
				{
					foreach (Axis axis in axisList)
					{
						if (axis.Visible)
						{
							Grid grid = axis.Grid;

							if (grid != gridAxis.Grid)
							{
								plotComponents.Plot.GridCollection.Remove(grid);

								grid.Dispose();
							}
						}
					}

					if (gridAxis.Grid != null)
					{
						gridAxis.Grid.ChartGrid.YAxis = gridAxis.ChartAxis;
					}
				}
			}
		}

		/// <summary>
		/// Hovering tints the right scroll button red and holds the navigation bar's max thumb
		/// pressed; leaving clears the tint and releases the thumb. The thumb part works only when
		/// the left view's alignment element is a HorizontalScrollStackedContainer.
		/// </summary>
		private void RightScrollRegion_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
		{
			if (e.Value)
			{
				sender.BaseStyle.Image.ImageColor = System.Drawing.Color.Red;
				sender.BaseStyle.Image.UseImageColor = true;
			}
			else
			{
				sender.BaseStyle.Image.UseImageColor = false;
			}

			HorizontalScrollStackedContainer scrollContainer = leftYAxesView.AlignmentElement as HorizontalScrollStackedContainer;
			if (scrollContainer != null)
			{
				scrollContainer.Navigationbar.MaxThumbPressed(e.Value);
			}
		}

		/// <summary>
		/// Left-button counterpart without a tint, driving the min thumb instead.
		/// </summary>
		private void LeftScrollRegion_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
		{
			HorizontalScrollStackedContainer scrollContainer = leftYAxesView.AlignmentElement as HorizontalScrollStackedContainer;
			if (scrollContainer != null)
			{
				scrollContainer.Navigationbar.MinThumbPressed(e.Value);
			}
		}

		/// <summary>
		/// Coalesces refreshes: the first call posts UpdateInstrumentNavigator to the chart control
		/// with BeginInvoke and clears the flag, so further adds or moves before that runs post
		/// nothing more.
		/// </summary>
		private void UpdateNavigatorIfNecessary()
		{
			if (navigatorUpdateNecessary)
			{
				navigatorUpdateNecessary = false;
				plotComponents.Instrument.ChartContainer.Control.BeginInvoke(new Action(UpdateInstrumentNavigator));
			}
		}

		/// <summary>
		/// Skips the notification while the chart container's layout is locked but always re-arms
		/// the flag, so a refresh missed here waits for the next add or move.
		/// </summary>
		internal void UpdateInstrumentNavigator()
		{
			if (!plotComponents.Instrument.ChartContainer.LayoutLocked)
			{
				PlotChildElementNavigatorInfos childInfos = NavigatorInfos;
				if (childInfos != null && childInfos.NotificationSink != null)
				{
					NavigatorInfos.NotificationSink.OnCollectionChanged();
				}
			}

			navigatorUpdateNecessary = true;
		}
		#endregion
		#endregion
		#region Public Methods

		/// <summary>
		/// Scans forward from the position after currentAxis and returns the first visible axis
		/// found as a YAxis, or null when no later axis is visible.
		/// </summary>
		public YAxis GetNextVisibleAxis(YAxis currentAxis)
		{
			YAxis nextAxis = null;
			for (int i = axes.IndexOf(currentAxis) + 1; i < axes.Count; i++)
			{
				if (axes[i].Visible)
				{
					nextAxis = axes[i] as YAxis;
					break;
				}
			}
			return nextAxis;
		}

		/// <summary>
		/// Scans backward from the position before currentAxis; a null currentAxis, or no earlier
		/// visible axis, gives null.
		/// </summary>
		public YAxis GetPreviousVisibleAxis(YAxis currentAxis)
		{
			YAxis prevAxis = null;
			if (currentAxis != null)
			{
				for (int i = axes.IndexOf(currentAxis) - 1; i >= 0; i--)
				{
					if (axes[i].Visible)
					{
						prevAxis = axes[i] as YAxis;
						break;
					}
				}
			}
			return prevAxis;
		}

		/// <summary>
		/// Does nothing unless at least one axis reports a symbol view needing repair, and nothing
		/// either when the left view or its alignment element is missing. Otherwise each
		/// VerticalStackedContainer directly inside the left container is disposed, iterating a
		/// ToArray snapshot, and each axis rebuilds its signal symbol view.
		/// </summary>
		private void RepairSymbolViewsIfNecessary()
		{
			bool repairNeccessary = false;
			foreach (Axis axis in axes)
			{
				if (axis.SymbolViewRepairNeccessary)
				{
					repairNeccessary = true;
					break;
				}
			}

			if (repairNeccessary)
			{
				if (leftYAxesView != null && leftYAxesView.AlignmentElement != null)
				{
					IChartContainer container = leftYAxesView.AlignmentElement as IChartContainer;
					if (container != null)
					{
						foreach (IVisualElement visualElement in container.VisualElements.ToArray())
						{
							VerticalStackedContainer vscontainer = visualElement as VerticalStackedContainer;
							if (vscontainer != null)
							{
								vscontainer.Dispose();
							}
						}
					}

					foreach (Axis axis in axes)
					{
						if (axis != null)
						{
							axis.RepairSignalSymbolView(); ;
						}
					}
				}
			}
		}

		#endregion

		#region IDropTarget member
		/// <summary>
		/// Each new drag starts with no effect and a cleared context-menu flag. Without the full
		/// feature set the method returns before anything else, DragDropManager included. Variable
		/// drags go to the connection object and turn on highlighting if it accepts; signal drags
		/// get their effect from SetDragDropEffect; axis drags record a target but set no effect
		/// here.
		/// </summary>
		public void OnDragEnter(DragEventArgs e)
		{
			this.contextMenuDragDropOccured = false;
			e.Effect = DragDropEffects.None;

			if (!VisualizationFeatures.Full)
			{
				return;
			}

			if (variableDragDropEnabled)
			{
				currentDropTarget = GetRelevantDropTargetInternal(e);

				if (currentDropTarget != null)
				{
					if (axisDragDropType == AxisDragDropType.Variable)
					{
						currentDropTarget.OnDragEnter(e);

						if (e.Effect != DragDropEffects.None)
						{
							HighlightingEnabled = true;
						}
					}
					else if (axisDragDropType == AxisDragDropType.Signal)
					{
						SetDragDropEffect(this.signalsDataObject, e);
					}
				}
			}

			DragDropManager.DragEnter(this, plotComponents, e);
		}

		/// <summary>
		/// Repeats the per-kind handling of OnDragEnter on each move; highlighting turns on
		/// whenever the effect is not None, signal drags included.
		/// </summary>
		public void OnDragOver(DragEventArgs e)
		{
			if (currentDropTarget != null)
			{
				if (axisDragDropType == AxisDragDropType.Variable)
				{
					currentDropTarget.OnDragOver(e);
				}
				else if (axisDragDropType == AxisDragDropType.Signal)
				{
					SetDragDropEffect(this.signalsDataObject, e);
				}

				if (e.Effect != DragDropEffects.None)
				{
					HighlightingEnabled = true;
				}
			}

			DragDropManager.DragOver(this, e);
		}

		/// <summary>
		/// A signal drop replayed from the context menu keeps the Move or Copy chosen there, while
		/// a direct drop recomputes it from the keys. Afterwards the variable drop target and
		/// highlighting are cleared and the menu flag is reset, but the current target and drag
		/// kind stay until OnDragLeave or the next drag.
		/// </summary>
		public void OnDragDrop(DragEventArgs e)
		{
			if (currentDropTarget != null)
			{
				if (axisDragDropType == AxisDragDropType.Variable)
				{
					currentDropTarget.OnDragDrop(e);
				}
				else if (axisDragDropType == AxisDragDropType.Signal)
				{
					if (!contextMenuDragDropOccured)
					{
						SetDragDropEffect(this.signalsDataObject, e);
					}
					SetSignalsDragDropData(this.signalsDataObject, e);
				}
			}

			plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
			HighlightingEnabled = false;

			contextMenuDragDropOccured = false;
			DragDropManager.DragDrop(this, e);
		}

		/// <summary>
		/// While a drag-drop context menu is pending, only highlighting is cleared, so the stored
		/// target, drag kind and signals remain for the menu item's later OnDragDrop. A normal
		/// leave forwards to a variable target and discards all drag state.
		/// </summary>
		public void OnDragLeave(EventArgs e)
		{
			if (contextMenuDragDropOccured)
			{
				HighlightingEnabled = false;
				DragDropManager.DragLeave(plotComponents);
				return;
			}

			if (currentDropTarget != null)
			{
				if (axisDragDropType == AxisDragDropType.Variable)
				{
					currentDropTarget.OnDragLeave(e);
				}
			}

			this.signalsDataObject = null;
			plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
			currentDropTarget = null;
			HighlightingEnabled = false;
			axisDragDropType = AxisDragDropType.None;

			DragDropManager.DragLeave(plotComponents);
		}

		/// <summary>
		/// In Windows Forms, KeyState bit 8 is Ctrl and bit 4 is Shift. Within the same plotter
		/// (matching UniqueID) the default is Move and Ctrl makes it Copy; from another plotter the
		/// default is Copy and Shift makes it Move. A null data object leaves the effect unchanged.
		/// </summary>
		private void SetDragDropEffect(SignalsDataObject signalsDataObjectTmp, DragEventArgs e)
		{
			if (signalsDataObjectTmp != null)
			{
				if (plotComponents.Instrument.UniqueID == signalsDataObjectTmp.PlotterID)
				{
					if ((e.KeyState & 8) == 8)
					{
						e.Effect = DragDropEffects.Copy;
					}
					else
					{
						e.Effect = DragDropEffects.Move;
					}
				}
				else
				{
					if ((e.KeyState & 4) == 4)
					{
						e.Effect = DragDropEffects.Move;
					}
					else
					{
						e.Effect = DragDropEffects.Copy;
					}
				}
			}
		}

		/// <summary>
		/// Reuses the only axis when it has no signals, otherwise adds a new axis, and clones each
		/// non-null dropped signal onto it with the source's X and Y scaling modes. The connection
		/// stream is set on the connection object only during cloning. The last clone becomes the
		/// active signal, or null if every entry was null, and a full signal update runs after the
		/// chart is unlocked.
		/// </summary>
		private void SetSignalsDragDropData(SignalsDataObject signalsDataObjectTmp, DragEventArgs e)
		{
			if (signalsDataObjectTmp != null)
			{
				plotComponents.Instrument.ConnectionObjectPlotter.Stream = signalsDataObjectTmp.ConnectionStream;

				plotComponents.Plot.LockChart();

				YAxis yAxisNew = null;
				if (axes.Count == 1 &&
					 (axes[0].SignalsSubCollection.Count == 0))
				{
					yAxisNew = (YAxis)axes[0];
				}
				else
				{
					yAxisNew = (YAxis)AddAxis();
				}

				Signal signalTmp = null;

				foreach (SignalDataObject signalDataObject in signalsDataObjectTmp.Signals)
				{
					if (signalDataObject != null)
					{
						signalTmp = signalDataObject.SignalClone;

						signalTmp.InitClone(
							 plotComponents, plotComponents.Plot.SignalManager,
							 plotComponents.Plot.ActiveXAxis, yAxisNew, int.MaxValue);

						signalTmp.XAxis.ScalingMode = signalDataObject.SourceSignal.XAxis.ScalingMode;
						signalTmp.YAxis.ScalingMode = signalDataObject.SourceSignal.YAxis.ScalingMode;
					}
				}

				plotComponents.Instrument.ConnectionObjectPlotter.Stream = null;

				((IClipboardDataContainer)(e.Data))?.SetUsedFormat("Plotter_Signal_Format", e.Effect);

				plotComponents.Plot.UnlockChart();
				plotComponents.Plot.SignalManager.ActiveSignal = signalTmp;
				plotComponents.UpdateToolbar(PlotterToolbarCategory.Undefined, string.Empty);
				PlotComponents.Plot.ExecuteSignalCommand(new SignalCmdFullUpdate());
			}
		}

		/// <summary>
		/// Write-only; it changes the plot chart's highlighting only while a left view exists and
		/// otherwise drops the value.
		/// </summary>
		private bool HighlightingEnabled
		{
			set
			{
				if (null != leftYAxesView)
				{
					this.plotComponents.Plot.PlotChart.BaseStyle.HighlightingEnabled = value;
				}
			}
		}

		/// <summary>
		/// Checks the formats in a fixed order: signal, then axis, then variable. It records the
		/// kind in axisDragDropType as a side effect. Signal and axis drags are handled by this
		/// manager; a variable drag goes to the connection object, which is told that this manager
		/// is its drop target. Anything else yields null and kind None.
		/// </summary>
		protected virtual IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
		{
			IDropTarget dropTarget = null;

			if (Utils.IsFormatOnClipboard(e, "Plotter_Signal_Format"))
			{
				axisDragDropType = AxisDragDropType.Signal;
				dropTarget = this;
				this.signalsDataObject = e.Data.GetData("Plotter_Signal_Format") as SignalsDataObject;
			}
			else if (Utils.IsFormatOnClipboard(e, "Plotter_Axis_Format"))
			{
				axisDragDropType = AxisDragDropType.Axis;
				dropTarget = this;
			}
			else if (Utils.IsFormatOnClipboard(e, VariableManagerPlotter.VariableClipboardFormat))
			{
				axisDragDropType = AxisDragDropType.Variable;
				dropTarget = plotComponents.Instrument.ConnectionObjectPlotter;
				plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
			}
			else
			{
				axisDragDropType = AxisDragDropType.None;
			}

			return dropTarget;
		}

		/// <summary>
		/// Always answers with this manager; the handler for a given drag is chosen in
		/// GetRelevantDropTargetInternal.
		/// </summary>
		public IDropTarget GetRelevantDropTarget(DragEventArgs e)
		{
			return this;
		}

		/// <summary>
		/// X-axis auto scaling is switched off while connecting and switched back on only if it had
		/// been on. A single variable goes through ConnectSingleVariable and any other count
		/// through ConnectMultiVariables; both return DragDropEffects.None, so that is the result.
		/// </summary>
		public virtual DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variablesList)
		{
			bool autoScaling = plotComponents.Plot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled;
			if (autoScaling)
			{
				plotComponents.Plot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled = false;
			}

			DragDropEffects dragDropEffect;
			if (variablesList.Count == 1)
			{
				dragDropEffect = ConnectSingleVariable(variablesList.Item(0));
			}
			else
			{
				dragDropEffect = ConnectMultiVariables(variablesList);
			}

			if (autoScaling)
			{
				plotComponents.Plot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled = true;
			}

			return dragDropEffect;
		}

		/// <summary>
		/// With either connection setting on, the axes are searched in order and the first match
		/// wins. An axis with no signals gets a new signal; with ConnectAllUnconnectedSignals an
		/// axis's next unconnected signal is used; with FillUpAxisToAxisSignalCount an axis below
		/// AxisSignalCount gets a new signal. If nothing matched, or both settings are off, a new
		/// axis is added for the variable.
		/// </summary>
		private DragDropEffects ConnectSingleVariable(IVaVariableInfo variable)
		{
			SignalManager signalManager = plotComponents.Plot.SignalManager;
			DragDropEffects dragDropEffect = DragDropEffects.None;

			bool connected = false;
			plotComponents.Plot.LockChart();

			if (connectionSettings.ConnectAllUnconnectedSignals ||
			   connectionSettings.FillUpAxisToAxisSignalCount)
			{
				foreach (Axis axis in axes)
				{
					if (axis.SignalsSubCollection.Count == 0)
					{
						signalManager.ConnectSignal(axis as YAxis, variable);
						connected = true;
						break;
					}
					else
					{
						if (connectionSettings.ConnectAllUnconnectedSignals)
						{
							Signal unconnectedSignal = axis.GetNextUnconnectedSignal();
							if (unconnectedSignal != null)
							{
								signalManager.ConnectSignal(unconnectedSignal, variable);
								connected = true;
								break;
							}
						}

						if (!connected && connectionSettings.FillUpAxisToAxisSignalCount)
						{
							if (axis.SignalsSubCollection.Count < connectionSettings.AxisSignalCount)
							{
								signalManager.ConnectSignal(axis as YAxis, variable);
								connected = true;
								break;
							}
						}
					}
				}
			}

			if (!connected)
			{
				Axis axis = (Axis)AddAxis();
				signalManager.ConnectSignal(axis as YAxis, variable);
			}

			plotComponents.Plot.UnlockChart();
			return dragDropEffect;
		}

		/// <summary>
		/// Hands out consecutive ranges of the variable list from index to tmpIndex and then moves
		/// index to tmpIndex + 1. A range that reaches the last variable is cut there and sets
		/// fillUpChannelsCompleted, which ends all further work. Existing axes are served first as
		/// the settings allow, then new axes are added until the list is used up. The run is
		/// bracketed by the connection object's start and end modification calls.
		/// </summary>
		private DragDropEffects ConnectMultiVariables(IVaVariableInfos variableList)
		{
			SignalManager signalManager = plotComponents.Plot.SignalManager;
			DragDropEffects dragDropEffect = DragDropEffects.None;
			int index = 0;
			const int maxIndex = int.MaxValue;
			int tmpIndex;

			int nrVariables = variableList.Count;
			bool fillUpChannelsCompleted = false;
			plotComponents.Plot.LockChart();
			PlotComponents.Instrument.ConnectionObjectPlotter.OnStartConnectionModificationInternal(torneTec.Common.ConnectionModificationType.ConnectToMultipleVariableGroups);

			if (connectionSettings.ConnectAllUnconnectedSignals ||
			   connectionSettings.FillUpAxisToAxisSignalCount)
			{
				foreach (Axis axis in axes)
				{
					// An empty existing axis takes up to AxisSignalCount variables.
					if (axis.SignalsSubCollection.Count == 0)
					{
						tmpIndex = index + connectionSettings.AxisSignalCount - 1;
						if (tmpIndex >= nrVariables - 1)
						{
							tmpIndex = nrVariables - 1;
							fillUpChannelsCompleted = true;
						}

						VariableInfos variableInfos = new VariableInfos(variableList, index, tmpIndex);
						signalManager.ConnectSignals(axis as YAxis, variableInfos, maxIndex);

						index = tmpIndex + 1;
						if (fillUpChannelsCompleted)
						{
							break;
						}
					}
					else
					{
						if (connectionSettings.ConnectAllUnconnectedSignals)
						{
							// Each unconnected signal takes one variable, in order.
							List<Signal> unconnectedSignals = axis.GetUnconnectedSignals();
							if (unconnectedSignals.Count > 0)
							{
								tmpIndex = index + unconnectedSignals.Count - 1;
								if (tmpIndex >= nrVariables - 1)
								{
									tmpIndex = nrVariables - 1;
									fillUpChannelsCompleted = true;
								}

								VariableInfos variableInfos = new VariableInfos(variableList, index, tmpIndex);

								signalManager.ConnectSignals(unconnectedSignals, variableInfos);

								index = tmpIndex + 1;

								if (fillUpChannelsCompleted)
								{
									break;
								}
							}
						}

						// Fill-up can also run on an axis whose unconnected signals were just
						// served. For example, AxisSignalCount 4 and an axis with 1 signal give
						// fillOnThisAxis 2, so tmpIndex is index + 2 and three variables bring the
						// axis to four.
						if (connectionSettings.FillUpAxisToAxisSignalCount)
						{
							if (axis.SignalsSubCollection.Count < connectionSettings.AxisSignalCount)
							{
								int fillOnThisAxis = connectionSettings.AxisSignalCount - axis.SignalsSubCollection.Count - 1;
								tmpIndex = index + fillOnThisAxis;

								if (tmpIndex >= nrVariables - 1)
								{
									tmpIndex = nrVariables - 1;
									fillUpChannelsCompleted = true;
								}

								VariableInfos variableInfos = new VariableInfos(variableList, index, tmpIndex);

								signalManager.ConnectSignals(axis as YAxis, variableInfos, maxIndex);

								index = tmpIndex + 1;
								if (fillUpChannelsCompleted)
								{
									break;
								}
							}
						}
					}
				}
			}

			// For example, with 10 variables, AxisSignalCount 4 and nothing consumed yet, new axes
			// get ranges 0 to 3 and 4 to 7; then 8 to 11 is cut to 8 to 9 and the loop ends with
			// three new axes. On entry the do form always adds at least one axis.
			if (!fillUpChannelsCompleted)
			{
				//Connect the given variables on new axis
				do
				{
					Axis axis = (Axis)AddAxis();
					tmpIndex = index + connectionSettings.AxisSignalCount - 1;
					if (tmpIndex >= nrVariables - 1)
					{
						tmpIndex = nrVariables - 1;
						fillUpChannelsCompleted = true;
					}

					VariableInfos variableInfos = new VariableInfos(variableList, index, tmpIndex);

					signalManager.ConnectSignals(axis as YAxis, variableInfos, maxIndex);

					index = tmpIndex + 1;
				} while (fillUpChannelsCompleted == false);
			}

			PlotComponents.Instrument.ConnectionObjectPlotter.OnEndConnectionModificationInternal(torneTec.Common.ConnectionModificationType.ConnectToMultipleVariableGroups);
			plotComponents.Plot.UnlockChart();

			return dragDropEffect;
		}

		/// <summary>
		/// Picks the target the same way a drag does and, for a variable drag, also runs the
		/// connection object's OnDragEnter. The menu offers Connect for variables, Move and Copy
		/// for signals, and nothing for axis or unknown drags. Each item keeps the DragEventArgs in
		/// its Tag for the later replay, and the flag set last keeps OnDragLeave from discarding
		/// this state.
		/// </summary>
		public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
		{
			this.currentDropTarget = GetRelevantDropTargetInternal(dragEventArgs);

			if (this.currentDropTarget is ConnectionObject)
			{
				this.currentDropTarget.OnDragEnter(dragEventArgs);
			}

			ContextMenuStrip contextMenuStrip = new ContextMenuStrip();

			if (axisDragDropType == AxisDragDropType.Variable)
			{
				ToolStripMenuItem menuItem = new ToolStripMenuItem(Resources.ContextMenu_ConnectVariables);
				menuItem.Click += new EventHandler(ConnectVariableItem_Click);
				menuItem.Tag = dragEventArgs;
				contextMenuStrip.Items.Add(menuItem);
			}
			else if (axisDragDropType == AxisDragDropType.Signal)
			{
				ToolStripMenuItem menuItemMove = new ToolStripMenuItem(Resources.ContextMenu_MoveSignals);
				menuItemMove.Click += new EventHandler(MenuItemMove_Click);
				menuItemMove.Tag = dragEventArgs;
				contextMenuStrip.Items.Add(menuItemMove);

				ToolStripMenuItem menuItemCopy = new ToolStripMenuItem(Resources.ContextMenu_CopySignals);
				menuItemCopy.Click += new EventHandler(MenuItemCopy_Click);
				menuItemCopy.Tag = dragEventArgs;
				contextMenuStrip.Items.Add(menuItemCopy);
			}

			this.contextMenuDragDropOccured = true;

			return contextMenuStrip;
		}

		/// <summary>
		/// Replays the stored drag as a drop with the effect already in its arguments.
		/// </summary>
		private void ConnectVariableItem_Click(object sender, EventArgs e)
		{
			var dragEventArgs = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
			OnDragDrop(dragEventArgs);
		}

		/// <summary>
		/// Forces Move before the replay; since the context-menu flag is set, OnDragDrop keeps this
		/// effect instead of reading the keys.
		/// </summary>
		private void MenuItemMove_Click(object sender, EventArgs e)
		{
			var dragEventArgs = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
			dragEventArgs.Effect = DragDropEffects.Move;
			OnDragDrop(dragEventArgs);
		}

		private void MenuItemCopy_Click(object sender, EventArgs e)
		{
			var dragEventArgs = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
			dragEventArgs.Effect = DragDropEffects.Copy;
			OnDragDrop(dragEventArgs);
		}

		/// <summary>
		/// The width-mode handlers change only the left view; the right and center views keep their
		/// width mode.
		/// </summary>
		private void SettingsMenuFixedSize_Click(object sender, EventArgs e)
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.AxisWidthMode = AxesWidthMode.FixedSize;
			}
		}

		private void SettingsMenuMaximumSize_Click(object sender, EventArgs e)
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.AxisWidthMode = AxesWidthMode.MaximumSize;
			}
		}

		private void SettingsMenuOptimalSize_Click(object sender, EventArgs e)
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.AxisWidthMode = AxesWidthMode.OptimalSize;
			}
		}

		/// <summary>
		/// The view-mode handlers go through the LeftYAxesViewType setter, so they face the same
		/// allowance checks and rebuild as automation callers.
		/// </summary>
		private void VerticalFixedMenu_Click(object sender, EventArgs e)
		{
			LeftYAxesViewType = YAxesInternalViewMode.VerticalNoScroll;
		}

		private void VerticalScrollMenu_Click(object sender, EventArgs e)
		{
			LeftYAxesViewType = YAxesInternalViewMode.VerticalScroll;
		}

		private void HorizontalStackedMenu_Click(object sender, EventArgs e)
		{
			LeftYAxesViewType = YAxesInternalViewMode.Stacked;
		}

		/// <summary>
		/// Rescales through each Axis, unlike Rescale, which calls ScaleToVisibleDataRange on the
		/// chart axes directly.
		/// </summary>
		private void RescaleAllAxes_Click(object sender, EventArgs e)
		{
			foreach (Axis axis in Axes)
			{
				axis.Rescale();
			}
		}

		/// <summary>
		/// A new menu is built on every call and the point is not used. Only the item for the
		/// current left mode is checked, so SingleAxis or None shows no check, and the width
		/// submenu carries no check marks.
		/// </summary>
		public ContextMenuStrip GetContextMenu(System.Drawing.Point point)
		{
			ContextMenuStrip contextMenuStrip = new ContextMenuStrip();

			ToolStripMenuItem viewOptionsMenuItem = new ToolStripMenuItem(Resources.ContextMenu_YAxesVerticalFixed);
			viewOptionsMenuItem.Click += new EventHandler(VerticalFixedMenu_Click);

			ToolStripMenuItem viewOptionsOverlappingVertical = new ToolStripMenuItem(Resources.ContextMenu_YAxesVerticalScroll);
			viewOptionsOverlappingVertical.Click += new EventHandler(VerticalScrollMenu_Click);

			ToolStripMenuItem viewOptionsHorizontalStacked = new ToolStripMenuItem(Resources.ContextMenu_YAxesHorizontalStacked);
			viewOptionsHorizontalStacked.Click += new EventHandler(HorizontalStackedMenu_Click);

			ToolStripMenuItem settingsMenuItem = new ToolStripMenuItem(Resources.ContextMenu_YAxes_Settings);

			ToolStripMenuItem settingsMenuItemOptimalSize = new ToolStripMenuItem(Resources.ContextMenu_YAxes_Settings_OptimalSize);
			settingsMenuItemOptimalSize.Click += new EventHandler(SettingsMenuOptimalSize_Click);
			ToolStripMenuItem settingsMenuItemMaxSizeOverlaps = new ToolStripMenuItem(Resources.ContextMenu_YAxes_Settings_MaximumSize);
			settingsMenuItemMaxSizeOverlaps.Click += new EventHandler(SettingsMenuMaximumSize_Click);
			ToolStripMenuItem settingsMenuItemFixedSize = new ToolStripMenuItem(Resources.ContextMenu_YAxes_Settings_FixedSize);
			settingsMenuItemFixedSize.Click += new EventHandler(SettingsMenuFixedSize_Click);

			settingsMenuItem.DropDownItems.Add(settingsMenuItemOptimalSize);
			settingsMenuItem.DropDownItems.Add(settingsMenuItemMaxSizeOverlaps);
			settingsMenuItem.DropDownItems.Add(settingsMenuItemFixedSize);

			switch (leftYAxesViewMode)
			{
				case YAxesInternalViewMode.VerticalNoScroll:
					viewOptionsMenuItem.Checked = true;
					break;
				case YAxesInternalViewMode.VerticalScroll:
					viewOptionsOverlappingVertical.Checked = true;
					break;
				case YAxesInternalViewMode.Stacked:
					viewOptionsHorizontalStacked.Checked = true;
					break;
			}

			ToolStripMenuItem rescaleAllAxesMenuItem = new ToolStripMenuItem(Resources.ContextMenu_YAxes_RescaleAllAxes);
			rescaleAllAxesMenuItem.Click += new EventHandler(RescaleAllAxes_Click);

			contextMenuStrip.Items.Add(viewOptionsMenuItem);
			contextMenuStrip.Items.Add(viewOptionsOverlappingVertical);
			contextMenuStrip.Items.Add(viewOptionsHorizontalStacked);
			contextMenuStrip.Items.Add(new ToolStripSeparator());
			contextMenuStrip.Items.Add(settingsMenuItem);
			contextMenuStrip.Items.Add(rescaleAllAxesMenuItem);

			return contextMenuStrip;
		}

		/// <summary>
		/// Returns null rather than a list of formats.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public string[] GetSupportedDragFormats()
		{
			return null;
		}

		#endregion

		#region ISupportsDropInternal Member

		[System.ComponentModel.Browsable(false)]
		public string UniqueName
		{
			get { return "YAxesManager"; }
		}

		#endregion

		#region IEnumerable Member

		/// <summary>
		/// Enumerates the left view's axis list, not the wrapper collection that the automation
		/// enumerator covers, so it throws when no left view exists.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return leftYAxesView.Axes.GetEnumerator();
		}

		#endregion

		#region ISupportsDynamicDropRegions Member

		/// <summary>
		/// Offers this manager for axis and signal drags only; variable and other drags get null.
		/// </summary>
		public ISupportsDynamicDropRegions GetDynamicDropTarget(DragEventArgs e)
		{
			ISupportsDynamicDropRegions dynamicDropTarget = null;

			if (Utils.IsFormatOnClipboard(e, "Plotter_Axis_Format"))
			{
				dynamicDropTarget = this;
			}
			else if (Utils.IsFormatOnClipboard(e, "Plotter_Signal_Format"))
			{
				dynamicDropTarget = this;
			}

			return dynamicDropTarget;
		}

		/// <summary>
		/// Only axis drags show regions; signal drags pass GetDynamicDropTarget but draw nothing
		/// here. Regions are built once and kept until HideDynamicDropRegions clears the list, so
		/// repeated calls during one drag do nothing.
		/// </summary>
		public void ShowDynamicDropRegions(PlotterDataObject plotterDataObject, DragEventArgs e)
		{
			if (Utils.IsFormatOnClipboard(e, "Plotter_Axis_Format"))
			{
				bool verticalRegions = !(leftYAxesViewMode == YAxesInternalViewMode.Stacked);

				// A lone axis without signals gets one region covering the whole axis, with
				// position index 1.
				if (axes.Count == 1 && axes[0].SignalsSubCollection.Count == 0)
				{
					if (dropInsertRegions != null)
					{
						return;
					}

					PlotComponents.Plot.LockChart();

					dropInsertRegions = new List<AxisDropInsertRegion>();

					System.Drawing.Rectangle axisPosition = axes[0].ChartAxis.Position;
					AxisDropInsertRegion axisDropInsertRegion = new AxisDropInsertRegion(this, LeftYAxesView.AlignmentElement as IChartContainer, axisPosition, 1, true);
					InitAxisDropRegion(axisDropInsertRegion, verticalRegions);
					dropInsertRegions.Add(axisDropInsertRegion);

					PlotComponents.Plot.UnlockChart();
				}
				else
				{
					if (dropInsertRegions == null)
					{
						dropInsertRegions = new List<AxisDropInsertRegion>();

						System.Drawing.Rectangle insertPosition;
						// Regions are placed relative to each visible axis; hidden axes still
						// advance positionIndex, so the indices count positions across the whole
						// collection.
						int dropRegionSize = CalculateDropRegionSize();

						//The position index i.e the list order index of the drop target axis in the axes collection
						int positionIndex = 0;
						Axis lastVisibleAxis = null;

						PlotComponents.Plot.LockChart();

						foreach (Axis axis in axes)
						{
							if (positionIndex == axes.Count)
							{
								break;
							}

							if (!axis.Visible)
							{
								positionIndex++;
							}
							else
							{
								System.Drawing.Rectangle axisPosition = axis.ChartAxis.Position;

								// Stacked axes get a horizontal strip centred on the axis's top
								// edge; other layouts get a vertical strip centred 2 pixels left
								// of the axis's left edge. For example, an axis at X 100 with a
								// region size of 28 gives a strip starting at X 84, 28 wide and as
								// tall as the axis.
								if (leftYAxesViewMode == YAxesInternalViewMode.Stacked)
								{
									insertPosition = new System.Drawing.Rectangle((int)(axisPosition.X - 2),
														   axisPosition.Top - dropRegionSize / 2, axisPosition.Width, dropRegionSize);
								}
								else
								{
									insertPosition = new System.Drawing.Rectangle((int)(axisPosition.X - 2 - dropRegionSize / 2),
														   axisPosition.Top, dropRegionSize, axisPosition.Height);
								}

								AxisDropInsertRegion axisDropInsertRegion = new AxisDropInsertRegion(this, LeftYAxesView.AlignmentElement as IChartContainer, insertPosition, positionIndex++);
								InitAxisDropRegion(axisDropInsertRegion, verticalRegions);
								dropInsertRegions.Add(axisDropInsertRegion);
								lastVisibleAxis = axis;
							}
						}

						// One more region after the last visible axis, at its bottom edge when
						// stacked and at its right edge otherwise, so a drop can land after every
						// axis.
						if (axes.Count > 0 && lastVisibleAxis != null)
						{
							System.Drawing.Rectangle axisPosition = lastVisibleAxis.ChartAxis.Position;

							if (leftYAxesViewMode == YAxesInternalViewMode.Stacked)
							{
								insertPosition = new System.Drawing.Rectangle(axisPosition.X, (int)(axisPosition.Bottom - dropRegionSize / 2),
													axisPosition.Width, dropRegionSize);
							}
							else
							{
								insertPosition = new System.Drawing.Rectangle((int)(axisPosition.Right - dropRegionSize / 2),
													axisPosition.Top, dropRegionSize, axisPosition.Height);
							}

							AxisDropInsertRegion axisDropInsertRegion = new AxisDropInsertRegion(this, LeftYAxesView.AlignmentElement as IChartContainer, insertPosition, positionIndex++);
							InitAxisDropRegion(axisDropInsertRegion, verticalRegions);
							dropInsertRegions.Add(axisDropInsertRegion);
						}

						// In vertical-scroll mode, with axes out of view, two 16 by 25 scroll
						// buttons are placed at the top left and top right of the left view's
						// area; their MouseOverChanged handlers drive the navigation bar.
						if (leftYAxesViewMode == YAxesInternalViewMode.VerticalScroll)
						{
							if (leftYAxesView.NumberOfVisibleAxes < axes.Count)
							{
								System.Drawing.Rectangle rect = leftYAxesView.AlignmentElement.Position;

								int buttonWidth = 16;
								int buttonHeight = 25;

								int top = rect.Top;

								leftScrollRegion = new BaseElement(plotComponents.ChartContainer,
														  new System.Drawing.Rectangle(rect.Left, top, buttonWidth, buttonHeight));
								leftScrollRegion.BaseStyle.BackColor = System.Drawing.Color.Transparent;
								leftScrollRegion.BaseStyle.BorderDrawingEnabled = false;
								leftScrollRegion.BaseStyle.Image.ResourceIdentifier = "Plotter.Properties.Resources.ScrollLeft";
								leftScrollRegion.BaseStyle.Image.ImageDrawingEnabled = true;

								leftScrollRegion.MouseOverChanged += new torneTec.Visualization.Instruments.PlotChart.EventHandler<torneTec.Visualization.Instruments.PlotChart.BaseElement, torneTec.Visualization.Instruments.PlotChart.SimpleValueEventArgs<bool>>(LeftScrollRegion_MouseOverChanged);

								rightScrollRegion = new BaseElement(plotComponents.ChartContainer,
														  new System.Drawing.Rectangle(rect.Right - buttonWidth, top, buttonWidth, buttonHeight));

								rightScrollRegion.BaseStyle.BackColor = System.Drawing.Color.Transparent;

								rightScrollRegion.BaseStyle.Image.ResourceIdentifier = "Plotter.Properties.Resources.ScrollRight";
								rightScrollRegion.BaseStyle.Image.ImageDrawingEnabled = true;
								rightScrollRegion.BaseStyle.BorderDrawingEnabled = false;


								rightScrollRegion.MouseOverChanged += new torneTec.Visualization.Instruments.PlotChart.EventHandler<torneTec.Visualization.Instruments.PlotChart.BaseElement, torneTec.Visualization.Instruments.PlotChart.SimpleValueEventArgs<bool>>(RightScrollRegion_MouseOverChanged);
							}
						}
						PlotComponents.Plot.UnlockChart();
					}
				}
			}
		}

		/// <summary>
		/// Disposes the regions in reverse order and sets the list to null, which lets the next
		/// ShowDynamicDropRegions build them again; the scroll buttons are disposed only when
		/// regions existed.
		/// </summary>
		public void HideDynamicDropRegions()
		{
			if (dropInsertRegions != null)
			{
				for (int i = dropInsertRegions.Count - 1; i >= 0; i--)
				{
					dropInsertRegions[i].Dispose();
					dropInsertRegions[i] = null;
				}
				dropInsertRegions.Clear();
				dropInsertRegions = null;

				if (leftScrollRegion != null)
				{
					leftScrollRegion.Dispose();
				}
				if (rightScrollRegion != null)
				{
					rightScrollRegion.Dispose();
				}
			}
		}

		/// <summary>
		/// Styles a region transparent and without a border, blue when highlighted, with a vertical
		/// or horizontal image; verticalRegion is true in every left layout except stacked.
		/// </summary>
		private void InitAxisDropRegion(AxisDropInsertRegion dropInsertRegion, bool verticalRegion)
		{
			dropInsertRegion.AllowContainerPositioning = false;
			dropInsertRegion.BaseStyle.BorderDrawingEnabled = false;
			dropInsertRegion.BaseStyle.Image.ResourceIdentifier = verticalRegion ?
			  "Plotter.Properties.Resources.VerticalDropRegions" : "Plotter.Properties.Resources.HorizontalDropRegions";
			dropInsertRegion.BaseStyle.Image.ImageDrawingEnabled = true;
			dropInsertRegion.BaseStyle.BackColor = System.Drawing.Color.Transparent;
			dropInsertRegion.BaseStyle.HighlightColor = System.Drawing.Color.Blue;
		}

		/// <summary>
		/// Takes 70 percent of the smallest visible axis height when stacked, or of the smallest
		/// width otherwise, truncated: visible widths 40 and 60 give 28. With no visible axis, size
		/// stays int.MaxValue and the result is 1503238552.
		/// </summary>
		private int CalculateDropRegionSize()
		{
			int size = int.MaxValue;
			if (leftYAxesViewMode == YAxesInternalViewMode.Stacked)
			{
				foreach (Axis axis in axes)
				{
					if (axis.Visible)
					{
						if (axis.ChartAxis.Position.Height < size)
						{
							size = axis.ChartAxis.Position.Height;
						}
					}
				}
			}
			else
			{
				foreach (Axis axis in axes)
				{
					if (axis.Visible)
					{
						if (axis.ChartAxis.Position.Width < size)
						{
							size = axis.ChartAxis.Position.Width;
						}
					}
				}
			}

			return (int)(size * 0.70);
		}

		#endregion

		#region IDisposable Member
		/// <summary>
		/// Disposes the three views and the wrapper collection and drops every reference.
		/// Afterwards IsValid is false, so automation calls throw a COMException, and members that
		/// read axes or the views fail.
		/// </summary>
		public void Dispose()
		{
			if (leftYAxesView != null)
			{
				leftYAxesView.Dispose();
				leftYAxesView = null;
			}

			if (rightYAxesView != null)
			{
				rightYAxesView.Dispose();
				rightYAxesView = null;
			}

			if (centerYAxesView != null)
			{
				centerYAxesView.Dispose();
				centerYAxesView = null;
			}

			if (axes != null)
			{
				axes.Dispose();
				axes = null;
			}

			defaultView = null;
			plotComponents = null;
			chartAxes = null;
			automationViewAccess = null;
		}

		#endregion
	}
}
