/*
 * Implements a tabbed hierarchy-array instrument. It hosts a HierarchyArrayControl as Tabs,
 * exposes it to COM automation, saves its fonts, tag and sizing flag, and passes keyboard, mouse,
 * drag-and-drop, context-menu and command input to the active tab. Each COM member first checks
 * m_STAInvoker.InvokeRequired and, if set, re-enters itself through the invoker; it then runs
 * inside an AutomationFlag scope and throws a COMException when the instrument is deleted or
 * invalid. LockUpdates and UnlockUpdates are reference counted and must be paired, and the last
 * unlock re-lays out every tab.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Interop.Win32Native;
using torneTec.Common.Keyboard;
using torneTec.Common.UndoService;
using torneTec.Runtime.Utility;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments.HierarchyArray.Navigator;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Misc;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;
using torneTec.Visualization.UIAutomation;
using torneTec.Visualization.UIAutomation.Layouter;
using torneTec.Visualization.VariableSearcher;
using torneTec.Visualization.Navigator;
using VM = torneTec.Visualization.Instruments.HierarchyArray.VariableManagerHierarchyArray;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	/// <summary>
	/// Describes a HierarchyArray instrument
	/// </summary>
	[Serializable]
	[ComSourceInterfaces(
		typeof(global::torneTec.Visualization.Automation.COMEvents.IViHierarchyArrayInstrumentEvents),
		typeof(global::torneTec.Visualization.Automation.COMEvents.IViConnectableInstrumentEvents),
		typeof(global::torneTec.Visualization.Automation.COMEvents.IViInstrumentCoreUserInputEvents),
		typeof(global::torneTec.Visualization.Automation.COMEvents.IViInstrumentCoreEvents))]
	[global::torneTec.Common.Types.Automation.Events.CLRAutomationEventInterface(typeof(IViHierarchyArrayInstrumentEvents))]
	[InstrumentAttributes(typeof(HierarchyArrayInstrument), NeedsOwnLayout = false, // indicates whether the instrument needs its own layout designer
			DefaultPositionX = 0, DefaultPositionY = 0,
			SupportsBitVariables = true, SupportsIncrements = true,
			CanRead = true, CanWrite = true,
			MaxConnections = -1, Hidden = false, DefaultWidth = 800, DefaultHeight = 400, //define default size
			Icon = typeof(HierarchyArrayIcon), // define icon of instrument
			Name = "HierarchyArrayInstrument", // control name
			DisplayNameResourceKey = "DisplayName_HierarchyArrayInstrument", // name displayed as user comment at instrument
			DescriptionResourceKey = "Description_HierarchyArrayInstrument", // description of control (mouse over)
			UniqName = "Hierarchy Array" // instrument description (shown in browse control dialog)
		)]
	[SupportedDataTypeAttribute(DSTEnumSupportedDataType.DS1104_BITIN, DSTEnumSupportedDataType.DS1104_BITOUT)]
	[VariableCharacteristicAttribute(new VaVariableCharacteristicsConstants[] {
		VaVariableCharacteristicsConstants.vvcIsBitMapped,
		VaVariableCharacteristicsConstants.vvcIsCharacteristicValue,
		VaVariableCharacteristicsConstants.vvcIsGroup,
		VaVariableCharacteristicsConstants.vvcIsOutput
	})]
	[SupportedMainVariableAttribute]
	[SupportedSearchCriteria(
		typeof(global::torneTec.Visualization.Searching.SearchCriterionFullText),
		typeof(global::torneTec.Visualization.Searching.SearchCriterionInstrumentName),
		typeof(global::torneTec.Visualization.Searching.SearchCriterionVariableName),
		typeof(global::torneTec.Visualization.Searching.SearchCriterionUnconnected),
		typeof(global::torneTec.Visualization.Searching.SearchCriterionInvalidConnection),
		typeof(global::torneTec.Visualization.Searching.SearchCriterionUnresolvedMapping))]
	[SupportedDisplayFormats(true, true, true)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViHierarchyArrayInstrument))]
	[ClassInterface(ClassInterfaceType.None)]
	[InstrumentSupportsConverted(SupportsConverted = true, SupportsConvertedForVerbalConversion = true, SupportsConvertedForMultiConversion = true)]
	[TypeConverter(typeof(HierarchyArrayTypeConverter))]
	[HelpID(0x1E00004D)]
	[ConversionTableSupport(SupportsSortedRepresentation = true)]
	public partial class HierarchyArrayInstrument : ConnectableInstrument, IViHierarchyArrayInstrument, IViHierarchyArrayInstrumentEvents, IHierarchyArray, IGlobalFontAccess, IModifiedReciever, ICursorProvider, IIsValidProvider, System.ComponentModel.INotifyPropertyChanged, global::torneTec.Visualization.Common.IConfigurationProvider, IHierarchyArrayInstrumentInternal
	{
		#region fields

		// Delay of the auto-scroll timer armed by SetAutoScrollValue; Timer.Interval is in
		// milliseconds, so each armed tick fires about 100 ms after arming.
		private const int AutoScrollDelay = 100;
		// Pointer position recorded when the auto-scroll timer is armed. TimerTick scrolls only if
		// the pointer, measured relative to the instrument's client position, still equals this
		// point.
		private Point autoScrollStartPosition = Point.Empty;
		// Backing field for AutomaticSizing. It is stored from serialization version 3 on, so
		// older data leaves it false.
		private bool automaticSizing;
		// Both font wrappers are null after the default constructor until OnEndCreating creates
		// them from the global fonts. The deserialization constructor instead creates them from
		// the stored fonts, and OnEndCreating keeps those.
		private NumericOutputFontWrapper numericOutputFontWrapper;
		private TextFontWrapper textFontWrapper;
		// Non-null only while an auto-scroll tick is pending. TimerTick disposes it and sets it
		// back to null, which is what allows SetAutoScrollValue to arm a new one.
		private Timer timer;
		// Nesting depth of LockUpdates calls. IsUpdateLocked is true while it is above zero, and
		// UnlockUpdates re-lays out the tabs only when it drops from 1 to 0.
		private int updateReferenceCount;
		// Lets every COM member detect a call from the wrong thread. The member then binds a
		// delegate to itself and runs it through this invoker, where the direct branch executes.
		private STAInvoker m_STAInvoker = new STAInvoker();
		#endregion

		internal bool AutoScrollEnabled { get; set; } = true;

		#region c'tors
		/// <summary>
		/// Initializes a new instance of <see cref="HierarchyArrayInstrument"/> class
		/// </summary>
		public HierarchyArrayInstrument()
		{
			// set default values to property
			Tabs = new HierarchyArrayControl(this);
			// Subscribes to GlobalProperties.UseCustomColorsChanged; OnStartDeleting removes the
			// handler again. The font wrappers are not created here but in OnEndCreating.
			InitializeHierarchyArrayInstrument();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="HierarchyArrayInstrument"/> class from the given serialized data.
		/// </summary>
		/// <param name="info">The serialization store.</param>
		/// <param name="context">Describes where the serialization will be restored (e.g. File, Network...)</param>
		protected HierarchyArrayInstrument(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// The keys read here must match those written by GetObjectData. Fonts and control are
			// present in every version, so they are read before the version check.
			textFontWrapper = new(this, info.GetValue<Font>("TextFont"));
			numericOutputFontWrapper = new(this, info.GetValue<Font>("NumericOutputFont"));
			Tabs = info.GetValue<HierarchyArrayControl>("HierarchyArrayControl");

			// Fields are layered by version: 1 holds only fonts and control, 2 adds the tag under
			// the key spelled "HierachyArrayTag", and 3 adds AutomaticSizing. For example, version
			// 2 data restores Tag and leaves automaticSizing false.
			int version = info.GetInt32("HierarchyArrayInstrument_Version");
			if (version >= 2)
			{
				Tag = info.GetValue<string>("HierachyArrayTag");
				if (version >= 3)
				{
					automaticSizing = info.GetValue<bool>("AutomaticSizing");
				}
			}
		}
		#endregion

		#region IViHierarchyArrayInstrument

		// Forwards to IInstrumentCoreInternal.Active. When InvokeRequired is set, it binds a
		// delegate by name to its own explicit accessor and runs it through m_STAInvoker. The name
		// string must match the explicit implementation's accessor exactly, or CreateDelegate
		// throws. The gate is IsDeleted rather than IsValid, so the member still works when
		// IsValid is false, provided the instrument is not deleted.
		bool IViHierarchyArrayInstrument.Active
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Active");
					return m_STAInvoker.Call(call);
				}
				// The AutomationFlag is disposed when the block exits, also when the COMException
				// is thrown.
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).Active;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				// The setter takes the same marshalling path, passing value through to the invoked
				// delegate, and returns without running the direct branch on this thread.
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_Active");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						((IInstrumentCoreInternal)this).Active = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Returns the internal ActiveTab, which casts the active tab with as. It is therefore null
		// when no tab is active or when the tab does not implement IViHierarchyArrayTab. Gated on
		// IsValid.
		IViHierarchyArrayTab IViHierarchyArrayInstrument.ActiveTab
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IViHierarchyArrayTab>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayTab>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_ActiveTab");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).ActiveTab;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Routes through the internal interface to the public AutomaticSizing property. Setting it
		// from COM therefore also applies sizing, marks the instrument modified and raises
		// PropertyChanged.
		bool IViHierarchyArrayInstrument.AutomaticSizing
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_AutomaticSizing");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).AutomaticSizing;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_AutomaticSizing");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IHierarchyArrayInstrumentInternal)this).AutomaticSizing = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Read-only and gated on IsValid; it forwards to ISupportsBorderInternal.Border.
		IViBorder IViHierarchyArrayInstrument.Border
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IViBorder>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViBorder>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Border");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((ISupportsBorderInternal)this).Border;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Get and set both forward to IInstrumentCoreInternal.CustomData and fail with a
		// COMException when IsValid is false.
		string IViHierarchyArrayInstrument.CustomData
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_CustomData");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IInstrumentCoreInternal)this).CustomData;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_CustomData");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IInstrumentCoreInternal)this).CustomData = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Casts the internal CustomProperties object directly to IViCustomProperties, so an object
		// that does not implement it raises InvalidCastException instead of returning null.
		IViCustomProperties IViHierarchyArrayInstrument.CustomProperties
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IViCustomProperties>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViCustomProperties>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_CustomProperties");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return (IViCustomProperties)((IInstrumentCoreInternal)this).CustomProperties;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Description is read and written through IInstrumentCoreInternal under the IsValid gate.
		string IViHierarchyArrayInstrument.Description
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Description");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IInstrumentCoreInternal)this).Description;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_Description");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IInstrumentCoreInternal)this).Description = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// The color is exchanged as an int. The internal property converts FocusColor with
		// ConversionHelper.ConvertColorToOBGR, and converts back with ConvertOBGRToColor before
		// the public setter forces full alpha.
		int IViHierarchyArrayInstrument.FocusColor
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_FocusColor");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).FocusColor;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_FocusColor");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IHierarchyArrayInstrumentInternal)this).FocusColor = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// IsMainItem uses the IsDeleted gate for both get and set, like Name, LayoutName, Parent,
		// Position and Selected.
		bool IViHierarchyArrayInstrument.IsMainItem
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_IsMainItem");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).IsMainItem;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_IsMainItem");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						((IInstrumentCoreInternal)this).IsMainItem = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Read-only and allowed on any instrument that is not deleted.
		string IViHierarchyArrayInstrument.LayoutName
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_LayoutName");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).LayoutName;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Name can be read and renamed whenever the instrument is not deleted, regardless of
		// IsValid.
		string IViHierarchyArrayInstrument.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Name");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).Name;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_Name");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						((IInstrumentCoreInternal)this).Name = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Returns the font wrapper itself, not the effective font. COM callers therefore see and
		// edit the custom font even while UseCustomFonts is false.
		IFontWrapper IViHierarchyArrayInstrument.NumericOutputFont
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IFontWrapper>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IFontWrapper>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_NumericOutputFont");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).NumericOutputFont;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Parent is available under the IsDeleted gate only.
		object IViHierarchyArrayInstrument.Parent
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Parent");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).Parent;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Position is returned as the internal IRectangle under the IsDeleted gate.
		IRectangle IViHierarchyArrayInstrument.Position
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IRectangle>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IRectangle>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Position");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).Position;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// ProcessControl requires IsValid, unlike Parent.
		object IViHierarchyArrayInstrument.ProcessControl
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_ProcessControl");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IInstrumentCoreInternal)this).ProcessControl;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Direct cast of the internal Script object to IViInstrumentScript; it is gated on
		// IsValid.
		IViInstrumentScript IViHierarchyArrayInstrument.Script
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IViInstrumentScript>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViInstrumentScript>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Script");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return (IViInstrumentScript)((IInstrumentCoreInternal)this).Script;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Selection state is read-only here; Select, SelectMulti and Deselect change it.
		bool IViHierarchyArrayInstrument.Selected
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Selected");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).Selected;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// SelectionBorderStyle is read and written through IInstrumentCoreInternal under the
		// IsValid gate.
		torneTec.Common.Automation.Enums.SelectionBorderStyle IViHierarchyArrayInstrument.SelectionBorderStyle
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.SelectionBorderStyle>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.SelectionBorderStyle>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_SelectionBorderStyle");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IInstrumentCoreInternal)this).SelectionBorderStyle;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.SelectionBorderStyle>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.SelectionBorderStyle>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_SelectionBorderStyle");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IInstrumentCoreInternal)this).SelectionBorderStyle = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// The separator color is exchanged as an int in the same way as FocusColor, converted by
		// ConversionHelper in the internal property.
		int IViHierarchyArrayInstrument.SeparatorColor
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_SeparatorColor");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).SeparatorColor;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_SeparatorColor");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IHierarchyArrayInstrumentInternal)this).SeparatorColor = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Casts Tabs.TabBar directly to IViHierarchyArrayTabBar in the internal property.
		IViHierarchyArrayTabBar IViHierarchyArrayInstrument.TabBar
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IViHierarchyArrayTabBar>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayTabBar>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_TabBar");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).TabBar;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Casts the tab control directly to IViHierarchyArrayTabs in the internal property.
		IViHierarchyArrayTabs IViHierarchyArrayInstrument.Tabs
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IViHierarchyArrayTabs>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayTabs>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_Tabs");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).Tabs;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Like NumericOutputFont, this returns the text font wrapper and not the effective font.
		IFontWrapper IViHierarchyArrayInstrument.TextFont
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<IFontWrapper>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IFontWrapper>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_TextFont");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IHierarchyArrayInstrumentInternal)this).TextFont;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// ToolTip is read and written through IInstrumentCoreInternal under the IsValid gate.
		string IViHierarchyArrayInstrument.ToolTip
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_ToolTip");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IInstrumentCoreInternal)this).ToolTip;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_ToolTip");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((IInstrumentCoreInternal)this).ToolTip = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// TypeName is read-only and gated on IsDeleted.
		string IViHierarchyArrayInstrument.TypeName
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_TypeName");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).TypeName;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// UniqueID is read-only and gated on IsDeleted.
		int IViHierarchyArrayInstrument.UniqueID
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_UniqueID");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (!IsDeleted)
					{
						return ((IInstrumentCoreInternal)this).UniqueID;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Forwards to ISupportsCustomColorInternal. FocusColor and SeparatorColor are declared
		// with UseCustomSettings("UseCustomColors").
		bool IViHierarchyArrayInstrument.UseCustomColors
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_UseCustomColors");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((ISupportsCustomColorInternal)this).UseCustomColors;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_UseCustomColors");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((ISupportsCustomColorInternal)this).UseCustomColors = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Forwards to ISupportsCustomFontInternal. The TextFont and NumericOutputFont getters
		// return the global fonts while this is false.
		bool IViHierarchyArrayInstrument.UseCustomFonts
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.get_UseCustomFonts");
					return m_STAInvoker.Call(call);
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((ISupportsCustomFontInternal)this).UseCustomFonts;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
					var call = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.set_UseCustomFonts");
					m_STAInvoker.Call(call, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (IsValid)
					{
						((ISupportsCustomFontInternal)this).UseCustomFonts = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		// Deleting is allowed whenever the instrument is not already deleted; a second call throws
		// a COMException.
		void IViHierarchyArrayInstrument.Delete()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.Delete");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsDeleted)
				{
					((IInstrumentCoreInternal)this).Delete();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Deselect, Select and SelectMulti use the IsDeleted gate.
		void IViHierarchyArrayInstrument.Deselect()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.Deselect");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsDeleted)
				{
					((IInstrumentCoreInternal)this).Deselect();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Increments the update lock count through LockUpdates. Each call must be balanced by
		// Unlock before the tabs are re-laid out.
		void IViHierarchyArrayInstrument.Lock()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.Lock");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArrayInstrumentInternal)this).Lock();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// The four z-order members forward to IZOrderInternal under the IsValid gate.
		void IViHierarchyArrayInstrument.MoveDown()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.MoveDown");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IZOrderInternal)this).MoveDown();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		void IViHierarchyArrayInstrument.MoveToBottom()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.MoveToBottom");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IZOrderInternal)this).MoveToBottom();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		void IViHierarchyArrayInstrument.MoveToTop()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.MoveToTop");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IZOrderInternal)this).MoveToTop();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		void IViHierarchyArrayInstrument.MoveUp()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.MoveUp");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IZOrderInternal)this).MoveUp();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Delegates to the active tab's height optimization; it does nothing without an active
		// tab.
		void IViHierarchyArrayInstrument.OptimizeHeight()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.OptimizeHeight");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArrayInstrumentInternal)this).OptimizeHeight();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Delegates to the active tab's size optimization; it does nothing without an active tab.
		void IViHierarchyArrayInstrument.OptimizeSize()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.OptimizeSize");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArrayInstrumentInternal)this).OptimizeSize();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Delegates to the active tab's width optimization; it does nothing without an active tab.
		void IViHierarchyArrayInstrument.OptimizeWidth()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.OptimizeWidth");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArrayInstrumentInternal)this).OptimizeWidth();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Redraw requires IsValid.
		void IViHierarchyArrayInstrument.Redraw()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.Redraw");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IInstrumentCoreInternal)this).Redraw();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		void IViHierarchyArrayInstrument.Select()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.Select");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsDeleted)
				{
					((IInstrumentCoreInternal)this).Select();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		void IViHierarchyArrayInstrument.SelectMulti()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.SelectMulti");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (!IsDeleted)
				{
					((IInstrumentCoreInternal)this).SelectMulti();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		// Decrements the update lock count through UnlockUpdates; the tabs are re-laid out only
		// when the count reaches zero.
		void IViHierarchyArrayInstrument.Unlock()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				var call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayInstrument.Unlock");
				m_STAInvoker.Call(call);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					((IHierarchyArrayInstrumentInternal)this).Unlock();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		#endregion

		#region events

		/// <summary>
		/// For IViHierarchyArrayInstrument: fires when the begin value change state of one of the children cells has changed.
		/// </summary>
		public event IHierarchyArrayInstrumentEvents_BeginValueChange_EventHandler BeginValueChange;

		/// <summary>
		/// For IViHierarchyArrayInstrument: sends IViHierarchyArrayInstrumentEvents_BeginValueChangeEventArgs to the UIAS
		/// </summary>
		/// <param name="cell">cell, whose value has changed</param>
		protected internal virtual void OnBeginValueChange(object cell)
		{
			// The delegate is copied to a local first, so a concurrent unsubscribe cannot null it
			// between the check and the loop. Each handler runs inside its own try, so a throwing
			// subscriber does not stop the remaining ones and its exception never reaches the
			// caller.
			var eh = BeginValueChange;
			if (eh == null) return;
			foreach (IHierarchyArrayInstrumentEvents_BeginValueChange_EventHandler t in eh.GetInvocationList())
			{
				try
				{
					t(this, cell);
				}
				catch { }
			}
		}

		/// <summary>
		/// For IViHierarchyArrayInstrument: fires when a cell selection changed
		/// </summary>
		public event IHierarchyArrayInstrumentEvents_CellSelectionStateChanged_EventHandler CellSelectionStateChanged;

		/// <summary>
		/// For IViHierarchyArrayInstrument: sends IViHierarchyArrayInstrumentEvents_CellSelectionStateChangedEventArgs to the UIAS
		/// </summary>
		/// <param name="cell">cell, whose cell selection stated changed</param>
		/// <param name="isSelected">new cell's selection state</param>
		protected internal virtual void OnCellSelectionStateChanged(object cell, bool isSelected)
		{
			// Same isolated per-handler dispatch as OnBeginValueChange, passing the new selection
			// state along with the cell.
			var eh = CellSelectionStateChanged;
			if (eh == null) return;
			foreach (IHierarchyArrayInstrumentEvents_CellSelectionStateChanged_EventHandler t in eh.GetInvocationList())
			{
				try
				{
					t(this, cell, isSelected);
				}
				catch { }
			}
		}

		/// <summary>
		/// For IConnectableInstrument: fires when connection has been made successfully onto this instrument
		/// </summary>
		public event IConnectableInstrumentEvents_ConnectionAdded_EventHandler ConnectionAdded
		{
			// Subscriptions are forwarded to the explicit IViConnectableInstrumentEvents event on
			// this object, so the public event and the COM event interface reach the same event.
			add
			{
				((IViConnectableInstrumentEvents)this).ConnectionAdded += value;
			}
			remove
			{
				((IViConnectableInstrumentEvents)this).ConnectionAdded -= value;
			}
		}

		/// <summary>
		/// For IConnectableInstrument: fires before a connection is added to this instrument
		/// </summary>
		public event IConnectableInstrumentEvents_ConnectionAdding_EventHandler ConnectionAdding
		{
			// Forwarded to the IViConnectableInstrumentEvents event in the same way as
			// ConnectionAdded.
			add
			{
				((IViConnectableInstrumentEvents)this).ConnectionAdding += value;
			}
			remove
			{
				((IViConnectableInstrumentEvents)this).ConnectionAdding -= value;
			}
		}

		/// <summary>
		/// For IConnectableInstrument: fires when a connection has been deleted successfully from this instrument
		/// </summary>
		public event IConnectableInstrumentEvents_ConnectionDeleted_EventHandler ConnectionDeleted
		{
			add
			{
				((IViConnectableInstrumentEvents)this).ConnectionDeleted += value;
			}
			remove
			{
				((IViConnectableInstrumentEvents)this).ConnectionDeleted -= value;
			}
		}

		/// <summary>
		/// For IConnectableInstrument: fires before a connection is removed from this instrument
		/// </summary>
		public event IConnectableInstrumentEvents_ConnectionDeleting_EventHandler ConnectionDeleting
		{
			add
			{
				((IViConnectableInstrumentEvents)this).ConnectionDeleting += value;
			}
			remove
			{
				((IViConnectableInstrumentEvents)this).ConnectionDeleting -= value;
			}
		}

		/// <summary>
		/// For IInstrument: fires when the CustomData value has changed
		/// </summary>
		public event IInstrumentCoreEvents_CustomPropertyChanged_EventHandler CustomPropertyChanged
		{
			// Forwarded to the explicit IViInstrumentCoreEvents event; Deleting and
			// SelectionStateChanged work the same way.
			add
			{
				((IViInstrumentCoreEvents)this).CustomPropertyChanged += value;
			}
			remove
			{
				((IViInstrumentCoreEvents)this).CustomPropertyChanged -= value;
			}
		}

		/// <summary>
		/// For IInstrument: fires when the instrument is about to be deleted
		/// </summary>
		public event IInstrumentCoreEvents_Deleting_EventHandler Deleting
		{
			add
			{
				((IViInstrumentCoreEvents)this).Deleting += value;
			}
			remove
			{
				((IViInstrumentCoreEvents)this).Deleting -= value;
			}
		}

		/// <summary>
		/// For IViHierarchyArrayInstrument: fires when the end value change state of one of the children cells has changed.
		/// </summary>
		public event IHierarchyArrayInstrumentEvents_EndValueChange_EventHandler EndValueChange;

		/// <summary>
		/// For IViHierarchyArrayInstrument: sends IViHierarchyArrayInstrumentEvents_EndValueChangeEventArgs to the UIAS
		/// </summary>
		/// <param name="cell">cell, whose value has changed</param>
		protected internal virtual void OnEndValueChange(object cell)
		{
			// Same isolated per-handler dispatch as OnBeginValueChange. FireValueChanged always
			// pairs it with a preceding BeginValueChange.
			var eh = EndValueChange;
			if (eh == null) return;
			foreach (IHierarchyArrayInstrumentEvents_EndValueChange_EventHandler t in eh.GetInvocationList())
			{
				try
				{
					t(this, cell);
				}
				catch { }
			}
		}

		/// <summary>
		/// For IUserInput: fires if a key is pressed
		/// </summary>
		public event IInstrumentCoreUserInputEvents_KeyDown_EventHandler KeyDown
		{
			// The keyboard and mouse events are forwarded to the explicit
			// IViInstrumentCoreUserInputEvents events of this object.
			add
			{
				((IViInstrumentCoreUserInputEvents)this).KeyDown += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).KeyDown -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if a pressed key is held down
		/// </summary>
		public event IInstrumentCoreUserInputEvents_KeyPress_EventHandler KeyPress
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).KeyPress += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).KeyPress -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if a key is released
		/// </summary>
		public event IInstrumentCoreUserInputEvents_KeyUp_EventHandler KeyUp
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).KeyUp += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).KeyUp -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if a mouse button is clicked
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseClick_EventHandler MouseClick
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseClick += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseClick -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if a mouse button is pressed twice within a time period
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseDoubleClick_EventHandler MouseDoubleClick
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseDoubleClick += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseDoubleClick -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if a mouse button is pressed
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseDown_EventHandler MouseDown
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseDown += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseDown -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if the mouse pointer enters the observed object
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseEnter_EventHandler MouseEnter
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseEnter += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseEnter -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if the mouse pointer hovers over the observed object
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseHover_EventHandler MouseHover
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseHover += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseHover -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if the mouse pointer has left the observed object
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseLeave_EventHandler MouseLeave
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseLeave += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseLeave -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if the mouse pointer has moved over the observed object
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseMove_EventHandler MouseMove
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseMove += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseMove -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if a mouse button is released
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseUp_EventHandler MouseUp
		{
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseUp += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseUp -= value;
			}
		}

		/// <summary>
		/// For IUserInput: fires if the mouse wheel is rotated
		/// </summary>
		public event IInstrumentCoreUserInputEvents_MouseWheel_EventHandler MouseWheel
		{
			// The wheel is only delivered when HandleMouseWheel claims it. HandleMouseWheel checks
			// the automation event table for a "MouseWheel" entry.
			add
			{
				((IViInstrumentCoreUserInputEvents)this).MouseWheel += value;
			}
			remove
			{
				((IViInstrumentCoreUserInputEvents)this).MouseWheel -= value;
			}
		}

		/// <summary>
		/// For IViHierarchyArrayInstrument: fires when range of one of the children cells has been exceeded
		/// </summary>
		public event IHierarchyArrayInstrumentEvents_RangeExceeded_EventHandler RangeExceeded;

		/// <summary>
		/// For IViHierarchyArrayInstrument: sends IViHierarchyArrayInstrumentEvents_RangeExceededEventArgs to the UIAS
		/// </summary>
		/// <param name="cell">cell, whose range has been exceeded</param>
		protected internal virtual void OnRangeExceeded(object cell)
		{
			// Same isolated per-handler dispatch as OnBeginValueChange, for cells whose range has
			// been exceeded.
			var eh = RangeExceeded;
			if (eh == null) return;
			foreach (IHierarchyArrayInstrumentEvents_RangeExceeded_EventHandler t in eh.GetInvocationList())
			{
				try
				{
					t(this, cell);
				}
				catch { }
			}
		}

		/// <summary>
		/// For IInstrument: fires when the SelectionState of the instrument has changed
		/// </summary>
		public event IInstrumentCoreEvents_SelectionStateChanged_EventHandler SelectionStateChanged
		{
			add
			{
				((IViInstrumentCoreEvents)this).SelectionStateChanged += value;
			}
			remove
			{
				((IViInstrumentCoreEvents)this).SelectionStateChanged -= value;
			}
		}

		/// <summary>
		/// For IConnectableInstrument: fires when the ValidState of the instrument has changed
		/// </summary>
		public event IConnectableInstrumentEvents_ValidStateChanged_EventHandler ValidStateChanged
		{
			// Forwarded to the explicit IViConnectableInstrumentEvents.ValidStateChanged event.
			add
			{
				((IViConnectableInstrumentEvents)this).ValidStateChanged += value;
			}
			remove
			{
				((IViConnectableInstrumentEvents)this).ValidStateChanged -= value;
			}
		}

		/// <summary>
		/// For IViHierarchyArrayInstrument: fires when the value of one of the children cells has changed.
		/// </summary>
		public event IHierarchyArrayInstrumentEvents_ValueChanged_EventHandler ValueChanged;

		/// <summary>
		/// For IViHierarchyArrayInstrument: sends IViHierarchyArrayInstrumentEvents_ValueChangedEventArgs to the UIAS
		/// </summary>
		/// <param name="cell">cell, whose was changed</param>
		protected internal virtual void OnValueChanged(object cell)
		{
			// Same isolated per-handler dispatch as OnBeginValueChange. FireValueChanged raises
			// this only when its argument is true.
			var eh = ValueChanged;
			if (eh == null) return;
			foreach (IHierarchyArrayInstrumentEvents_ValueChanged_EventHandler t in eh.GetInvocationList())
			{
				try
				{
					t(this, cell);
				}
				catch { }
			}
		}

		#endregion

		#region public properties

		/// <summary>
		/// Gets or sets the global font changed.
		/// </summary>
		public event EventHandler GlobalFontChanged;

		/// <summary>
		/// Gets or sets the use custom color changed.
		/// </summary>
		public event EventHandler UseCustomColorChanged;

		/// <summary>
		/// Gets or sets the automatic sizing for all the tabs.
		/// </summary>
		[SortOrder(6000)]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_AutomaticSizing")]
		[HierarchyArrayDescription("Description_HierarchyArray_AutomaticSizing")]
		[HelpID("torneTec.Visualization.Instruments.HierarchyArray.HierarchyArrayInstrument.AutomaticSizing")]
		public bool AutomaticSizing
		{
			get { return automaticSizing; }
			set
			{
				// Setting the same value is a no-op: nothing is marked modified and no
				// notification is raised. Turning sizing on resizes the active tab and refreshes
				// the tab bar at once, while turning it off keeps the current layout. Both
				// directions mark the instrument modified so the flag gets saved.
				if (automaticSizing != value)
				{
					automaticSizing = value;
					if (automaticSizing)
					{
						ActiveTab?.ApplyAutomaticSizing();
						TabBar?.Update();
					}
					SetModified();
					OnPropertyChanged(nameof(AutomaticSizing));
				}
			}
		}

		/// <inheritDoc cref="IInstrument.AddVariableMultiConnections"/>
		[System.ComponentModel.Browsable(false)]
		public override bool AddVariableMultiConnections => false;

		/// <summary>
		/// Gets or sets the color of the focus border.
		/// </summary>
		[SortOrder(3000)]
		[PropertyGrid.UseCustomSettings("UseCustomColors")]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_FocusColor")]
		[HierarchyArrayDescription("Description_HierarchyArray_FocusColor")]
		[HelpID(0x1E000014)]
		public Color FocusColor
		{
			// The value lives in the tab control's ColorProvider as FocusBorder, not in a field of
			// this class.
			get { return Tabs.ColorProvider.FocusBorder; }
			set
			{
				// Alpha is forced to 255, so a transparent input becomes opaque; for example
				// ARGB(128,255,0,0) is stored as ARGB(255,255,0,0).
				value = Color.FromArgb(255, value);
				Tabs.ColorProvider.FocusBorder = value;
				OnPropertyChanged(nameof(FocusColor));
			}
		}

		/// <inheritDoc cref="IInstrument.IsConnectionAssignmentSupported"/>
		[System.ComponentModel.Browsable(false)]
		public override bool IsConnectionAssignmentSupported => true;

		/// <summary>
		/// Gets a value indicating whether this instrument is locked for variable updates.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instrument is locked this instance; otherwise, <c>false</c>.
		/// </value>
		[System.ComponentModel.Browsable(false)]
		public bool IsUpdateLocked => updateReferenceCount > 0;

		/// <inheritDoc cref="IInstrument.IsWritableInstrument"/>
		[System.ComponentModel.Browsable(false)]
		public override bool IsWritableInstrument => base.IsWritableInstrument && SelectedCell is IVariableCell variableCell && variableCell.WriteSupportEnabled;

		/// <inheritDoc cref="IKeyboardContextOwner.KeyboardContext"/>
		[System.ComponentModel.Browsable(false)]
		public override IKeyboardContext KeyboardContext
		{
			get
			{
				// Builds a chain of contexts: the base context is wrapped by an
				// "ArrayInstrumentsLibrary" context, which is wrapped again by a
				// "HierarchyArrayInstrument" context only when a tab is active. The chain is
				// rebuilt on every read, so it follows the current active tab.
				IKeyboardContext context = new KeyboardContextImpl("ArrayInstrumentsLibrary", base.KeyboardContext);
				if (ActiveTab != null)
				{
					context = new KeyboardContextImpl("HierarchyArrayInstrument", context);
				}
				return context;
			}
		}

		/// <inheritDoc cref="IInstrument.Enabled"/>
		[System.ComponentModel.Browsable(false)]
		public override bool Enabled => DetermineIfEnabled();

		/// <summary>
		/// Gets or sets the font to draw the numeric value.
		/// </summary>
		[SortOrder(4000)]
		[PropertyGrid.UseCustomSettings("UseCustomFonts")]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_NumericOutputFont")]
		[HierarchyArrayDescription("Description_HierarchyArray_NumericOutputFont")]
		[HelpID(0x1E000015)]
		public Font NumericOutputFont
		{
			get
			{
				// Without custom fonts the global numeric font is returned, and the wrapper's font
				// is ignored until UseCustomFonts is switched on.
				if (!UseCustomFonts)
				{
					return GlobalProperties.NumericOutputFont;
				}
				return numericOutputFontWrapper.Font;
			}
			set
			{
				// set font, raise event, set modified for serializing
				numericOutputFontWrapper.Font = value;
				// The setter always writes the wrapper, even when UseCustomFonts is false, so the
				// value is kept but only shown once custom fonts are enabled.
				GlobalFontChanged?.Invoke(this, EventArgs.Empty);
				SetModified();
			}
		}

		/// <summary>
		/// Gets the selected cell.
		/// </summary>
		[HierarchyArrayCategory("Category_SelectedCell", 0)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_SelectedCell")]
		[HierarchyArrayDescription("Description_HierarchyArray_SelectedCell")]
		[HelpID(0x1E000016)]
		public ICell SelectedCell => Tabs.ActiveTab?.SelectedCell;

		/// <summary>
		/// Gets the selected column.
		/// </summary>
		[HierarchyArrayCategory("Category_SelectedColumn", 2000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_SelectedColumn")]
		[HierarchyArrayDescription("Description_HierarchyArray_SelectedColumn")]
		[HelpID(0x1E000017)]
		public IColumn SelectedColumn => Tabs.ActiveTab?.SelectedCell?.Column;

		/// <summary>
		/// Gets the selected row.
		/// </summary>
		[HierarchyArrayCategory("Category_SelectedRow", 1000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_SelectedRow")]
		[HierarchyArrayDescription("Description_HierarchyArray_SelectedRow")]
		[HelpID(0x1E000018)]
		public IRow SelectedRow => Tabs.ActiveTab?.SelectedRow;

		/// <summary>
		/// Gets the selected tab.
		/// </summary>
		[HierarchyArrayCategory("Category_SelectedTab", 3000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_SelectedTab")]
		[HierarchyArrayDescription("Description_HierarchyArray_SelectedTab")]
		[HelpID(0x1E000019)]
		public ITab SelectedTab => Tabs.ActiveTab;

		/// <summary>
		/// Gets or sets the color of the separator.
		/// </summary>
		[SortOrder(2000)]
		[PropertyGrid.UseCustomSettings("UseCustomColors")]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_SeparatorColor")]
		[HierarchyArrayDescription("Description_HierarchyArray_SeparatorColor")]
		[HelpID(0x1E00001A)]
		public Color SeparatorColor
		{
			// Maps to the ColorProvider's CellBorder color; the setter forces full alpha in the
			// same way as FocusColor.
			get { return Tabs.ColorProvider.CellBorder; }
			set
			{
				value = Color.FromArgb(255, value);
				Tabs.ColorProvider.CellBorder = value;
				OnPropertyChanged(nameof(SeparatorColor));
			}
		}

		/// <summary>
		/// Gets the tab bar.
		/// </summary>
		[SortOrder(0)]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_TabBar")]
		[HierarchyArrayDescription("Description_HierarchyArray_TabBar")]
		[HelpID(0x1E00001B)]
		public ITabBar TabBar => Tabs.TabBar;

		/// <summary>
		/// Gets tabs.
		/// </summary>
		[SortOrder(1000)]
		[System.ComponentModel.Editor(typeof(CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[ConfigurationCollectionDescriptor(typeof(TabCollectionDescriptor))]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_Tabs")]
		[HierarchyArrayDescription("Description_HierarchyArray_Tabs")]
		[HelpID(0x1E00001C)]
		public IHierarchyArrayControl Tabs { get; }
		
		/// <summary>
		/// Gets or sets tags.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public string Tag { get; set; }

		/// <summary>
		/// Gets or sets the text font.
		/// </summary>
		[SortOrder(5000)]
		[PropertyGrid.UseCustomSettings("UseCustomFonts")]
		[HierarchyArrayCategory("Category_Instrument", 10000)]
		[HierarchyArrayDisplayName("DisplayName_HierarchyArray_TextFont")]
		[HierarchyArrayDescription("Description_HierarchyArray_TextFont")]
		[HelpID(0x1E00001D)]
		public Font TextFont
		{
			get
			{
				if (!UseCustomFonts)
				{
					// Same rule as NumericOutputFont: the global text font is returned unless
					// UseCustomFonts is set.
					return GlobalProperties.TextFont;
				}
				return textFontWrapper.Font;
			}
			set
			{
				// set font, raise event, set modified for serializing
				textFontWrapper.Font = value;
				// As with NumericOutputFont, the wrapper is written regardless of UseCustomFonts,
				// and GlobalFontChanged fires before the instrument is marked modified.
				GlobalFontChanged?.Invoke(this, EventArgs.Empty);
				SetModified();
			}
		}
		Cursor ICursorProvider.Cursor
		{
			get
			{
				// Falls back to Cursors.Default when there is no container or container window; in
				// that case the setter does nothing.
				return InstrumentContainer?.ContainerWindow?.GetCursor() ?? Cursors.Default;
			}
			set
			{
				InstrumentContainer?.ContainerWindow?.SetCursor(value);
			}
		}
		bool IHierarchyArrayInstrumentInternal.AutomaticSizing
		{
			// Routes to the public property so that internal and COM changes have the same side
			// effects as property-grid edits.
			get => AutomaticSizing;
			set => AutomaticSizing = value;
		}
		
		// Casts with as, so this is null if the connection object is not an
		// IHierarchyArrayConnectionObject. CreateConnectionObject creates a
		// HierarchyArrayConnectionObject.
		IHierarchyArrayConnectionObject IHierarchyArray.HierarchyArrayConnectionObject => ConnectionObjectInternal as IHierarchyArrayConnectionObject;

		// Makes the same choice as the public NumericOutputFont getter: the wrapper's font with
		// custom fonts, the global font otherwise.
		Font IGlobalFontAccess.NumericOutputFont => UseCustomFonts ? numericOutputFontWrapper.Font : GlobalProperties.NumericOutputFont;
		IHierarchyArrayControl IHierarchyArray.Tabs => Tabs;
		Font IGlobalFontAccess.TextFont => UseCustomFonts ? textFontWrapper.Font : GlobalProperties.TextFont;
		// Casts with as, so this yields null rather than throwing when the active tab is not an
		// IViHierarchyArrayTab.
		IViHierarchyArrayTab IHierarchyArrayInstrumentInternal.ActiveTab => ActiveTab as IViHierarchyArrayTab;
		int IHierarchyArrayInstrumentInternal.FocusColor
		{
			// Converts between Color and the int form used by the COM interface, through the
			// public property. The setter therefore also forces full alpha.
			get => ConversionHelper.ConvertColorToOBGR(FocusColor);
			set => FocusColor = ConversionHelper.ConvertOBGRToColor(value);
		}

		/// <summary>
		/// Gets the numeric output font.
		/// </summary>
		IFontWrapper IHierarchyArrayInstrumentInternal.NumericOutputFont => numericOutputFontWrapper;
		int IHierarchyArrayInstrumentInternal.SeparatorColor
		{
			get => ConversionHelper.ConvertColorToOBGR(SeparatorColor);
			set => SeparatorColor = ConversionHelper.ConvertOBGRToColor(value);
		}
		// Direct casts, which throw InvalidCastException if the tab bar or the control does not
		// implement the COM interfaces.
		IViHierarchyArrayTabBar IHierarchyArrayInstrumentInternal.TabBar => (IViHierarchyArrayTabBar)Tabs.TabBar;
		IViHierarchyArrayTabs IHierarchyArrayInstrumentInternal.Tabs => (IViHierarchyArrayTabs)Tabs;
		IFontWrapper IHierarchyArrayInstrumentInternal.TextFont => textFontWrapper;

		// These expose base members to the tabs and cells through IHierarchyArray.
		InstrumentColorProvider IHierarchyArray.ColorProvider => base.ColorProvider;

		string IHierarchyArray.Description
		{
			get => base.Description;
			set => base.Description = value;
		}

		GlobalProperties IHierarchyArray.GlobalProperties => base.GlobalProperties;
		#endregion

		#region instrument overrides
		/// <inheritDoc cref="IInstrument.CanCopyValue"/>
		protected override bool IsCopyValueSupported { get; }

		// Every access goes through Tabs, so this is null whenever the control has no active tab.
		// Most callers check it, but SetAutoScrollValue, GetAutoScrollValue and TimerTick
		// dereference it directly and need an active tab.
		private ITab ActiveTab => Tabs.ActiveTab;

		/// <inheritDoc cref="IInstrument.HandleSearchResultCallback"/>
		public override void HandleSearchResultCallback(Guid variableManagerGuid)
		{
			// The base handling runs first; afterwards the matching cell is looked up among this
			// instrument's variable managers.
			base.HandleSearchResultCallback(variableManagerGuid);
			// A guid matches either a manager's own Guid or one of its AdditionalWriteConnections.
			// On the first match the cell's tab is activated, the cell selected and scrolled into
			// view, and the search stops. Managers that are not VM are skipped, and with no match
			// only the base handling takes effect.
			foreach (VariableManagerBase mgr in ConnectionObjectInternal.GetAllVariableManagersInternal())
			{
				if (mgr is VM variableManager)
				{
					if (variableManager.Guid == variableManagerGuid)
					{
						variableManager.VariableCell.Tab.Activate();
						variableManager.VariableCell.Tab.SelectCell(variableManager.VariableCell);
						variableManager.VariableCell.Tab.ScrollToSelectedCell();
						return;
					}
					foreach (VariableAdapter variableAdapter in variableManager.AdditionalWriteConnections)
					{
						if (variableAdapter.Guid == variableManagerGuid)
						{
							variableManager.VariableCell.Tab.Activate();
							variableManager.VariableCell.Tab.SelectCell(variableManager.VariableCell);
							variableManager.VariableCell.Tab.ScrollToSelectedCell();
							return;
						}
					}
				}
			}
		}

		/// <inheritDoc cref="IInstrumentCoreInternal.ConfigureMultipleObjects"/>
		public void ConfigureMultipleObjects(object[] objects, IUndoStack undoStack, string captionString)
		{
			// Configures all objects in one call, with the caption and this instrument's client
			// component access provider.
			InstrumentRoot.ConfigureObjects(objects, captionString, (IClientComponentAccess)ClientComponentAccessProvider);
		}

		/// <inheritDoc cref="IInstrumentCoreInternal.ConfigureSingleObject"/>
		public void ConfigureSingleObject(object obj, IUndoStack undoStack, string captionString) => ConfigureMultipleObjects(new[] { obj }, undoStack, captionString);

		/// <inheritDoc cref="InstrumentCore.EnableUserInput"/>
		public override void EnableUserInput()
		{
			// After base enables input, focus moves to the active tab; nothing is focused when no
			// tab is active.
			base.EnableUserInput();
			ActiveTab?.Focus();
		}

		/// <inheritDoc cref="IInstrument.FireValueChanged"/>
		public override void FireValueChanged(bool valueChanged)
		{
			// Only the currently selected variable managers are reported. Each VM cell always gets
			// a BeginValueChange and EndValueChange pair, with ValueChanged between them only when
			// valueChanged is true. For example, false yields Begin then End for every selected
			// cell.
			foreach (VariableManagerBase mgr in ConnectionObjectInternal.GetSelectedVariableManagersInternal())
			{
				if (mgr is VM variableManager)
				{
					IVariableCell cell = variableManager.VariableCell;
					OnBeginValueChange(cell);
					if (valueChanged)
						OnValueChanged(cell);
					OnEndValueChange(cell);
				}
			}
		}

		/// <inheritDoc cref="InstrumentCore.GetContextMenu(Point)"/>
		public override ContextMenuStrip GetContextMenu(Point point)
		{
			// The base menu may be null, in which case an empty strip is used, so extending and
			// appending always have a target.
			ContextMenuStrip cms = base.GetContextMenu(point) ?? new ContextMenuStrip();

			// The point arrives in container-window client coordinates. It is converted to screen
			// coordinates and then to the tab control's client coordinates, which is what
			// ExtendContextMenu receives.
			Point pt = InstrumentContainer.ContainerWindow.PointToScreen(point);
			Point ptClient = Tabs.Control.PointToClient(pt);
			// ExtendContextMenu may return a different strip than the one passed in. The returned
			// strip is the one that gets extended further and returned.
			ContextMenuStrip cms2 = ((IContextMenuExtender)Tabs).ExtendContextMenu(ptClient, ref cms);
			// The select-in-navigator entry is added only when the active tab has a non-empty Tag;
			// its click handler passes that Tag to the origin selector.
			if (!string.IsNullOrEmpty(ActiveTab?.Tag))
			{
				var origSelectionItem = new ToolStripMenuItem { Text = Properties.Resources.ContextMenu_SelectInBusNavigator };
				origSelectionItem.Click += SelectInBusTree_Click;
				cms2.Items.Add(origSelectionItem);
			}

			return cms2;
		}

		/// <inheritDoc cref="InstrumentCore.GetContextMenuAndPosition(out Point)"/>
		public override ContextMenuStrip GetContextMenuAndPosition(out Point point)
		{
			// Uses the same coordinate conversion as GetContextMenu, but does not add the
			// select-in-navigator entry.
			ContextMenuStrip cms = base.GetContextMenuAndPosition(out point) ?? new ContextMenuStrip();
			Point pt = InstrumentContainer.ContainerWindow.PointToScreen(point);
			Point ptClient = Tabs.Control.PointToClient(pt);
			return ((IContextMenuExtender)Tabs).ExtendContextMenu(ptClient, ref cms);
		}

		/// <inheritDoc cref="InstrumentCore.GetCursor"/>
		public override Cursor GetCursor(Point position, InstrRegionType region)
		{
			// Over the active tab's bounds in the client or resizable region, this returns null
			// instead of the base cursor; any other position or region falls back to base. The
			// bounds are compared in the tab control's client coordinates, after converting
			// through screen coordinates.
			if (region == InstrRegionType.Client || region == InstrRegionType.Resizable)
			{
				if (ActiveTab != null && Tabs != null)
				{
					var pt = InstrumentContainer.ContainerWindow.PointToScreen(position);
					var ptClient = Tabs.Control.PointToClient(pt);
					if (ActiveTab.Bounds.Contains(ptClient))
					{
						return null;
					}
				}
			}
			return base.GetCursor(position, region);
		}

		/// <inheritDoc cref="InstrumentCore.GetObjectData"/>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Key names and the version number must stay in step with the deserialization
			// constructor. Raising the version requires a matching version check there.
			base.GetObjectData(info, context);
			info.AddValue("HierarchyArrayInstrument_Version", 3);
			info.AddValue("HierarchyArrayControl", Tabs);
			// The fonts are read through ICustomFontAccessOnlyForSerialization on the wrappers.
			// The stored custom fonts are therefore saved even when UseCustomFonts is false and
			// the public getters would return global fonts.
			info.AddValue("NumericOutputFont", ((ICustomFontAccessOnlyForSerialization)numericOutputFontWrapper).Font);
			info.AddValue("TextFont", ((ICustomFontAccessOnlyForSerialization)textFontWrapper).Font);
			info.AddValue("HierachyArrayTag", Tag);
			info.AddValue("AutomaticSizing", AutomaticSizing);
		}

		/// <inheritDoc cref="IInstrument.GetRelevantDropTarget"/>
		public override IDropTarget GetRelevantDropTarget(DragEventArgs e)
		{
			// check data format here - own and layout generation data are present
			if (e.Data != null && e.Data.GetDataPresent(ClipboardDataFormats.LayoutGenerationData))
			{
				// Claims drops that carry layout generation data. OnDragEnter, OnDragOver and
				// OnDragDrop handle that format and leave every other format to base.
				return this;
			}
			return base.GetRelevantDropTarget(e);
		}

		/// <summary>
		/// Gets the instrument-individual ui automation provider.
		/// </summary>
		/// <param name="parent">The parent instrument-container ui automation provider.</param>
		/// <returns>The ui automation provider referencing this instrument.</returns>
		public virtual InstrumentCoreProvider GetUIAutomationProvider(IRawElementProviderFragmentRoot parent)
		{
			// Provides no automation provider here; the method is virtual, so a derived class can
			// supply one.
			return null;
		}

		/// <inheritDoc cref="InstrumentCore.HandleMouseWheel"/>
		public override bool HandleMouseWheel(Point p)
		{
			// Outside ClientPosition the wheel is never claimed. Inside, it is claimed when a
			// MouseWheel automation handler is registered, a script is attached, or the active tab
			// shows a vertical scroll bar. For example, a tab whose rows all fit, with no handler
			// and no script, returns false.
			if (ClientPosition.Contains(p))
			{
				return
					AutomationEvents?["MouseWheel"] != null
					|| (InstrumentScript != null && InstrumentScript.IsAttached)
					|| (ActiveTab?.VerticalScrollBar is { } vScrollBar && vScrollBar.Visible);
			}

			return false;
		}

		/// <inheritDoc cref="InstrumentCore.IsChild"/>
		public override bool IsChild(IntPtr hwnd)
		{
			// A window counts as a child if base says so, if it is the active tab's window, or if
			// User32.IsChild reports it as a descendant of that window. With no active tab, only
			// base decides.
			bool isChild = base.IsChild(hwnd);
			if (!isChild && ActiveTab != null)
			{
				if (hwnd == ActiveTab.Handle)
				{
					isChild = true;
				}
				else
				{
					if (User32.IsChild(ActiveTab.Handle, hwnd))
					{
						isChild = true;
					}
				}
			}
			return isChild;
		}
		/// <inheritDoc cref="InstrumentCore.IsCommandIDSupported"/>
		public override CommandIDSupportedType IsCommandIDSupported(string command)
		{
			// Lists the commands that are routed to the tab control. HandleCommandMessage also
			// routes IncrementSmall, IncrementBig, DecrementSmall and DecrementBig, but their
			// support answer here comes from base. Keep both lists consistent when adding a
			// command.
			switch (command)
			{
				case "Visualization.ArrayInstruments.NextSubinstrument":
				case "Visualization.ArrayInstruments.PrevSubinstrument":
				case "Visualization.ArrayInstruments.MoveUpSubinstrument":
				case "Visualization.ArrayInstruments.DeleteSubinstrument":
				case "Visualization.ArrayInstruments.MoveDownSubinstrument":
				case "Visualization.ArrayInstruments.AddSubinstrument":
				case "Visualization.HierarchyArray.SelectionUp":
				case "Visualization.HierarchyArray.SelectionDown":
				case "Visualization.HierarchyArray.SelectionLeft":
				case "Visualization.HierarchyArray.ExpandSubRows":
				case "Visualization.HierarchyArray.ExpandAllRows":
				case "Visualization.HierarchyArray.SelectionRight":
				case "Visualization.HierarchyArray.Delete":
				case "Visualization.HierarchyArray.ToggleHeaderState":
				case "Visualization.HierarchyArray.StartEditing":
				case "Visualization.HierarchyArray.OpenDropDown":
				case "Visualization.HierarchyArray.CollapseSubRows":
				case "Visualization.HierarchyArray.CollapseAllRows":
					return CommandIDSupportedType.IsSupportedCommandID;
				default:
					return base.IsCommandIDSupported(command);
			}
		}

		/// <summary>
		/// Locks the updates.
		/// </summary>
		public void LockUpdates()
		{
			// Calls nest: each call must be matched by one UnlockUpdates before the deferred
			// re-layout happens.
			updateReferenceCount++;
		}

		/// <inheritDoc cref="InstrumentCoreInternal.OnDeserialization"/>
		public override void OnDeserialization(object sender)
		{
			// Subscribes to global property changes after base has restored its state; the
			// deserialization constructor itself does not subscribe.
			base.OnDeserialization(sender);
			InitializeHierarchyArrayInstrument();
		}

		/// <inheritDoc cref="IInstrument.OnDragDrop"/>
		public override void OnDragDrop(DragEventArgs e)
		{
			// check data format here - own and layout generation data are present
			if (e.Data != null && e.Data.GetDataPresent(ClipboardDataFormats.LayoutGenerationData))
			{
				// The payload is read as an enumerable of LayoutGenerationDragDropInfo; any other
				// payload type yields null and the drop is ignored.
				var addData = e.Data.GetData(ClipboardDataFormats.LayoutGenerationData) as IEnumerable<LayoutGenerationDragDropInfo>;
				if (addData != null)
				{
					// The layout generation service builds a drop list for the dragged items and
					// this instrument, shown at the event's X and Y. For DragEventArgs these are
					// screen coordinates. The service result is dereferenced directly, so it must
					// be registered.
					var menu = ServiceProvider.Instance.GetService<ILayoutGenerationDragDrop>().GetDropListForLayoutGeneration(addData, this);
					menu?.Show(e.X, e.Y);
				}
			}
			else
			{
				base.OnDragDrop(e);
			}
		}

		/// <inheritDoc cref="IInstrument.OnDragEnter"/>
		public override void OnDragEnter(DragEventArgs e)
		{
			// check data format here - own and layout generation data are present
			if (e.Data != null && e.Data.GetDataPresent(ClipboardDataFormats.LayoutGenerationData))
			{
				// Offers both Copy and Move for layout generation data, without checking the
				// pointer position.
				e.Effect = DragDropEffects.Copy | DragDropEffects.Move;
			}
			else
			{
				base.OnDragEnter(e);
			}
		}

		/// <inheritDoc cref="IInstrument.OnDragLeave"/>
		public override void OnDragLeave(EventArgs e)
		{
			// Clears and disables the sensitive region that OnDragOver highlighted.
			SensitiveRegion.Region = null;
			((ITopWindowElement)SensitiveRegion).Enabled = false;
			base.OnDragLeave(e);
		}

		/// <inheritDoc cref="IInstrument.OnDragOver"/>
		public override void OnDragOver(DragEventArgs e)
		{
			// check data format here - own and layout generation data are present
			if (e.Data != null && e.Data.GetDataPresent(ClipboardDataFormats.LayoutGenerationData))
			{
				e.Effect = DragDropEffects.Copy | DragDropEffects.Move;
				// Highlights the whole client area as the drop zone on every drag-over event with
				// layout generation data.
				SensitiveRegion.Region = new Region(ClientPosition);
				((ITopWindowElement)SensitiveRegion).Enabled = true;
			}
			else
			{
				base.OnDragOver(e);
			}
		}

		/// <summary>
		/// Releases the captured of the instrument
		/// </summary>
		public void ReleaseCapturedInstrument()
		{
			// Does nothing when the instrument is not in a container.
			InstrumentContainer?.ReleaseCapturedInstrument(this);
		}

		/// <inheritDoc cref="InstrumentCore.GetContextRelatedDragDataProvider"/>
		public override IDragDataProvider[] GetContextRelatedDragDataProvider(Point p)
		{
			// The instrument offers itself as a drag source only in the full feature set, with the
			// layout unlocked, outside a group instrument, and as the only selected item;
			// otherwise base decides.
			if (VisualizationFeatures.Full && !IsLayoutLocked && !(Parent is GroupInstrumentCore) && InstrumentContainer.Selection.Count == 1)
				return new IDragDataProvider[] { this };
			return base.GetContextRelatedDragDataProvider(p);
		}

		/// <summary>
		/// if the visible flag is set to true, an auto scroll request is set at the mouse position after a delay, until
		/// the location of the mouse has changed or the visible flag is set to false.
		/// </summary>
		/// <param name="mousePosition">The mouse position.</param>
		public void SetAutoScrollValue(Point mousePosition)
		{
			// Arms the timer only when the active tab's vertical scroll bar is both visible and
			// enabled, and only one timer is pending at a time. Calls made while a timer exists do
			// not move the start position. The caller must call again after each tick to keep
			// scrolling, because the tick disposes the timer.
			if (ActiveTab.VerticalScrollBar.Visible && ActiveTab.VerticalScrollBar.Enabled)
			{
			if (timer == null)
			{
					autoScrollStartPosition = mousePosition;
					// Acts as a one-shot: TimerTick stops and disposes the timer on its first
					// tick.
					timer = new Timer() { Interval = AutoScrollDelay };
					timer.Tick += TimerTick;
					timer.Start();
				}
			}
		}

		/// <summary>
		/// Sets the height
		/// </summary>
		/// <param name="value">The value.</param>
		public void SetHeight(int value)
		{
			// The requested height is the content height, and the border and bevel thickness from
			// GetBevelWidth is added. For example, 300 with a 16-pixel total sets
			// ClientPosition.Height to 316. GetHeight subtracts the same amount, so SetHeight(h)
			// followed by GetHeight() returns h while the border is unchanged.
			Rectangle position = ClientPosition;
			int bevelWidth = GetBevelWidth();
			position.Height = value + bevelWidth;
			ClientPosition = position;
		}

		/// <summary>
		/// Sets the width.
		/// </summary>
		/// <param name="value">The value.</param>
		public void SetWidth(int value)
		{
			// Same as SetHeight for the width; for example, 500 with a 16-pixel total yields a
			// ClientPosition.Width of 516.
			Rectangle position = ClientPosition;
			int bevelWidth = GetBevelWidth();
			position.Width = value + bevelWidth;
			ClientPosition = position;
		}

		/// <summary>
		/// Get the height
		/// </summary>
		/// <returns>height value</returns>
		public int GetHeight()
		{
			// Inverse of SetHeight: the client height minus the current border and bevel
			// thickness.
			Rectangle position = ClientPosition;
			int bevelWidth = GetBevelWidth();
			return position.Height - bevelWidth;
		}

		/// <summary>
		/// Get the with
		/// </summary>
		/// <returns>specified with value</returns>
		public int GetWidth()
		{
			// Inverse of SetWidth: the client width minus the current border and bevel thickness.
			Rectangle position = ClientPosition;
			int bevelWidth = GetBevelWidth();
			return position.Width - bevelWidth;
		}

		private int GetBevelWidth()
		{
			// Counts both sides of each enabled layer. For example, border width 2 with inner and
			// outer bevels of width 3 gives 2*2 + 3*2 + 3*2 = 16. A disabled border contributes 0
			// even if widths are set, and a bevel style of vbsNone drops that bevel's share.
			int bevelWidth = 0;
			// int the bevelWidth define the size of the borders that need to be deleted from the width or height
			if (InstrumentBorder.Enabled)
			{
				bevelWidth = (InstrumentBorder.Width * 2);
				if (InstrumentBorder.BevelInnerStyle != torneTec.Common.Automation.Enums.BevelStyleConstants.vbsNone)
				{
					bevelWidth += (InstrumentBorder.BevelWidth * 2);
				}
				if (InstrumentBorder.BevelOuterStyle != torneTec.Common.Automation.Enums.BevelStyleConstants.vbsNone)
				{
					bevelWidth += (InstrumentBorder.BevelWidth * 2);
				}
			}
			return bevelWidth;
		}

		/// <inheritDoc cref="InstrumentCore.ToString"/>
		public override string ToString() => HierarchyArray.Properties.Resources.DisplayName_HierarchyArrayInstrument;

		/// <summary>
		/// Unlocks the updates.
		/// </summary>
		public void UnlockUpdates()
		{
			// Only the unlock that takes the count from 1 to 0 does real work, re-laying out every
			// tab. For example, after two LockUpdates calls the first UnlockUpdates only
			// decrements to 1, and the second re-lays out. Calling it with the count already at 0
			// does nothing.
			if (updateReferenceCount == 1)
			{
				updateReferenceCount = 0;
				foreach (ITab tab in Tabs)
				{
					if (AutomaticSizing)
					{
						// Under AutomaticSizing each tab sizes itself; otherwise rows, then
						// columns, then the scroll area are recomputed, so the scroll area uses
						// the updated positions.
						tab.ApplyAutomaticSizing();
					}
					else
					{
						tab.RepositionRows(false);
						tab.Columns.RepositionColumns(false);
						tab.AdjustScrollArea();
					}
				}

				// After the re-layout, the tab navigator collection is told its contents changed;
				// this is skipped when the navigator children are not TabNavigatorInfos.
				if (((NavigatorInfoBase)NavigatorInfo)?.Children is TabNavigatorInfos tabInfos)
				{
					// Create Events other than AddInstrument, ExecutionStateChanged and ModelModified
					tabInfos.NotificationSink?.OnCollectionChanged();
				}
			}
			else if (updateReferenceCount > 1)
			{
				updateReferenceCount--;
			}
		}
		void IHierarchyArray.OnBeginValueChange(ICell cell)
		{
			// These entry points are called by tabs and cells through IHierarchyArray. They
			// forward to the virtual raisers, so overrides also see cell events.
			OnBeginValueChange(cell);
		}

		void IHierarchyArray.OnCellSelectionStateChanged(ICell cell, bool isSelected)
		{
			OnCellSelectionStateChanged(cell, isSelected);
		}

		void IHierarchyArray.OnEndValueChange(ICell cell)
		{
			OnEndValueChange(cell);
		}

		void IHierarchyArray.OnRangeExceeded(ICell cell)
		{
			OnRangeExceeded(cell);
		}

		event EventHandler IHierarchyArray.DescriptionChanged
		{
			// Forwards subscriptions to the base DescriptionChanged event.
			add { base.DescriptionChanged += value; }
			remove { base.DescriptionChanged -= value; }
		}

		void IHierarchyArray.OnValueChanged(ICell cell)
		{
			OnValueChanged(cell);
		}

		void IHierarchyArrayInstrumentInternal.Lock()
		{
			LockUpdates();
		}

		void IHierarchyArrayInstrumentInternal.OptimizeHeight()
		{
			// The active tab performs the optimization with fixed arguments passed from here;
			// nothing happens when no tab is active.
			ActiveTab?.OptimizeInstrumentHeight(20);
		}

		void IHierarchyArrayInstrumentInternal.OptimizeSize()
		{
			ActiveTab?.OptimizeInstrumentSize(50, 20);
		}

		void IHierarchyArrayInstrumentInternal.OptimizeWidth()
		{
			ActiveTab?.OptimizeInstrumentWidth(50);
		}

		void IHierarchyArrayInstrumentInternal.Unlock()
		{
			UnlockUpdates();
		}

		internal ScrollArea GetAutoScrollValue(int y, ref int value)
		{
			// Reports which vertical edge zone the instrument-relative y lies in and writes the
			// depth into that zone to value. When the result is None, value is left unchanged.
			ScrollArea scrollArea = ScrollArea.None;

			if (ActiveTab.RequireVerticalScrollBar)
			{
				// The bottom zone starts 10 pixels above the client height and moves up by the
				// horizontal scroll bar and by the border and bevel widths. For example, with
				// height 400, a visible 17-pixel bar, border 2 and bevel 3: bottom = 390 - 17 - 2
				// - 3 = 368. A y of 380 then gives Bottom with value 12, provided Value plus
				// LargeChange is still below Maximum.
				int bottom = ClientPosition.Height - 10;
				if (ActiveTab.HorizontalScrollBar.Visible)
				{
					bottom = bottom - ActiveTab.HorizontalScrollBar.Height;
				}
				if (InstrumentBorder.Enabled)
				{
					bottom = bottom - InstrumentBorder.Width - InstrumentBorder.BevelWidth;
				}
				if (bottom < y && ActiveTab.VerticalScrollBar.Maximum > ActiveTab.VerticalScrollBar.Value + ActiveTab.VerticalScrollBar.LargeChange)
				{
					scrollArea = ScrollArea.Bottom;
					value = y - bottom;
				}
				// The top zone ends 10 pixels below the top, plus border and bevel widths. With
				// border 2 and bevel 3, top is 15, so y = 5 gives Top with value 10, but only if y
				// is positive and the bar is not already at 0. This test runs last, so it wins if
				// both zones overlap.
				int top = 10;
				if (InstrumentBorder.Enabled)
				{
					top = top + InstrumentBorder.Width + InstrumentBorder.BevelWidth;
				}
				if (top > y && 0 < y && ActiveTab.VerticalScrollBar.Value != 0)
				{
					value = top - y;
					scrollArea = ScrollArea.Top;
				}
			}
			return scrollArea;
		}

		/// <inheritDoc cref="InstrumentCore.CreateBackground"/>
		protected override IBackground CreateBackground() => null;
		/// <inheritDoc cref="InstrumentCore.CreateCaptionCollection"/>
		protected override CaptionCollection CreateCaptionCollection() => null;
		/// <inheritDoc cref="InstrumentCore.CreateConnectionObject"/>
		protected override ConnectionObject CreateConnectionObject() => new HierarchyArrayConnectionObject(this);

		/// <inheritDoc cref="InstrumentCore.CreateNavigatorInfo"/>
		protected override INavigatorInfo CreateNavigatorInfo() => new HierarchyArrayInstrumentNavigatorInfo(this);
		/// <inheritDoc cref="InstrumentCore.CreateOpEltCollection"/>
		protected override OpEltCollection CreateOpEltCollection() => null;

		/// <inheritDoc cref="InstrumentCore.HandleCommandMessage"/>
		protected override bool HandleCommandMessage(string command)
		{
			// Both lists send the tab-navigation and cell-editing commands, plus the four
			// increment and decrement commands, to the tab control and return its result; anything
			// else goes to base.
			switch (command)
			{
				case "Visualization.ArrayInstruments.NextSubinstrument":
				case "Visualization.ArrayInstruments.PrevSubinstrument":
				case "Visualization.ArrayInstruments.MoveUpSubinstrument":
				case "Visualization.ArrayInstruments.DeleteSubinstrument":
				case "Visualization.ArrayInstruments.MoveDownSubinstrument":
				case "Visualization.ArrayInstruments.AddSubinstrument":
				case "Visualization.HierarchyArray.SelectionUp":
				case "Visualization.Instruments.DecrementSmall":
				case "Visualization.Instruments.IncrementSmall":
				case "Visualization.HierarchyArray.SelectionDown":
				case "Visualization.HierarchyArray.SelectionLeft":
				case "Visualization.HierarchyArray.ExpandSubRows":
				case "Visualization.HierarchyArray.ExpandAllRows":
				case "Visualization.HierarchyArray.SelectionRight":
				case "Visualization.HierarchyArray.Delete":
				case "Visualization.HierarchyArray.ToggleHeaderState":
				case "Visualization.HierarchyArray.StartEditing":
				case "Visualization.HierarchyArray.OpenDropDown":
				case "Visualization.HierarchyArray.CollapseSubRows":
				case "Visualization.HierarchyArray.CollapseAllRows":
				case "Visualization.Instruments.DecrementBig":
				case "Visualization.Instruments.IncrementBig":
					return Tabs.HandleCommandMessage(command);
				default:
					return base.HandleCommandMessage(command);
			}
		}

		/// <inheritDoc cref="InstrumentCore.OnActiveStateChanged"/>
		protected override void OnActiveStateChanged(object sender, ActiveStateChangedEventArgs e)
		{
			// Keeps the active tab's Enabled state in step with IsActive before base handles the
			// change; other tabs are not touched here.
			if (ActiveTab != null)
			{
				ActiveTab.Enabled = IsActive;
			}
			base.OnActiveStateChanged(sender, e);
		}

		/// <inheritDoc cref="InstrumentCore.OnBeforeShowContextMenu"/>
		protected override void OnBeforeShowContextMenuInternal(ref ContextMenuStrip cms)
		{
			// Finds the first top-level item captioned exactly "&Variables" and stops if it is not
			// a drop-down item. Inside it, items whose caption contains "&Paste" or "&Add" stay
			// enabled only if they were already enabled and the selected cell is a variable cell.
			// Matching uses the literal captions, ampersands included, and base runs afterwards in
			// every case.
			for (int i = 0; i < cms.Items.Count; i++)
			{
				if (cms.Items[i].Text != null && cms.Items[i].Text.Equals("&Variables"))
				{
					if (!(cms.Items[i] is ToolStripDropDownItem item))
					{
						break;
					}

					for (int j = 0; j < item.DropDownItems.Count; j++)
					{
						if (item.DropDownItems[j].Text != null)
						{
							if (item.DropDownItems[j].Text.Contains("&Paste") || item.DropDownItems[j].Text.Contains("&Add"))
							{
								item.DropDownItems[j].Enabled = item.DropDownItems[j].Enabled && this.SelectedCell is IVariableCell;
							}
						}
					}
					break;
				}
			}

			base.OnBeforeShowContextMenuInternal(ref cms);
		}

		/// <inheritDoc cref="InstrumentCore.OnDeselected"/>
		protected override void OnDeselected()
		{
			// After base deselection, only the active tab's main-item flag is cleared.
			base.OnDeselected();
			if (ActiveTab != null)
			{
				ActiveTab.IsSelectedAsMainItem = false;
			}
		}

		/// <inheritDoc cref="InstrumentCore.OnEndCreating"/>
		protected override void OnEndCreating()
		{
			base.OnEndCreating();

			// The ??= operator keeps wrappers already restored by the deserialization constructor
			// and otherwise starts from the current global fonts. The FontChanged handlers are
			// attached here, so wrapper changes before this point raise no notifications from this
			// class.
			textFontWrapper ??= new(this, GlobalProperties.TextFont);
			textFontWrapper.FontChanged += TextFontWrapper_FontChanged;

			numericOutputFontWrapper ??= new(this, GlobalProperties.NumericOutputFont);
			numericOutputFontWrapper.FontChanged += NumericOutputFontWrapper_FontChanged;

			// Tab creation is finished before automatic sizing is applied and before the tab
			// control is registered as a child window.
			Tabs.OnEndCreating();
			if (AutomaticSizing)
			{
				ActiveTab?.ApplyAutomaticSizing();
			}
			SetChildWindow(Tabs.Control, false);
		}

		/// <inheritDoc cref="InstrumentCore.OnMainItemStateChanged"/>
		protected override void OnMainItemStateChanged(bool newState)
		{
			// Base always receives false, while the real main-item state is given to the active
			// tab instead.
			base.OnMainItemStateChanged(false);
			ITab tab = ActiveTab;
			if (tab != null)
			{
				tab.IsSelectedAsMainItem = newState;
			}
		}

		/// <inheritDoc cref="InstrumentCore.OnSelected"/>
		protected override void OnSelected()
		{
			base.OnSelected();
			if (ActiveTab != null)
			{
				// Copies the instrument's main-item state onto the active tab after base
				// selection.
				ActiveTab.IsSelectedAsMainItem = IsMainItem();
			}
		}

		/// <inheritDoc cref="InstrumentCore.OnStartDeleting"/>
		protected override void OnStartDeleting()
		{
			// Undoes the subscription made by InitializeHierarchyArrayInstrument and drops any
			// active editing control before base deletion runs.
			GlobalProperties.UseCustomColorsChanged -= GlobalProperties_UseCustomColorsChanged;
			if (ActiveTab != null)
			{
				ActiveTab.ActiveEditingControl = null;
			}
			base.OnStartDeleting();
		}

		/// <inheritDoc cref="IInstrumentCore.PreFilterMessage"/>
		protected override void PreFilterMessage(Message msg, ref bool terminate)
		{
			// Only key-down, system key-down and character messages are handled, and only when no
			// earlier filter has terminated the message and a tab is active. All other messages go
			// straight to base.
			if (!terminate && ActiveTab != null)
			{
				const uint WM_KEYDOWN = 0x100;
				const uint WM_SYSKEYDOWN = 0x104;
				const uint WM_CHAR = 0x0102;
				if (msg.Msg == WM_KEYDOWN || msg.Msg == WM_SYSKEYDOWN || msg.Msg == WM_CHAR)
				{
					// special case for directly starting editing, because the key needs to be the first input for the editcontrol
					int key = (int)msg.WParam;
					// A plain letter, digit, numpad digit, minus, comma, period or Enter starts
					// editing on a selected cell that is not already being edited, as long as
					// Control and Alt are up. For example, Shift+A starts editing with 'A', while
					// Ctrl+A falls through to forwarding.
					if (ActiveTab?.SelectedCell != null && !ModifierKeys.HasFlag(Keys.Control) && !ModifierKeys.HasFlag(Keys.Alt)
						/*MyApp #35481 UI - hierarchy array - ALT Gr + 7 (= { without the message "backslash is not allowed" )*/
						&& !ActiveTab.IsCurrentlyEditing
						&& !(key == (int)Keys.D0 && ModifierKeys.HasFlag(Keys.Shift))/*do not allow direct editing of [=]*/
						&& !(key == (int)Keys.D7 && ModifierKeys.HasFlag(Keys.Shift))/*do not allow direct editing of [/]*/
						&& ((key >= (int)Keys.A && key <= (int)Keys.Z) ||/*allow direct text input only with a-zA-Z, 0-9, NumPad and . ,*/
							(key >= (int)Keys.D0 && key <= (int)Keys.D9) ||
							(key >= (int)Keys.NumPad0 && key <= (int)Keys.NumPad9) ||
							(key == (int)Keys.Subtract) || (key == (int)Keys.OemMinus) ||
							(key == (int)Keys.Oemcomma) || (key == (int)Keys.OemPeriod) ||
							(key == (int)Keys.Enter)))
					{
						// ToAscii receives a 256-entry key state in which only the Shift and Alt
						// entries can be marked down, using the high bit 0x80 of the Win32
						// convention; Alt is never down on this path. The first resulting
						// character goes to StartEditing, and setting terminate skips forwarding
						// and base handling.
						var keyboardState = new byte[256];
						keyboardState[(int)Keys.ShiftKey] = ((ModifierKeys & Keys.Shift) != 0) ? (byte)0x80 : (byte)0x00;
						keyboardState[(int)Keys.Menu] = ((ModifierKeys & Keys.Alt) != 0) ? (byte)0x80 : (byte)0x00;
						var stringValue = new StringBuilder(2);
						ToAscii((uint)key, 0, keyboardState, stringValue, 0);
						ActiveTab.SelectedCell.StartEditing(stringValue[0], ModifierKeys);
						terminate = true;
						return;
					}

					// forward some messages to the tabcontrol, because tabcontrol cannot really receive input focus 
					// due to limitations of sensitive region in the layouter 
					if ((ModifierKeys.HasFlag(Keys.Control) & (key == (int)Keys.A || key == (int)Keys.X || key == (int)Keys.C || key == (int)Keys.V || key == (int)Keys.Left || key == (int)Keys.Right))
						|| !ModifierKeys.HasFlag(Keys.Control))
					{
						// This is reached for any key while Control is up, or with Control for A,
						// X, C, V, Left or Right. While editing, the message is re-dispatched to
						// its original window or, without an editing control, to the tab control,
						// and is consumed. When not editing, it goes to the tab control but
						// terminate stays false, so base.PreFilterMessage still sees it.
						if (ActiveTab?.IsCurrentlyEditing == true)
						{
							if (ActiveTab.ActiveEditingControl != null)
							{
								// specify our edit control here
								ForwardMessage(msg, IntPtr.Zero);
							}
							else
							{
								// specify the tab contorl here
								ForwardMessage(msg, Tabs.Control.Handle);
							}
							terminate = true;
							return;
						}
						else
						{
							// specify the tab contorl here
							ForwardMessage(msg, Tabs.Control.Handle);
						}
					}
				}
			}
			base.PreFilterMessage(msg, ref terminate);
		}

		/// <inheritDoc cref="InstrumentCore.QueryHitPointEx"/>
		protected override InstrRegionType QueryHitPointExInternal(Point point)
		{
			// Outside ClientPosition the result is NoHit. Inside, the border is hit-tested first,
			// and only when it reports NoHit is the point converted to tab-control client
			// coordinates and tested against the tabs.
			var region = InstrRegionType.NoHit;
			if (ClientPosition.Contains(point))
			{
				if (InstrumentBorder != null)
					region = InstrumentBorder.QueryHitPointEx(point);
				// if point is inside control, check if we are over the scrollbars, etc.
				if (region == InstrRegionType.NoHit && Tabs != null)
				{
					var pt = InstrumentContainer.ContainerWindow.PointToScreen(point);
					var ptClient = Tabs.Control.PointToClient(pt);
					region = Tabs.QueryHitPoint(ptClient);
				}
			}
			return region;
		}

		private bool DetermineIfEnabled()
		{
			// The instrument is enabled when any tab contains an enabled variable cell at any
			// nesting depth. With no tabs it counts as enabled, and with tabs but no enabled
			// variable cell it is disabled. For example, one tab whose only variable cell has a
			// disabled manager yields false.
			bool hasTab = false;
			foreach (ITab tab in Tabs)
			{
				hasTab = true;
				if (DetermineIfEnabledRecursivly(tab))
				{
					return true;
				}
			}
			return !hasTab;
		}
		private static bool DetermineIfEnabledRecursivly(IRowColOwner headerRow)
		{
			// Checks each row's own cells first, then recurses into the row if it is a HeaderRow,
			// returning as soon as an enabled variable manager is found. Non-variable cells never
			// make the instrument enabled.
			foreach (IRow row in headerRow.Rows)
			{
				foreach (ICell cell in row.Cells)
				{
					if (cell is IVariableCell variableCell && variableCell.VariableManager.Enabled)
					{
						return true;
					}
				}
				if (row is HeaderRow headerRow1 && DetermineIfEnabledRecursivly(headerRow1))
				{
					return true;
				}
			}
			return false;
		}

		private static void ForwardMessage(Message msg, IntPtr newTarget)
		{
			// Rebuilds a Win32 MSG from the WinForms message, where IntPtr.Zero keeps the original
			// target window and time and point are zero. TranslateMessage posts character messages
			// for translatable key-downs, and DispatchMessage delivers the message to the target
			// window procedure.
			var winMsg = new User32.MSG
			{
				hwnd = newTarget != IntPtr.Zero ? newTarget : msg.HWnd,
				message = (uint)msg.Msg,
				wParam = msg.WParam,
				lParam = msg.LParam,
				time = 0,
				pt = new User32.POINT { X = 0, Y = 0 }
			};
			User32.TranslateMessage(ref winMsg);
			User32.DispatchMessage(ref winMsg);
		}

		// Win32 ToAscii, which turns a virtual key plus a key-state table into character output
		// written to the StringBuilder.
		[DllImport("user32.dll", SetLastError = true)]
		private static extern int ToAscii(uint virtualKey, uint scanCode, byte[] keyState, StringBuilder stringValue, uint flags);

		private void GlobalProperties_UseCustomColorsChanged(bool newValue)
		{
			// Raises change notifications for both color properties and then
			// UseCustomColorChanged, so bound views re-read the colors.
			OnPropertyChanged(nameof(FocusColor));
			OnPropertyChanged(nameof(SeparatorColor));
			UseCustomColorChanged?.Invoke(this, EventArgs.Empty);
		}
		private void InitializeHierarchyArrayInstrument()
		{
			// Called from the default constructor and from OnDeserialization; OnStartDeleting
			// removes the handler.
			GlobalProperties.UseCustomColorsChanged += GlobalProperties_UseCustomColorsChanged;
		}

		private void NumericOutputFontWrapper_FontChanged(object sender, EventArgs e)
		{
			// A wrapper font change notifies PropertyChanged, marks the instrument modified and
			// raises GlobalFontChanged, in that order.
			OnPropertyChanged(nameof(NumericOutputFont));
			SetModified();
			GlobalFontChanged?.Invoke(this, EventArgs.Empty);
		}

		private void TextFontWrapper_FontChanged(object sender, EventArgs e)
		{
			// Same sequence as NumericOutputFontWrapper_FontChanged, for the text font.
			OnPropertyChanged(nameof(TextFont));
			SetModified();
			GlobalFontChanged?.Invoke(this, EventArgs.Empty);
		}
		
		private void TimerTick(object sender, EventArgs e)
		{
			// Unsubscribes and stops first, so this handler runs once per armed timer.
			timer.Tick -= TimerTick;
			timer.Stop();

			// The cursor is converted to container-window client coordinates and then made
			// relative to the instrument's client position, which is the reference
			// GetAutoScrollValue expects.
			Point p = InstrumentContainer.ContainerWindow.PointToClient(Cursor.Position);

			int verticalValue = p.Y - ClientPosition.Y;
			int horizontalValue = p.X - ClientPosition.X;
			int value = 0;
			ScrollArea scrollArea = GetAutoScrollValue(verticalValue, ref value);

			// Scrolls only if the pointer has not moved since the timer was armed. Each tick moves
			// by 20, clamped to the range: for example, Value 15 at the top becomes 0, and Value
			// 990 with Maximum 1000 at the bottom becomes 1000. If the pointer moved, the new
			// position is recorded and nothing scrolls.
			if (new Point(horizontalValue, verticalValue) == autoScrollStartPosition)
			{
				if (scrollArea == ScrollArea.Top)
				{
					ActiveTab.VerticalScrollBar.Value = Math.Max(0, ActiveTab.VerticalScrollBar.Value - 20);
				}
				else if (scrollArea == ScrollArea.Bottom)
				{
					ActiveTab.VerticalScrollBar.Value = Math.Min(ActiveTab.VerticalScrollBar.Value + 20, ActiveTab.VerticalScrollBar.Maximum);
				}
			}
			else
			{
				autoScrollStartPosition = p;
			}

			// Disposing and clearing the timer lets the next SetAutoScrollValue call arm a fresh
			// one.
			timer.Dispose();
			timer = null;
		}

		private void SelectInBusTree_Click(object sender, EventArgs e)
		{
			// The origin selector service may be missing; then, or without an active tab, the
			// click does nothing.
			global::torneTec.Visualization.Common.IOriginSelector originSelector = ServiceProvider.Instance.GetService<global::torneTec.Visualization.Common.IOriginSelector>();
			if (originSelector != null && ActiveTab != null)
			{
				originSelector.SelectOrigin(ActiveTab.Tag);
			}
		}
		#endregion
	}
}
