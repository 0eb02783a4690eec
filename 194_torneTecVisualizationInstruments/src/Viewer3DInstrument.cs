/*
 * Hosts a 3-D chart instrument that can be saved and loaded and is exposed to COM automation, made
 * of five parts: chart, background, view items, templates and distance trackings. The constructors
 * build these parts new or read them back from serialized data, but OnEndCreating initializes
 * them, in a fixed order under a chart lock. Every IViViewer3DInstrument member first moves to the
 * STA invoker's thread if needed, then sets an automation flag, checks the instrument's state and
 * passes the call on to an internal interface. Locking the instrument also locks the chart and the
 * item name validation, and unlocking can run one deferred view-item update. The
 * "Visualization.3DViewer.Items" command and a context-menu entry both open the view-items
 * configuration dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.SeriesXY;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Keyboard;
using torneTec.Common.Types.Automation.Events;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Reporting;
using torneTec.Visualization.Searching;
using torneTec.Visualization.Utilities;
using torneTec.Common.VariableAccessLib;
using Drawing = System.Drawing;
using torneTec.Common.Automation;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    // The instrument is registered with the layouter with a default size of 500 by 300 at position
    // 0,0, reads variables but is not written by them, and accepts single variables and array
    // sub-elements with the listed characteristics. COM clients receive events through the three
    // listed source interfaces, and property-grid display goes through Viewer3DTypeConverter.
    [ComSourceInterfaces(typeof(torneTec.Visualization.Automation.COMEvents.IViViewer3DInstrumentEvents),
                         typeof(torneTec.Visualization.Automation.COMEvents.IViInstrumentCoreUserInputEvents),
                         typeof(torneTec.Visualization.Automation.COMEvents.IViInstrumentCoreEvents))]
    [CLRAutomationEventInterface(typeof(IViViewer3DInstrumentEvents))]
    [Guid("7379D1BC-F1E0-4CBB-A7F5-10057B30124C")]
    [ComVisible(true)]

    [ComDefaultInterface(typeof(IViViewer3DInstrument))]
    [Serializable]
    [TypeConverter(typeof(Viewer3DTypeConverter))]
    [Layouter.InstrumentAttributes(typeof(Viewer3DInstrument), CanRead = true, CanWrite = false, DefaultWidth = 500, DefaultHeight = 300,
    DefaultPositionX = 0, DefaultPositionY = 0,
    DisplayNameResourceKey = "VIEWER3DINSTRUMENT_DISPLAYNAME", DescriptionResourceKey = "VIEWER3DINSTRUMENT_DESCRIPTION", Hidden = false,
    Icon = typeof(Viewer3DInstrumentIcon), MaxConnections = -1, Name = "3-D Viewer", NeedsOwnLayout = false,
    RequiredArrayInstrument = null, SupportsBitVariables = true, SupportsIncrements = false, SupportsBitmask = false, SupportsDataSource = false, UniqName = "3-D Viewer")]
    [Layouter.InstrumentSupportsConverted(SupportsConverted = true, SupportsConvertedForVerbalConversion = false, SupportsConvertedForMultiConversion = false)]
    [Layouter.SupportedMainVariable]
    [Layouter.SupportedSearchCriteria(typeof(SearchCriterionFullText),
                                 typeof(SearchCriterionInstrumentName),
                                 typeof(SearchCriterionVariableName),
                                 typeof(SearchCriterionUnconnected),
                                 typeof(SearchCriterionInvalidConnection),
                                 typeof(SearchCriterionUnresolvedMapping))]
    [Layouter.SupportedDataType(Layouter.DSTEnumSupportedDataType.SingleVariable, Layouter.DSTEnumSupportedDataType.ArraySubElement)]
    [Layouter.VariableCharacteristic(VaVariableCharacteristicsConstants.vaReadOnly, VaVariableCharacteristicsConstants.vaVirtual, VaVariableCharacteristicsConstants.vaVariableArray,
                                VaVariableCharacteristicsConstants.vaVariableArray | VaVariableCharacteristicsConstants.vaReadOnly,
                                VaVariableCharacteristicsConstants.vaBit | VaVariableCharacteristicsConstants.vaReadOnly, VaVariableCharacteristicsConstants.vaBit | VaVariableCharacteristicsConstants.vaWriteOnly)]
    [Layouter.SupportedDisplayFormats(SupportsDisplayFormats = false, SupportsBin = false, SupportsDec = true, SupportsHex = false)]
    [HelpID(503461076)]
    public class Viewer3DInstrument : ConnectableInstrument, IViViewer3DInstrumentEvents, IViViewer3DInstrument, IViewer3DInstrumentInternal,
        IPropertyGridThrottling
    {
        // Each automation member checks InvokeRequired on this invoker and, when it is true, calls
        // itself again through it so that the body runs on the invoker's thread rather than on the
        // caller's.
        STAInvoker m_STAInvoker = new STAInvoker();

        // Stays null until IViewer3DInstrumentInternal.RoadImport is first read, and is then
        // reused. It is not written by GetObjectData, so a deserialized instrument builds a new
        // one on demand.
        RoadImport roadImport;

        #region Constructor / destructor

        // Creates each part with this instrument as its owner. The parts are only constructed
        // here; Initialize is called on them later in OnEndCreating.
        public Viewer3DInstrument()
        {
            this.Chart = new Chart3D(this);
            this.Background = new ChartBackground(this);
            this.Items = new ViewItems(this);
            this.Templates = new Templates(this);
            this.DistanceTrackings = new DistanceTrackings(this);
        }

        // Reads back the parts under the same keys that GetObjectData writes, including
        // "DistanceTracker" for DistanceTrackings. The version value that GetObjectData stores is
        // not read here. Initialization still happens later, in OnEndCreating.
        public Viewer3DInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.Chart = info.GetValue<Chart3D>("Chart");
            this.Background = info.GetValue<ChartBackground>("Background");
            this.Items = info.GetValue<ViewItems>("Items");
            this.Templates = info.GetValue<Templates>("Templates");
            this.DistanceTrackings = info.GetValue<DistanceTrackings>("DistanceTracker");
        }
        #endregion

        #region Events

        // Reports a script as attached when the base class finds one, or when any handler is
        // subscribed to ConnectionDataChanged. This way the event subscriptions count as script
        // activity.
        [Browsable(false)]
        public override bool IsInstrumentScriptAttached
        {
            get
            {
                return base.IsInstrumentScriptAttached || ConnectionDataChanged != null;
            }
        }

        // Raised through OnConnectionDataChanged, and the instrument itself is passed as the only
        // argument.
        public event IViewer3DInstrumentEvents_ConnectionDataChanged_EventHandler ConnectionDataChanged;
        // Calls each subscriber one by one from the invocation list, each inside its own catch-all
        // block. A handler that throws is skipped silently and the rest still run. With no
        // subscribers nothing happens.
        internal void OnConnectionDataChanged()
        {
            if (ConnectionDataChanged != null)
            {
                foreach (IViewer3DInstrumentEvents_ConnectionDataChanged_EventHandler curEvent in ConnectionDataChanged.GetInvocationList())
                {
                    try
                    {
                        curEvent(this);
                    }
                    catch { }
                }
            }
        }

        // Always false, so the generic add-variable action is never offered for this instrument.
        [Browsable(false)]
        public override bool AddVariableEnabled
        {
            get
            {
                return false;
            }
        }

        // Public add and remove are passed on to the same event as the IViInstrumentCoreEvents
        // interface exposes it, so this class holds no handler list of its own. Deleting and
        // SelectionStateChanged below follow the same pattern.
        public event IInstrumentCoreEvents_CustomPropertyChanged_EventHandler CustomPropertyChanged
        {
            add
            {
                ((IViInstrumentCoreEvents)this).CustomPropertyChanged += value;
            }
            remove
            {
                ((IViInstrumentCoreEvents)this).CustomPropertyChanged -= value;
            }
        }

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

        // The key and mouse events from here to MouseWheel pass add and remove on to the matching
        // event of IViInstrumentCoreUserInputEvents, in the same way as the core events above.
        public event IInstrumentCoreUserInputEvents_KeyDown_EventHandler KeyDown
        {
            add
            {
                ((IViInstrumentCoreUserInputEvents)this).KeyDown += value;
            }
            remove
            {
                ((IViInstrumentCoreUserInputEvents)this).KeyDown -= value;
            }
        }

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

        public event IInstrumentCoreUserInputEvents_MouseWheel_EventHandler MouseWheel
        {
            add
            {
                ((IViInstrumentCoreUserInputEvents)this).MouseWheel += value;
            }
            remove
            {
                ((IViInstrumentCoreUserInputEvents)this).MouseWheel -= value;
            }
        }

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
        #endregion

        #region IViViewer3DInstrument

        // Shared by both guards below, so a deleted or invalid instrument produces the same
        // COMException text.
        const string InvalidObjectMessage = "Object is invalid.";

        // Checks only for deletion. Members that describe identity or selection (Name, UniqueID,
        // TypeName, LayoutName, Parent, Position, Active, IsMainItem, Selected, Select, Deselect,
        // SelectMulti, Delete) use this weaker guard.
        void EnsureNotDeleted()
        {
            if (IsDeleted)
                throw new COMException(InvalidObjectMessage);
        }

        // Stricter than EnsureNotDeleted because it requires IsValid. Members that reach content,
        // appearance, z-order, locking or redraw use it.
        void EnsureValid()
        {
            if (!IsValid)
                throw new COMException(InvalidObjectMessage);
        }

        // Sets the pattern used by every automation member. When another thread calls, the same
        // explicit member is run again through m_STAInvoker and its result is returned. On the
        // right thread, the AutomationFlag(true) scope covers the guard and the passed-on call,
        // and it ends when the using block is disposed.
        bool IViViewer3DInstrument.Active
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViViewer3DInstrument)this).Active));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).Active;
                }
            }
            // The setter sends the value through STACallWrapperVoid; the generic argument of Call
            // is the type of that value, not a return type. The call returns right after the
            // marshalled call, so the local path does not run twice.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViViewer3DInstrument)this).Active = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    ((IInstrumentCoreInternal)this).Active = value;
                }
            }
        }

        // Returns the background as the ISupportsBackgroundInternal interface sees it; through
        // CreateBackground this is the same ChartBackground held in Background.
        IViBackground IViViewer3DInstrument.Background
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViBackground>(new STAInvoker.STACallWrapper<IViBackground>(() => ((IViViewer3DInstrument)this).Background));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((ISupportsBackgroundInternal)this).Background;
                }
            }
        }

        // Takes the border from ISupportsBorderInternal; the instrument has no border field of its
        // own.
        IViBorder IViViewer3DInstrument.Border
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViBorder>(new STAInvoker.STACallWrapper<IViBorder>(() => ((IViViewer3DInstrument)this).Border));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((ISupportsBorderInternal)this).Border;
                }
            }
        }

        // Passes through IViewer3DInstrumentInternal.ChartOptions, which returns the Chart
        // instance made in the constructor.
        IViChart3D IViViewer3DInstrument.ChartOptions
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViChart3D>(new STAInvoker.STACallWrapper<IViChart3D>(() => ((IViViewer3DInstrument)this).ChartOptions));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IViewer3DInstrumentInternal)this).ChartOptions;
                }
            }
        }

        // Free-form text kept by the core instrument; both the get and the set require a valid
        // instrument.
        string IViViewer3DInstrument.CustomData
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViViewer3DInstrument)this).CustomData));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IInstrumentCoreInternal)this).CustomData;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(v => ((IViViewer3DInstrument)this).CustomData = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    ((IInstrumentCoreInternal)this).CustomData = value;
                }
            }
        }

        // Casts the core custom properties object to the COM interface. If that object does not
        // implement IViCustomProperties, the cast throws InvalidCastException.
        IViCustomProperties IViViewer3DInstrument.CustomProperties
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViCustomProperties>(new STAInvoker.STACallWrapper<IViCustomProperties>(() => ((IViViewer3DInstrument)this).CustomProperties));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return (IViCustomProperties)((IInstrumentCoreInternal)this).CustomProperties;
                }
            }
        }

        // Description is read and written through the core internal interface under the
        // valid-instrument guard.
        string IViViewer3DInstrument.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViViewer3DInstrument)this).Description));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IInstrumentCoreInternal)this).Description;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(v => ((IViViewer3DInstrument)this).Description = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    ((IInstrumentCoreInternal)this).Description = value;
                }
            }
        }

        // Returns the same DistanceTrackings collection that the property grid edits.
        IViDistanceTrackings IViViewer3DInstrument.DistanceTrackings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViDistanceTrackings>(new STAInvoker.STACallWrapper<IViDistanceTrackings>(() => ((IViViewer3DInstrument)this).DistanceTrackings));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IViewer3DInstrumentInternal)this).DistanceTrackings;
                }
            }
        }

        // Both the get and the set pass through the deletion-only guard, so this works even when
        // IsValid is false.
        bool IViViewer3DInstrument.IsMainItem
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViViewer3DInstrument)this).IsMainItem));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).IsMainItem;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViViewer3DInstrument)this).IsMainItem = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    ((IInstrumentCoreInternal)this).IsMainItem = value;
                }
            }
        }

        // Returns the ViewItems collection typed as IViItems3D.
        IViItems3D IViViewer3DInstrument.Items
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViItems3D>(new STAInvoker.STACallWrapper<IViItems3D>(() => ((IViViewer3DInstrument)this).Items));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IViewer3DInstrumentInternal)this).Items;
                }
            }
        }

        // Read-only here; the layout name comes from the core instrument.
        string IViViewer3DInstrument.LayoutName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViViewer3DInstrument)this).LayoutName));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).LayoutName;
                }
            }
        }

        // The name can be read and renamed as long as the instrument is not deleted.
        string IViViewer3DInstrument.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViViewer3DInstrument)this).Name));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).Name;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(v => ((IViViewer3DInstrument)this).Name = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    ((IInstrumentCoreInternal)this).Name = value;
                }
            }
        }

        // Returned as a plain object, so COM clients must query the parent's interface themselves.
        object IViViewer3DInstrument.Parent
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IViViewer3DInstrument)this).Parent));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).Parent;
                }
            }
        }

        // Read-only; the position can't be set through this interface.
        IRectangle IViViewer3DInstrument.Position
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IRectangle>(new STAInvoker.STACallWrapper<IRectangle>(() => ((IViViewer3DInstrument)this).Position));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).Position;
                }
            }
        }

        // Requires a valid instrument, unlike the identity members.
        object IViViewer3DInstrument.ProcessControl
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IViViewer3DInstrument)this).ProcessControl));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IInstrumentCoreInternal)this).ProcessControl;
                }
            }
        }

        // The first read through here creates the RoadImport object, as the internal getter does.
        IViRoadImport IViViewer3DInstrument.RoadImport
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViRoadImport>(new STAInvoker.STACallWrapper<IViRoadImport>(() => ((IViViewer3DInstrument)this).RoadImport));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IViewer3DInstrumentInternal)this).RoadImport;
                }
            }
        }

        // Casts the core script object to IViInstrumentScript; it throws InvalidCastException if
        // that object lacks the interface.
        IViInstrumentScript IViViewer3DInstrument.Script
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViInstrumentScript>(new STAInvoker.STACallWrapper<IViInstrumentScript>(() => ((IViViewer3DInstrument)this).Script));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return (IViInstrumentScript)((IInstrumentCoreInternal)this).Script;
                }
            }
        }

        // Read-only; the selection changes through Select, SelectMulti and Deselect.
        bool IViViewer3DInstrument.Selected
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViViewer3DInstrument)this).Selected));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).Selected;
                }
            }
        }

        // Can be read and written through the core internal interface under the valid-instrument
        // guard.
        SelectionBorderStyle IViViewer3DInstrument.SelectionBorderStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<SelectionBorderStyle>(new STAInvoker.STACallWrapper<SelectionBorderStyle>(() => ((IViViewer3DInstrument)this).SelectionBorderStyle));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IInstrumentCoreInternal)this).SelectionBorderStyle;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<SelectionBorderStyle>(new STAInvoker.STACallWrapperVoid<SelectionBorderStyle>(v => ((IViViewer3DInstrument)this).SelectionBorderStyle = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    ((IInstrumentCoreInternal)this).SelectionBorderStyle = value;
                }
            }
        }

        // Returns the same Templates collection that the property grid edits.
        IViTemplates IViViewer3DInstrument.Templates
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViTemplates>(new STAInvoker.STACallWrapper<IViTemplates>(() => ((IViViewer3DInstrument)this).Templates));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IViewer3DInstrumentInternal)this).Templates;
                }
            }
        }

        // Tooltip text can be read and written through the core internal interface under the
        // valid-instrument guard.
        string IViViewer3DInstrument.ToolTip
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViViewer3DInstrument)this).ToolTip));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((IInstrumentCoreInternal)this).ToolTip;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(v => ((IViViewer3DInstrument)this).ToolTip = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    ((IInstrumentCoreInternal)this).ToolTip = value;
                }
            }
        }

        // Reads the type name from the core instrument under the deletion-only guard.
        string IViViewer3DInstrument.TypeName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IViViewer3DInstrument)this).TypeName));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).TypeName;
                }
            }
        }

        // Reads the identifier from the core instrument; it needs only a non-deleted instrument.
        int IViViewer3DInstrument.UniqueID
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IViViewer3DInstrument)this).UniqueID));
                using (new AutomationFlag(true))
                {
                    EnsureNotDeleted();
                    return ((IInstrumentCoreInternal)this).UniqueID;
                }
            }
        }

        // Passed on to ISupportsCustomColorInternal for both the get and the set.
        bool IViViewer3DInstrument.UseCustomColors
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViViewer3DInstrument)this).UseCustomColors));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((ISupportsCustomColorInternal)this).UseCustomColors;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViViewer3DInstrument)this).UseCustomColors = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    ((ISupportsCustomColorInternal)this).UseCustomColors = value;
                }
            }
        }

        // Passed on to ISupportsCustomFontInternal for both the get and the set.
        bool IViViewer3DInstrument.UseCustomFonts
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IViViewer3DInstrument)this).UseCustomFonts));
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    return ((ISupportsCustomFontInternal)this).UseCustomFonts;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViViewer3DInstrument)this).UseCustomFonts = v), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    EnsureValid();
                    ((ISupportsCustomFontInternal)this).UseCustomFonts = value;
                }
            }
        }

        // The guard runs before deleting, so a second Delete on the same instrument throws
        // COMException instead of deleting again.
        void IViViewer3DInstrument.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).Delete()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureNotDeleted();
                ((IInstrumentCoreInternal)this).Delete();
            }
        }

        // Removes this instrument from the selection through the core internal interface.
        void IViViewer3DInstrument.Deselect()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).Deselect()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureNotDeleted();
                ((IInstrumentCoreInternal)this).Deselect();
            }
        }

        // Goes through IViewer3DInstrumentInternal.Lock to Lock3DViewer, which locks only the
        // chart and the item name validation, not through the base OnLock path.
        void IViViewer3DInstrument.Lock()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).Lock()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IViewer3DInstrumentInternal)this).Lock();
            }
        }

        // Z-order changes go through IZOrderInternal; this call and the three that follow share
        // the same guard and marshalling.
        void IViViewer3DInstrument.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).MoveDown()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IZOrderInternal)this).MoveDown();
            }
        }

        // Moves the instrument to the bottom of the z-order through IZOrderInternal.
        void IViViewer3DInstrument.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).MoveToBottom()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IZOrderInternal)this).MoveToBottom();
            }
        }

        // Moves the instrument to the top of the z-order through IZOrderInternal.
        void IViViewer3DInstrument.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).MoveToTop()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IZOrderInternal)this).MoveToTop();
            }
        }

        // Moves the instrument one step up in the z-order through IZOrderInternal.
        void IViViewer3DInstrument.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).MoveUp()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IZOrderInternal)this).MoveUp();
            }
        }

        // Asks the core instrument to redraw; it requires a valid instrument.
        void IViViewer3DInstrument.Redraw()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).Redraw()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IInstrumentCoreInternal)this).Redraw();
            }
        }

        // Selects this instrument through the core internal interface.
        void IViViewer3DInstrument.Select()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).Select()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureNotDeleted();
                ((IInstrumentCoreInternal)this).Select();
            }
        }

        // Adds this instrument to a multiple selection through the core internal interface.
        void IViViewer3DInstrument.SelectMulti()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).SelectMulti()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureNotDeleted();
                ((IInstrumentCoreInternal)this).SelectMulti();
            }
        }

        // Reaches Unlock3DViewer, which can also run a pending view-item update.
        void IViViewer3DInstrument.Unlock()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViViewer3DInstrument)this).Unlock()));
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                ((IViewer3DInstrumentInternal)this).Unlock();
            }
        }
        #endregion

        #region Properties

        #region ChartOptions
        // Get-only: set once in a constructor and never replaced. The ExpandableObjectConverter
        // shows its options as a nested group in the property grid.
        [Viewer3DCategory("CHARTOPTIONS_DISPLAYNAME", 900)]
        [Viewer3DDisplayName("CHARTOPTIONS_DISPLAYNAME")]
        [Viewer3DDescription("CHARTOPTIONS_DESCRIPTION")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [SortOrder(700)]
        [HelpID(503461011)]
        public Chart3D Chart { get; }

        // Returns Chart itself, so changes made through automation and through the property grid
        // affect one object.
        IViChart3D IViewer3DInstrumentInternal.ChartOptions
        {
            get
            {
                return this.Chart;
            }
        }
        #endregion

        #region DistanceTrackings
        // Edited in the property grid through the collection editor dialog; the collection itself
        // is never replaced.
        [Viewer3DCategory("DISPLAYEDITEMS_DISPLAYNAME", 1000)]
        [Viewer3DDisplayName("INSTRUMENT_DISTANCETRACKINGS_DISPLAYNAME")]
        [Viewer3DDescription("INSTRUMENT_DISTANCETRACKINGS_DESCRIPTION")]
        [Editor(typeof(PropertyGrid.Dialogs.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [SortOrder(800)]
        [HelpID(503461012)]
        public DistanceTrackings DistanceTrackings { get; }

        // Returns the DistanceTrackings property as the automation interface.
        IViDistanceTrackings IViewer3DInstrumentInternal.DistanceTrackings
        {
            get
            {
                return this.DistanceTrackings;
            }
        }
        #endregion

        #region Items
        // Shares its property-grid category with templates and distance trackings.
        [Viewer3DCategory("DISPLAYEDITEMS_DISPLAYNAME", 1000)]
        [Viewer3DDisplayName("DISPLAYEDITEMS_DISPLAYNAME")]
        [Viewer3DDescription("DISPLAYEDITEMS_DESCRIPTION")]
        [SortOrder(1000)]
        [HelpID(503461013)]
        public ViewItems Items { get; }
        // Returns the Items property typed as IViItems3D.
        IViItems3D IViewer3DInstrumentInternal.Items
        {
            get
            {
                return this.Items;
            }
        }
        #endregion

        #region KeyboardContext
        // Builds a new KeyboardContextImpl on each read, named "3DViewerInstrument" and wrapping
        // the base context.
        [Browsable(false)]
        public override IKeyboardContext KeyboardContext
        {
            get
            {
                return new KeyboardContextImpl("3DViewerInstrument", base.KeyboardContext);
            }
        }
        #endregion

        #region SelectedObject
        // The setter compares by reference, because both values are typed object. Setting the same
        // instance again does not call OnObjectChanged; only a different instance, or a switch to
        // or from null, does.
        [Viewer3DCategory("SELECTEDOBJECT_DISPLAYNAME", 800)]
        [Viewer3DDisplayName("SELECTEDOBJECT_DISPLAYNAME")]
        [Viewer3DDescription("SELECTEDOBJECT_DESCRIPTION")]
        [SortOrder(600)]
        [TypeConverter(typeof(ViewItemTypeConverter))]
        [HelpID(503461014)]
        public object SelectedObject
        {
            // Returns the backing field as it is, or null when nothing has been selected.
            get
            {
                return selectedObject;
            }
            set
            {
                if (selectedObject != value)
                {
                    selectedObject = value;
                    OnObjectChanged();
                }
            }
        }
        // Starts as null and is not saved by GetObjectData.
        object selectedObject;
        #endregion

        #region Templates
        // The Templates collection; it is edited in the property grid through the collection
        // editor dialog.
        [Viewer3DCategory("DISPLAYEDITEMS_DISPLAYNAME", 1000)]
        [Viewer3DDisplayName("TEMPLATES_DISPLAYNAME")]
        [Viewer3DDescription("TEMPLATES_DESCRIPTION")]
        [SortOrder(900)]
        [Editor(typeof(PropertyGrid.Dialogs.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [HelpID(503461015)]
        public Templates Templates { get; }
        // Returns the Templates property as the automation interface.
        IViTemplates IViewer3DInstrumentInternal.Templates
        {
            get
            {
                return this.Templates;
            }
        }

        #endregion

        #region RoadImport
        // Creates the RoadImport on first read with the null-coalescing assignment, then returns
        // the cached instance on every later read.
        IViRoadImport IViewer3DInstrumentInternal.RoadImport
        {
            get
            {
                return roadImport ?? (roadImport = new RoadImport(this));
            }
        }
        #endregion

        #region Background
        // Internal and hidden from the grid. CreateBackground returns this same object, so the
        // base class does not build a second background.
        [Browsable(false)]
        internal ChartBackground Background { get; }
        #endregion

        #endregion

        #region Methods

        #region Supplementary

        // True only while LockChart or UnlockChart is running Chart.Lock or Chart.Unlock; it is
        // false again once those calls return.
        internal bool IsInsideInternalChartLock { get; private set; }
        // Set by Lock3DViewer and cleared by Unlock3DViewer. It is a plain flag, not a counter, so
        // one unlock clears it after any number of locks.
        internal bool InstrumentIsLocked { get; private set; }

        // Nothing in this class sets it to true. Unlock3DViewer reads it and clears it after
        // running the deferred update.
        internal bool UpdateViewItemsNecessary { get; set; }

        // Turns off copy-value support for this instrument.
        protected override bool IsCopyValueSupported
        {
            get { return false; }
        }

        // Returns null when the base class gives no menu. Otherwise it builds a one-entry strip
        // for the display items and merges it with the base menu. When the background picture is
        // visible and has an image, it then merges the resize-to-image entry.
        public override ContextMenuStrip GetContextMenu(Point point)
        {
            ContextMenuStrip instrumentContextMenu = base.GetContextMenu(point);

            if (instrumentContextMenu != null)
            {
                // custom ContextMenu with Items-Entry
                ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
                // ShortcutKeyDisplayString only shows "M" beside the text and does not bind the
                // key. The entry is disabled unless VisualizationFeatures.Full is set.
                ToolStripMenuItem itemsContextMenu = new ToolStripMenuItem
                {
                    Text = Properties.Resources.DISPLAYEDITEMS_CONTEXTMENU,
                    ShortcutKeyDisplayString = "M",
                    Enabled = VisualizationFeatures.Full,
                };
                // Opens the view-items configuration dialog; see ItemsContextMenu_Click.
                itemsContextMenu.Click += ItemsContextMenu_Click;
                contextMenuStrip.Items.Add(itemsContextMenu);

                // merge
                instrumentContextMenu = ContextMenuStripMerger.Merge(contextMenuStrip, instrumentContextMenu, true);

                // merge with resize image entry
                if (this.Background.Picture.Visible && this.Background.Picture.Image != null)
                    instrumentContextMenu = ContextMenuStripMerger.Merge(instrumentContextMenu, (ContextMenuStrip)new ResizeToImageSizeContextMenu(this), true);
            }

            // This is either the merged menu or null when the base class gave none.
            return instrumentContextMenu;
        }

        // Returns null for every position and region.
        public override System.Windows.Forms.Cursor GetCursor(Drawing.Point position, InstrRegionType region)
        {
            return null;
        }

        // The keys must match the ones the deserialization constructor reads; the stored version
        // is 1. SelectedObject and the road import are not saved.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Viewer3DInstrument_Version", 1);
            info.AddValue("Chart", this.Chart);
            info.AddValue("Templates", this.Templates);
            info.AddValue("Items", this.Items);
            info.AddValue("Background", this.Background);
            info.AddValue("DistanceTracker", this.DistanceTrackings);
        }

        // Claims the wheel event only when the point lies inside ClientPosition; a point on the
        // edge counts as inside when Rectangle.Contains says so.
        public override bool HandleMouseWheel(Drawing.Point p)
        {
            return this.ClientPosition.Contains(p);
        }

        // Only a Failed result from the base class is changed, and only for
        // "Visualization.3DViewer.Items". Any other command, or a base result that is not Failed,
        // passes through unchanged.
        public override CommandIDSupportedType IsCommandIDSupported(string commandId)
        {
            CommandIDSupportedType result = base.IsCommandIDSupported(commandId);
            if (result == CommandIDSupportedType.Failed && commandId == "Visualization.3DViewer.Items")
                result = CommandIDSupportedType.Succeeded;
            return result;
        }

        // Surrounds Chart.Lock with IsInsideInternalChartLock. The null-conditional call skips the
        // chart, but still toggles the flag, when Chart is null.
        internal void LockChart()
        {
            this.IsInsideInternalChartLock = true;
            this.Chart?.Lock();
            this.IsInsideInternalChartLock = false;
        }

        // Mirrors LockChart for Chart.Unlock, with the same handling of the flag.
        internal void UnlockChart()
        {
            this.IsInsideInternalChartLock = true;
            this.Chart?.Unlock();
            this.IsInsideInternalChartLock = false;
        }

        // The base lock runs first, then the viewer parts.
        protected override void OnLock()
        {
            base.OnLock();
            this.Lock3DViewer();
        }

        // The base unlock runs first, then Unlock3DViewer, which can run the deferred item update.
        protected override void OnUnlock()
        {
            base.OnUnlock();
            this.Unlock3DViewer();
        }

        // Sets the flag, locks the chart, and starts the name-validation lock on the items. Items
        // is skipped when it is null.
        internal void Lock3DViewer()
        {
            this.InstrumentIsLocked = true;
            this.LockChart();
            this.Items?.BeginLockNameValidation();
        }

        // Clears the flag, unlocks the chart, and ends the name-validation lock before any
        // deferred update runs. For example, if five item changes set UpdateViewItemsNecessary
        // while locked, UpdateViewItems runs once here and the flag goes back to false.
        internal void Unlock3DViewer()
        {
            this.InstrumentIsLocked = false;
            this.UnlockChart();
            this.Items?.EndLockNameValidation();
            if (this.UpdateViewItemsNecessary)
            {
                this.Items?.UpdateViewItems();
                this.UpdateViewItemsNecessary = false;
            }
        }

        // The internal lock entry point used by the automation Lock method.
        void IViewer3DInstrumentInternal.Lock()
        {
            Lock3DViewer();
        }

        // The internal unlock entry point used by the automation Unlock method.
        void IViewer3DInstrumentInternal.Unlock()
        {
            Unlock3DViewer();
        }

        #endregion

        // Gives the base class the ChartBackground already made in the constructor, not a new
        // instance.
        protected override IBackground CreateBackground()
        {
            return this.Background;
        }

        // Returns null, so this instrument has no caption collection.
        protected override CaptionCollection CreateCaptionCollection()
        {
            return null;
        }

        // Connections are handled by a Viewer3DInstrumentConnectionObject bound to this
        // instrument.
        protected override ConnectionObject CreateConnectionObject()
        {
            return new Viewer3DInstrumentConnectionObject(this);
        }

        // Navigator data comes from a Viewer3DNavigatorInfo bound to this instrument.
        protected override INavigatorInfo CreateNavigatorInfo()
        {
            return new Viewer3DNavigatorInfo(this);
        }

        // The items command is always treated as handled and returns true. Without
        // VisualizationFeatures.Full no dialog appears, but the message still does not reach the
        // base class.
        protected override bool HandleCommandMessage(string message)
        {
            if (message == "Visualization.3DViewer.Items")
            {
                if (VisualizationFeatures.Full)
                {
                    PropertyGrid.Dialogs.ConfigurationDialog cd = new PropertyGrid.Dialogs.ConfigurationDialog(Properties.Resources.DISPLAYEDITEMS_DISPLAYNAME)
                    {
                        Items = new ViewItemsConfigurationCollectionDescriptor(this.Items),
                        Caption = Properties.Resources.DISPLAYEDITEMS_DISPLAYNAME,
                    };
                    cd.ShowDialog();
                }
                return true;
            }
            else
            {
                return base.HandleCommandMessage(message);
            }
        }

        // The base class handles the state change first. Then items, background and chart are told
        // the new state in that order, with the chart locked across the three calls.
        protected override void OnActiveStateChanged(object sender, ActiveStateChangedEventArgs e)
        {
            base.OnActiveStateChanged(sender, e);

            Chart.Lock();
            Items.ActiveStateChanged(e.IsActive);
            Background.ActiveStateChanged(e.IsActive);
            Chart.ActiveStateChanged(e.IsActive);
            Chart.Unlock();
        }

        // Searches the top-level items for the exact text "&Variables" and removes the first
        // "&Paste" entry under it. The search stops at the first Variables item. A menu whose
        // texts differ, mnemonic ampersand included, is left unchanged before the base handler
        // runs.
        protected override void OnBeforeShowContextMenuInternal(ref ContextMenuStrip cms)
        {
            for (int i = 0; i < cms.Items.Count; i++)
            {
                if (cms.Items[i].Text.Equals("&Variables"))
                {
                    ToolStripDropDownItem tsm = cms.Items[i] as ToolStripDropDownItem;
                    if (tsm != null)
                    {
                        for (int j = 0; j < tsm.DropDownItems.Count; j++)
                        {
                            if (tsm.DropDownItems[j].Text.Equals("&Paste"))
                            {
                                tsm.DropDownItems.RemoveAt(j);
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            base.OnBeforeShowContextMenuInternal(ref cms);
        }

        // For WM_KEYDOWN, WParam holds only the virtual key code, so an arrow key pressed with
        // modifiers still matches. Arrow keys end the filtering here without calling the base
        // class; all other messages go on to it.
        protected override void PreFilterMessage(Message msg, ref bool terminate)
        {
            if (msg.Msg == 0x100) // WM_KEYDOWN
            {
                Keys keyData = (Keys)msg.WParam.ToInt64();
                if (keyData == Keys.Right || keyData == Keys.Left || keyData == Keys.Up || keyData == Keys.Down)
                {
                    terminate = true;
                    return;
                }
            }
            base.PreFilterMessage(msg, ref terminate);
        }

        // The base class finishes first. The deployment key is set before any chart is
        // initialized, and a new Control is assigned as ChildWindow. Chart and background are
        // initialized before the chart lock, and items, templates and distance trackings after it.
        protected override void OnEndCreating()
        {
            base.OnEndCreating();
            LightningChart.SetDeploymentKey(Licensing.Viewer3DLicensing.DeploymentKey);
            ChildWindow = new Control();
            this.Chart.Initialize();
            this.Background.Initialize();
            this.Chart.Lock();
            this.Items.Initialize();
            this.Templates.Initialize();
            // The order of the DistanceTrackings has to stay after the Templates Initialization!
            // Otherwise there could occur unexpected Exceptions, because a 3DView with a
            // DistanceTracking tries to find Variables that are not Initialized yet.
            this.DistanceTrackings.Initialize();
            // Only the inactive case is pushed to the parts here, while the chart is still locked;
            // an active instrument sends nothing.
            if (!IsActive)
            {
                this.Items.ActiveStateChanged(false);
                this.Background.ActiveStateChanged(false);
                this.Chart.ActiveStateChanged(false);
            }
            this.Chart.Unlock();
            // The handler is attached after all initialization, so object changes raised during
            // Items.Initialize are not forwarded to OnObjectChanged.
            this.Items.ObjectChanged += (_, _) => OnObjectChanged();
        }

        // Disposes the items before the chart, and both before the base deleting logic runs.
        protected override void OnStartDeleting()
        {
            Items.Dispose();
            Chart.Dispose();
            base.OnStartDeleting();
        }

        // Does not check VisualizationFeatures.Full itself, because the menu entry that calls it
        // is disabled without it. The using declaration disposes the dialog when the method ends,
        // after the modal dialog closes.
        private void ItemsContextMenu_Click(object sender, EventArgs e)
        {
            using PropertyGrid.Dialogs.ConfigurationDialog cd = new PropertyGrid.Dialogs.ConfigurationDialog(Properties.Resources.DISPLAYEDITEMS_DISPLAYNAME)
            {
                Items = new ViewItemsConfigurationCollectionDescriptor(this.Items),
                Caption = Properties.Resources.DISPLAYEDITEMS_DISPLAYNAME,
            };
            cd.ShowDialog();
        }
        #endregion

        #region IPropertyGridThrottling
        // Gives the property grid a fixed throttling interval of 750 for this instrument.
        int IPropertyGridThrottling.UpdateInterval
        {
            get
            {
                return 750;
            }
        }
        #endregion
    }
}
