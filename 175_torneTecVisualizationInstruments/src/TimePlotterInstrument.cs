using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Types.Automation.Events;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Searching;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    // COM clients receive the events through the listed source interfaces, with the plotter events
    // as the default; the fixed Guid keeps the COM identity stable for clients that look it up.
    [Serializable]
    [ComSourceInterfaces(typeof(torneTec.Visualization.Automation.COMEvents.IViPlotter2InstrumentEvents),
                         typeof(torneTec.Visualization.Automation.COMEvents.IViConnectableInstrumentEvents),
                         typeof(torneTec.Visualization.Automation.COMEvents.IViInstrumentCoreUserInputEvents),
                         typeof(torneTec.Visualization.Automation.COMEvents.IViInstrumentCoreEvents)
                        )]
    [CLRAutomationEventInterface(typeof(IViPlotter2InstrumentEvents))]
    [Guid("7379D1BC-F1E0-4CBB-A7F5-10067B30124C")]
    [InstrumentAttributes(typeof(TimePlotterInstrument),
        CanRead = true,
        CanWrite = false,
        DefaultWidth = 500,
        DefaultHeight = 300,
        DefaultPositionX = 0,
        DefaultPositionY = 0,
        DisplayNameResourceKey = nameof(Resources.INSTRUMENT_DISPLAYNAME_TimePlotter),
        DescriptionResourceKey = nameof(Resources.INSTRUMENT_DESCRIPTION_TimePlotter),
        Hidden = false,
        Icon = typeof(TimePlotterIcon),
        MaxConnections = -1,
        Name = "TimePlotterInstrument",
        NeedsOwnLayout = false,
        RequiredArrayInstrument = null,
        SupportsBitVariables = true,
        SupportsIncrements = false,
        SupportsBitmask = false,
        SupportsDataSource = false,
        UniqName = "Time Plotter"
        )]
    [InstrumentSupportsConverted(SupportsConverted = true, SupportsConvertedForVerbalConversion = true, SupportsConvertedForMultiConversion = true)]
    [SupportedSearchCriteria(typeof(SearchCriterionFullText), typeof(SearchCriterionInstrumentName),
           typeof(SearchCriterionVariableName), typeof(SearchCriterionUnconnected), typeof(SearchCriterionInvalidConnection),
           typeof(SearchCriterionUnresolvedMapping))]
    [SupportedDataType(DSTEnumSupportedDataType.dsScalarVariable, DSTEnumSupportedDataType.dsResultVariable)]
    [VariableCharacteristic(torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaSimple, torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaEnum, torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.vaBitField)]
    [SupportedDisplayFormats(SupportsDisplayFormats = false, SupportsBin = false, SupportsDec = true, SupportsHex = false)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2Instrument))]
    [HelpID(503460390)]
    public class TimePlotterInstrument : PlotterInstrument, IViPlotter2InstrumentEvents
    {
        #region IPlotter2InstrumentEvents
        /// <summary>
        /// Is fired if another plot becomes active.
        /// </summary>
        public event IPlotter2InstrumentEvents_ActivePlotChanged_EventHandler ActivePlotChanged;

        /// <summary>
        /// Fires the ActivePlotChanged-event.
        /// </summary>
        /// <param name="plot">The new active plot.</param>
        protected internal virtual void OnActivePlotChanged(IViPlotter2Plot plot)
        {
            // With no subscriber the event field is null and nothing is raised.
            if (ActivePlotChanged != null)
            {
                // The invocation list is walked one handler at a time so that every subscriber
                // gets its own call; a plain multicast invoke would stop at the first handler that
                // throws.
                foreach (IPlotter2InstrumentEvents_ActivePlotChanged_EventHandler handler in ActivePlotChanged.GetInvocationList())
                {
#pragma warning disable CS0168
                    // Any exception from a handler is swallowed here, so one failing automation
                    // client never keeps the later handlers from seeing the new active plot and
                    // never reaches the code that raised the event.
                    try
                    {
                        handler(this, plot);
                    }
                    catch(Exception ex)
                    {}
#pragma warning restore CS0168
                }
            }
        }

        /// <summary>
        /// Is fired if another active signal has been selected.
        /// </summary>
        public event IPlotter2InstrumentEvents_ActiveSignalChanged_EventHandler ActiveSignalChanged;

        /// <summary>
        /// Fires the ActiveSignalChanged event.
        /// </summary>
        /// <param name="plot">The plot for which the active signal has changed.</param>
        protected internal virtual void OnActiveSignalChanged(IViPlotter2Plot plot)
        {
            if (ActiveSignalChanged != null)
            {
                // Each subscriber is called on its own, so a throwing handler cannot hide the
                // signal change from the ones after it.
                foreach (IPlotter2InstrumentEvents_ActiveSignalChanged_EventHandler handler in ActiveSignalChanged.GetInvocationList())
                {
#pragma warning disable CS0168
                    // Exceptions from handlers are dropped; raising this event never throws to the
                    // caller.
                    try
                    {
                        handler(this, plot);
                    }
                    catch(Exception ex)
                    {}
#pragma warning restore CS0168
                }
            }
        }

        /// <summary>
        /// Is fired if another active y axis has been selected.
        /// </summary>
        public event IPlotter2InstrumentEvents_ActiveYAxisChanged_EventHandler ActiveYAxisChanged;

        /// <summary>
        /// Fires the ActiveYAxisChanged event.
        /// </summary>
        /// <param name="plot">The plot for which the active y axis has changed.</param>
        protected internal virtual void OnActiveYAxisChanged(IViPlotter2Plot plot)
        {
            if (ActiveYAxisChanged != null)
            {
                // Handlers run one at a time so that a failure in one leaves the others still
                // notified of the axis change.
                foreach (IPlotter2InstrumentEvents_ActiveYAxisChanged_EventHandler handler in ActiveYAxisChanged.GetInvocationList())
                {
#pragma warning disable CS0168
                    // A handler exception is ignored, and the axis change still reaches every
                    // later subscriber.
                    try
                    {
                        handler(this, plot);
                    }
                    catch(Exception ex)
                    {}
#pragma warning restore CS0168
                }
            }
        }
        #endregion

        #region IConnectableInstrumentEvents
        /// <summary>
        /// Is fired if another variable connection has been added.
        /// </summary>
        public event IConnectableInstrumentEvents_ConnectionAdded_EventHandler ConnectionAdded
        {
            // The public event only forwards to the interface event, so subscribing through either
            // name registers the same handler.
            add
            {
                ((IViConnectableInstrumentEvents)this).ConnectionAdded += value;
            }
            // Removing must go through the same interface event, or a handler added by one name
            // could not be removed by the other.
            remove
            {
                ((IViConnectableInstrumentEvents)this).ConnectionAdded -= value;
            }
        }

        /// <summary>
        /// Is fired before a new variable connection is going to be added.
        /// </summary>
        public event IConnectableInstrumentEvents_ConnectionAdding_EventHandler ConnectionAdding
        {
            // Forwards to the interface event, so both names share one handler list.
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
        /// Is fired if a variable connection has been deleted.
        /// </summary>
        public event IConnectableInstrumentEvents_ConnectionDeleted_EventHandler ConnectionDeleted
        {
            // Forwards to the interface event, so both names share one handler list.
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
        /// Is fired before a variable connection is going to be deleted.
        /// </summary>
        public event IConnectableInstrumentEvents_ConnectionDeleting_EventHandler ConnectionDeleting
        {
            // Forwards to the interface event, so both names share one handler list.
            add
            {
                ((IViConnectableInstrumentEvents)this).ConnectionDeleting += value;
            }
            remove
            {
                ((IViConnectableInstrumentEvents)this).ConnectionDeleting -= value;
            }
        }
        #endregion

        #region IPlotter2InstrumentEvents
        /// <summary>
        /// Is fired if the cursor position has been changed. The position is related to the plot the cursor snaps to.
        /// </summary>
        public event IPlotter2InstrumentEvents_CursorPositionChanged_EventHandler CursorPositionChanged;

        /// <summary>
        /// Fires the CursorPositionChanged event.
        /// </summary>
        /// <param name="plot">The affected plot.</param>
        /// <param name="firstCursor">True if the first cursor has been moved, otherwise false.</param>
        /// <param name="signal">The signal the cursor snaps to.</param>
        /// <param name="xValue">The new x-value the cursor snaps to.</param>
        /// <param name="yValue">The new y-value the cursor snaps to.</param>
        /// <param name="xPos">The new x-value of the cursor as pixel position.</param>
        /// <param name="yPos">The new y-value of the cursor as pixel position.</param>
        protected internal virtual void OnCursorPositionChanged(IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos)
        {
            if (CursorPositionChanged != null)
            {
                // Each handler is called on its own for the same reason as in the other raisers: a
                // throwing subscriber must not cut off the rest of the list.
                foreach (IPlotter2InstrumentEvents_CursorPositionChanged_EventHandler handler in CursorPositionChanged.GetInvocationList())
                {
#pragma warning disable CS0168
                    // Exceptions are dropped so that cursor moves keep being reported to every
                    // other subscriber even when one handler fails.
                    try
                    {
                        handler(this, plot, firstCursor, signal, xValue, yValue, xPos, yPos);
                    }
                    catch(Exception ex)
                    {
                    }
#pragma warning restore CS0168
                }
            }
        }
        #endregion

        #region IInstrumentCoreEvents
        /// <summary>
        /// Is fired if a custom property has been changed.
        /// </summary>
        public event IInstrumentCoreEvents_CustomPropertyChanged_EventHandler CustomPropertyChanged
        {
            // Subscriptions are kept on the interface event; this property only exposes it under
            // its public name.
            add
            {
                ((IViInstrumentCoreEvents)this).CustomPropertyChanged += value;
            }
            remove
            {
                ((IViInstrumentCoreEvents)this).CustomPropertyChanged -= value;
            }
        }
        #endregion

        #region IInstrumentCoreEvents
        /// <summary>
        /// Is fired before the instrument is going to be deleted.
        /// </summary>
        public event IInstrumentCoreEvents_Deleting_EventHandler Deleting
        {
            // Subscriptions are kept on the interface event; this property only exposes it under
            // its public name.
            add
            {
                ((IViInstrumentCoreEvents)this).Deleting += value;
            }
            remove
            {
                ((IViInstrumentCoreEvents)this).Deleting -= value;
            }
        }
        #endregion

        #region IInstrumentCoreUserInputEvents
        /// <summary>
        /// Is fired when the user has pressed a key while the instrument has the focus.
        /// </summary>
        public event IInstrumentCoreUserInputEvents_KeyDown_EventHandler KeyDown
        {
            // Key and mouse events below all forward to the user input interface events in the
            // same way.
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
        /// Is fired when the user types a key while the instrument has the focus.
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
        /// Is fired when the user has released a key while the instrument has the focus.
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
        /// Is fired when the user has clicked the instrument with the mouse.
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
        /// Is fired when the user has double clicked the instrument with the mouse.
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
        /// Is fired when the mouse cursor is over that instrument and a mouse button has been pressed down.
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
        /// Is fired when the mouse cursor enters the instrument.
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
        /// Is fired when the mouse cursor is still over the instrument. (Will we fired repeatedly (about once second)
        /// if the mouse doesn't move.)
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
        /// Is fired when the mouse cursor leaves the instrument.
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
        /// Is fired when the mouse cursor is over the instrument and the mouse has been moved.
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
        /// Is fired when the mouse cursor is over that instrument and a mouse button has been released.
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
        /// Is fired when the mouse cursor is over that instrument and the mouse wheel has been used.
        /// </summary>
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

        #endregion

        #region IInstrumentCoreEvents
        /// <summary>
        /// Is fired when the selection state has been changed.
        /// </summary>
        public event IInstrumentCoreEvents_SelectionStateChanged_EventHandler SelectionStateChanged
        {
            // Forwards to the interface event, so both names share one handler list.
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

        #region IPlotter2InstrumentEvents
        /// <summary>
        /// Is fired if the time cursor position has been changed. The position is related to the x-axis values of the respective plot.
        /// </summary>
        public event IPlotter2InstrumentEvents_TimeCursorPositionChanged_EventHandler TimeCursorPositionChanged;

        /// <summary>
        /// Fires the TimeCursorPositionChanged event.
        /// </summary>
        /// <param name="plot">Affected plot.</param>
        /// <param name="time">The new time cursor position.</param>
        protected internal virtual void OnTimeCursorPositionChanged(IViPlotter2Plot plot, double time)
        {
            if (TimeCursorPositionChanged != null)
            {
                // Handlers are called one by one so that each subscriber receives the new time
                // cursor position whatever the others do.
                foreach (IPlotter2InstrumentEvents_TimeCursorPositionChanged_EventHandler handler in TimeCursorPositionChanged.GetInvocationList())
                {
#pragma warning disable CS0168
                    // A handler exception is swallowed here; the plot and time go on to the
                    // remaining handlers unchanged.
                    try
                    {
                        handler(this, plot, time);
                    }
                    catch(Exception ex)
                    {
                    }
#pragma warning restore CS0168
                }
            }
        }
        #endregion

        #region IConnectableInstrumentEvents
        /// <summary>
        /// Is fired if the valid state of any of the variable connections of the instrument has been changed.
        /// </summary>
        public event IConnectableInstrumentEvents_ValidStateChanged_EventHandler ValidStateChanged
        {
            // Forwards to the interface event, so both names share one handler list.
            add
            {
                ((IViConnectableInstrumentEvents)this).ValidStateChanged += value;
            }
            remove
            {
                ((IViConnectableInstrumentEvents)this).ValidStateChanged -= value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        public TimePlotterInstrument() : base()
        { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected TimePlotterInstrument(SerializationInfo info, StreamingContext context) : base(info, context)
        { }
        #endregion

        #region ISerializable Member
        /// <summary>
        /// Used by the Serialization-engine. Do not call this method.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first; this class adds only its version entry on top of it.
            base.GetObjectData(info, context);

            // A version number for this class is written next to the base data, so the stored
            // layout of this class can change later while older saved data can still be told
            // apart.
            info.AddValue("TimePlotterInstrumentVersion", 1);
        }
        #endregion
        
        #region Implementation
        #region Methods/Properties
        protected override void CreateInitialPlots(PlotManager plotManager)
        {
            // The single starting plot is a time plot whose x data is in time mode, which is what
            // makes this a time plotter.
            BasePlot plot = CreatePlot(BasePlotTypes.TimePlot, XDataMode.Time, this);
            // The first plot gets a fixed name; later plots are not created here.
            plot.Name = "Plot 0";
            plotManager.Add(plot);
            // The active plot is set right after the add, so it points at the plot just created
            // whenever the manager held no plots before; this has to happen before the base call,
            // which then sees an active plot already in place.
            plotManager.ActivePlot = plotManager[0];
            // The base step runs last, after this class has added and activated its own plot.
            base.CreateInitialPlots(plotManager);
        }
        #endregion

        #region Hide Base-Class Members
        // Hidden from the property browser because the value is fixed and cannot be changed here.
        [System.ComponentModel.Browsable(false)]
        internal override bool IndexBasedVisualizationEnabled
        {
            get
            {
                // Index based visualization is always off for this instrument, whatever the base
                // would report.
                return false;
            }
        }

        #region IViIndexBasedVisualization
        // Hidden from the property browser so that the typed synchronizer is not shown as an
        // editable property.
        [System.ComponentModel.Browsable(false)]
        public new ITimePlotterInstrumentSynchronizer Synchronizer
        {
            get
            {
                // The cast holds only while the base synchronizer is an
                // ITimePlotterInstrumentSynchronizer; assigning another type through the base
                // would make this getter throw an InvalidCastException.
                return (ITimePlotterInstrumentSynchronizer)base.Synchronizer;
            }
            set
            {
                // Setting goes straight to the base property, so this typed property and the base
                // one always share the same synchronizer.
                base.Synchronizer = value;
            }
        }
        #endregion

        #endregion
        #endregion

        /// <summary>
        /// Implements drawing of the instrument.
        /// </summary>
        /// <param name="e"></param>
        protected override void Draw(PaintEventArgs e)
        {
            // The base drawing runs first so that the inactive overlay below is painted on top of
            // it.
            base.Draw(e);

            // IsActive indicates if the I/O state of the instrument is active or not
            if (!this.IsActive)
            {
                // The overlay covers only the inner extent, leaving what the base draws outside it
                // visible.
                Rectangle rect = InnerExtent;
                // The inactive state is shown by painting over the whole inner area with the
                // disabled background colour, so the plot content is hidden while the I/O state is
                // off.
                using (SolidBrush brush = new SolidBrush(ColorProvider.BackgroundDisabledUnsel))
                {
                    e.Graphics.FillRectangle(brush, rect);
                }
                // The icon is drawn after the fill, at the top left corner of the inner area, so
                // it stays visible on top of the background.
                e.Graphics.DrawIcon(Plotter.Properties.Resources.TimePlotterIcon, rect.X, rect.Y);
            }
        }

        #region Implementation of abstract methods
        // Automation callbacks from the base class are forwarded to the matching events of this
        // class.
        public override void OnActiveSignalChangedAutomation(IViPlotter2Plot plot)
        {
            OnActiveSignalChanged(plot);
        }

        // An axis change is reported to clients as a y axis change, the only axis event this class
        // exposes.
        public override void OnActiveAxisChangedAutomation(IViPlotter2Plot plot)
        {
            OnActiveYAxisChanged(plot); 
        }

        // All cursor values are passed through unchanged, so the pixel and data positions clients
        // receive are the ones the base computed.
        public override void OnCursorPositionChangedAutomation(IViPlotter2Plot plot, bool firstCursor, IViPlotter2Signal signal, double xValue, double yValue, int xPos, int yPos)
        {
            OnCursorPositionChanged(plot, firstCursor, signal, xValue, yValue, xPos, yPos);
        }

        // The time is passed on as it was received, in x-axis units of the plot.
        public override void OnTimeCursorPositionChangedAutomation(IViPlotter2Plot plot, double time)
        {
            OnTimeCursorPositionChanged(plot, time); 
        }
        #endregion

        public override void InitializeSynchronizer()
        {
            base.InitializeSynchronizer();

            // The synchronizer is replaced after the base initialization, so the base setup runs
            // first and then this class installs its time plotter synchronizer; the Synchronizer
            // getter relies on this type.
            Synchronizer = new TimePlotterInstrumentSynchronizer(this);

            // The element is only attached when a container with a root element exists; without
            // one the synchronizer is still created but not added to any tree.
            if (InstrumentContainerInternal != null && InstrumentContainerInternal.RootElement != null)
            {
                // The synchronizer element is added to the container's root so that it becomes
                // part of the container's element tree.
                InstrumentContainerInternal.RootElement.Add(((IBaseSynchronizer)Synchronizer).Element);
            }
        }
    }
}
