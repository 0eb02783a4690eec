/*
 * Hosts the plotter's render window either alone or beside a legend grid inside a split container.
 * It exposes the legend's on/off state, side, size and expand button to COM automation and to the
 * property grid. Automation calls enter through explicit interface members, which move onto the
 * STA thread when needed, check validity and then forward through an internal interface to the
 * public properties. Turning the legend on builds the split container and the legend, places the
 * two controls in panels by alignment and sizes the splitter from legendExtend. Turning it off
 * saves the legend's settings into legendData and gives the render window back to the instrument
 * as its child; persisted values let InitializeElement rebuild the view after deserialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using torneTec.Visualization;

using CmnAut = torneTec.Common.Automation;
using ViAut = torneTec.Visualization.Automation;
using ViAutInt = torneTec.Visualization.Automation.Internal;
using ViPropGrid = torneTec.Visualization.PropertyGrid;

using ViChart = torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    #region Class ViewManager

    /// <summary>
    /// Manages the content of the plotter instrument window.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ViAut.IViPlotter2Legend))]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ViewManager : MarshalByRefObject, ViAut.IViPlotter2Legend, ViAutInt.IPlotter2LegendInternal, IPlotInitializations, INotifyPropertyChanged, IDisposable, ISerializable
    {
        #region data ------------------------------------------------------------------

        /// <summary>
        /// Owning instrument. It supplies the inner extent, render window, signals and synchronizer
        /// used throughout, and its validity decides IsValid. Dispose clears it.
        /// </summary>
        private PlotterInstrument instrument;

        /// <summary>
        /// Exists only while the legend is shown. CreateLegendView creates it, and
        /// DestroyLegendView disposes it and sets it to null.
        /// </summary>
        private SplitContainer splitContainer;
        private bool legendEnabled;
        private CmnAut.Enums.LegendAlignment legendAlignment;

        /// <summary>
        /// Pixel thickness of the splitter strip, also used in the extent clamps, the splitter hit
        /// test and LegendBounds.
        /// </summary>
        private const int SplitterWidth = 3;
        /// <summary>
        /// Smallest size in pixels kept for the render window panel, and also the floor for a
        /// computed splitter distance.
        /// </summary>
        private const int MinRenderWindowSize = 25;
        private LegendButton legendButton;
        /// <summary>
        /// Live legend control, non-null only between CreateLegendView and DestroyLegendView.
        /// </summary>
        private Legend legend;

        /// <summary>
        /// Persisted legend settings. They are handed to each new Legend and refreshed from the
        /// live legend when it is destroyed with saving or when the object is serialized. May be
        /// null until first needed.
        /// </summary>
        private LegendSettings legendData;

        /// <summary>
        /// Used by the automation members to detect calls that arrive off the STA thread and to run
        /// them on it.
        /// </summary>
        private CmnAut.STAInvoker m_STAInvoker = new CmnAut.STAInvoker();

        #endregion

        #region (de)serialization -----------------------------------------------------

        /// <summary>
        /// Restores only the persisted fields. The split container and the legend are not rebuilt
        /// here; InitializeElement does that when legendEnabled is true. Field initializers, such
        /// as the STA invoker and legendExtend's default of 150, still run first.
        /// </summary>
        protected ViewManager(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("ViewManagerVersion");

            // Version 1 stored the legend settings under the key LegendSettings, and version 2
            // under LegendData. Any other version leaves every field at its default.
            if (version == 1)
            {
                this.instrument = info.GetValue<PlotterInstrument>("ViewManagerInstrument");
                this.legendEnabled = info.GetBoolean("LegendEnabled");
                this.legendAlignment = info.GetValue<CmnAut.Enums.LegendAlignment>("LegendAlignment");
                this.legendExtend = info.GetInt32("LegendExtend");
                this.legendButton = info.GetValue<LegendButton>("LegendButton");
                legendData = info.GetValue<LegendSettings>("LegendSettings");
            }
            if (version==2)
            {
                this.instrument = info.GetValue<PlotterInstrument>("ViewManagerInstrument");
                this.legendEnabled = info.GetBoolean("LegendEnabled");
                this.legendAlignment = info.GetValue<CmnAut.Enums.LegendAlignment>("LegendAlignment");
                this.legendExtend = info.GetInt32("LegendExtend");
                this.legendButton = info.GetValue<LegendButton>("LegendButton");
                legendData = info.GetValue<LegendSettings>("LegendData");
            }
        }

        /// <summary>
        /// Always writes the version 2 layout, so LegendData is the settings key that the
        /// constructor reads back for data written here.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ViewManagerVersion", 2);

            info.AddValue("ViewManagerInstrument", this.instrument);
            info.AddValue("LegendEnabled", this.legendEnabled);
            info.AddValue("LegendAlignment", this.legendAlignment);
            info.AddValue("LegendExtend", this.legendExtend);
            info.AddValue("LegendButton", this.legendButton);

            // When the legend is live, its current state is first copied into legendData so the
            // saved settings match what is on screen. Otherwise the last stored legendData,
            // possibly null, is written.
            if (this.legend != null)
            {
                if(this.legendData==null)
                    legendData = new LegendSettings();

                legend.SerializeLegendSettings(this.legendData);
            }
            info.AddValue("LegendData", legendData);
        }

        #endregion

        #region interface implementation ----------------------------------------------

        #region IViPlotter2Legend -----------------------------------------------------

        /// <summary>
        /// Automation entry point. Off the STA thread, the getter wraps a call back to this same
        /// property and runs it through the invoker. On the STA thread, it reads the value inside
        /// an AutomationFlag scope after checking IsValid, throws COMException when the instrument
        /// is gone or invalid, and reads through the internal interface to the public property.
        /// </summary>
        CmnAut.Enums.LegendAlignment ViAut.IViPlotter2Legend.LegendAlignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapper<CmnAut.Enums.LegendAlignment> d = delegate
                    {
                        return ((ViAut.IViPlotter2Legend)this).LegendAlignment;
                    };
                    return (CmnAut.Enums.LegendAlignment)m_STAInvoker.Call(d);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        return ((ViAutInt.IPlotter2LegendInternal)this).LegendAlignment;
                    }
                }
            }
            // The setter mirrors the getter. A marshalled call returns as soon as the invoker has
            // run the wrapped assignment, so the validity check and the assignment happen only on
            // the STA thread.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapperVoid<CmnAut.Enums.LegendAlignment> c = delegate(CmnAut.Enums.LegendAlignment t)
                    {
                        ((ViAut.IViPlotter2Legend)this).LegendAlignment = t;
                    };
                    m_STAInvoker.Call(c, value);
                    return;
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    ((ViAutInt.IPlotter2LegendInternal)this).LegendAlignment = value;
                }
            }
        }

        /// <summary>
        /// Internal route used by the automation member. It forwards straight to the public
        /// property so that its validation, side effects and notifications apply.
        /// </summary>
        CmnAut.Enums.LegendAlignment ViAutInt.IPlotter2LegendInternal.LegendAlignment
        {
            get
            {
                return this.LegendAlignment;
            }
            set
            {
                this.LegendAlignment = value;
            }
        }


        /// <summary>
        /// Same STA marshalling and validity pattern as LegendAlignment. The value ends in the
        /// public LegendEnabled setter, which refuses enabling without notice when the inner area
        /// is too small.
        /// </summary>
        bool ViAut.IViPlotter2Legend.LegendEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapper<bool> c = delegate
                    {
                        return ((ViAut.IViPlotter2Legend)this).LegendEnabled;
                    };
                    return (bool)m_STAInvoker.Call(c);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                        return ((ViAutInt.IPlotter2LegendInternal)this).LegendEnabled;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapperVoid<bool> c = delegate(bool t)
                    {
                        ((ViAut.IViPlotter2Legend)this).LegendEnabled = t;
                    };
                    m_STAInvoker.Call(c, value);
                    return;
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");

                    ((ViAutInt.IPlotter2LegendInternal)this).LegendEnabled = value;
                }
            }
        }

        bool ViAutInt.IPlotter2LegendInternal.LegendEnabled
        {
            get
            {
                return this.LegendEnabled;
            }
            set
            {
                this.LegendEnabled = value;
            }
        }

        /// <summary>
        /// Same pattern. A value that is set is clamped by the public LegendExtend setter, so a
        /// later get may return less than was written.
        /// </summary>
        int ViAut.IViPlotter2Legend.LegendExtend
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapper<int> c = delegate
                    {
                        return ((ViAut.IViPlotter2Legend)this).LegendExtend;
                    };
                    return (int)m_STAInvoker.Call(c);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        return (int)((ViAutInt.IPlotter2LegendInternal)this).LegendExtend;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapperVoid<int> c = delegate(int t)
                    {
                        ((ViAut.IViPlotter2Legend)this).LegendExtend = t;
                    };
                    m_STAInvoker.Call(c, value);
                    return;
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    ((ViAutInt.IPlotter2LegendInternal)this).LegendExtend = value;
                }
            }
        }

        int ViAutInt.IPlotter2LegendInternal.LegendExtend
        {
            get
            {
                return this.LegendExtend;
            }
            set
            {
                this.LegendExtend = value;
            }
        }

        /// <summary>
        /// Same pattern. The expand button state lives on the legend button, so without one a get
        /// returns false and a set does nothing.
        /// </summary>
        bool ViAut.IViPlotter2Legend.ShowExpandButton
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapper<bool> c = delegate
                    {
                        return ((ViAut.IViPlotter2Legend)this).ShowExpandButton;
                    };
                    return (bool)m_STAInvoker.Call(c);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        return ((ViAutInt.IPlotter2LegendInternal)this).ShowExpandButton;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    CmnAut.STAInvoker.STACallWrapperVoid<bool> c = delegate(bool t)
                    {
                        ((ViAut.IViPlotter2Legend)this).ShowExpandButton = t;
                    };
                    m_STAInvoker.Call(c, value);
                    return;
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (!IsValid)
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    ((ViAutInt.IPlotter2LegendInternal)this).ShowExpandButton = value;
                }
            }
        }

        /// <summary>
        /// Maps the automation name ShowExpandButton onto the ButtonVisible property.
        /// </summary>
        bool ViAutInt.IPlotter2LegendInternal.ShowExpandButton
        {
            get
            {
                return this.ButtonVisible;
            }
            set
            {
                this.ButtonVisible = value;
            }
        }

        #endregion

        #region IPlotInitializations --------------------------------------------------

        /// <summary>
        /// Builds the view at plot initialization. With the legend on, it creates the split
        /// container and legend, then sets each signal's mean and standard deviation statistics to
        /// match the legend's column visibility. With the legend off, the render window becomes the
        /// instrument's child directly.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            if (this.legendEnabled)
            {
                CreateLegendView();

                foreach (Signal s in this.instrument.Plot.SignalManager)
                {
                    s.ChartSignal.Statistics.CalculateStandardDeviationEnabled = this.legend.StandardDeviationColumnVisible;
                    s.ChartSignal.Statistics.CalculateMeanValueEnabled = this.legend.MeanValueColumnVisible;
                }
            }
            else
            {
                this.instrument.SetChildWindow(this.RenderWindow, true);
            }

            // The legend button lives on the adorner layer. Without a layer no button is created,
            // and ButtonVisible and ShowHighlightButtonOnly then read false and ignore sets. A
            // button restored by deserialization is reused instead of replaced.
            ViChart.IChartContainer adornerLayer = this.instrument.AdornerLayer;
            if (adornerLayer != null)
            {
                if (this.legendButton == null)
                    this.legendButton = new LegendButton(this, adornerLayer);

                // A left mouse-down on the button toggles LegendEnabled. LegendStateChanged then
                // brings the button's look in line with the current state and side.
                this.legendButton.MouseClick += LegendButtonClicked;
                this.legendButton.UseAlignmentManager = true;
                this.legendButton.LegendStateChanged(this.legendEnabled, this.legendAlignment);
            }
        }

        #endregion

        #endregion

        #region user interface --------------------------------------------------------

        [PlotterInstrumentsDescription("Legend_Enabled_Description"),
        PlotterInstrumentsDisplayName("Legend_Enabled_DisplayName"),
        ViPropGrid.SortOrder(100),
        HelpIDAttribute(503460267)
        ]
        public bool LegendEnabled
        {
            get { return this.legendEnabled; }
            set
            {
                // Only a real change runs the body, so a repeated set causes no rebuild, no
                // notification and no synchronizer update.
                if (this.legendEnabled != value)
                {
                    if (value)
                    {
                        // Enabling is refused without notice if the inner area is too small.
                        // IsLegendAllowed requires a width of at least 25 (28 for a Left or Right
                        // legend) and a height of at least 35.
                        if (!this.IsLegendAllowed(this.Instrument.InnerExtent.Size))
                            return;
                    }
                    this.legendEnabled = value;
                    if (value)
                    {
                        // The statistics flags are copied from the new legend's column visibility,
                        // so each signal computes only the values that the legend shows.
                        CreateLegendView();

                        //Init the legend state 
                        foreach (Signal s in this.Instrument.Plot.SignalManager)
                        {
                            s.ChartSignal.Statistics.CalculateStandardDeviationEnabled = this.legend.StandardDeviationColumnVisible;
                            s.ChartSignal.Statistics.CalculateMeanValueEnabled = this.legend.MeanValueColumnVisible;
                        }
                    }                        
                    else
                    {
                        // Passing true saves the legend's settings into legendData before
                        // teardown, so enabling it again restores them. The statistics are then
                        // turned off for all signals because no legend displays them.
                        DestroyLegendView(true);

                        foreach (Signal s in this.Instrument.Plot.SignalManager)
                        {
                            s.ChartSignal.Statistics.CalculateStandardDeviationEnabled = false;
                            s.ChartSignal.Statistics.CalculateMeanValueEnabled = false;
                        }

                        this.Instrument.BaseChartContainer?.ResetSubclassing();
                    }

                    if (this.LegendButton != null) 
                        this.legendButton.LegendStateChanged(this.legendEnabled, this.legendAlignment);

                    // If the active signal's Y axis is hidden, another signal from
                    // GetAnyVisibleSignal is made active, when one exists.
                    Signal s0 = this.Instrument.Plot.SignalManager.ActiveSignal;
                    if (s0 != null && !s0.YAxis.Visible)
                    {
                        Signal s1 = this.Instrument.Plot.SignalManager.GetAnyVisibleSignal(s0);
                        if (s1 != null)
                            s1.Active = true;
                    }

                    this.Instrument.RenderWindow?.Focus();

                    // Marks the instrument modified and raises PropertyChanged for LegendEnabled
                    // through CallerMemberName. The new state then goes to the synchronizer, if
                    // there is one.
                    SetModified();
                    OnPropertyChanged();

                    this.Instrument.Synchronizer?.UpdateLegendEnabled(this.legendEnabled);
                }
            }
        }

        [PlotterInstrumentsDescription("Legend_Position_Description"),
        PlotterInstrumentsDisplayName("Legend_Position_DispayName"),
        ViPropGrid.SortOrder(90),
        HelpIDAttribute(503460268)
        ]
        public CmnAut.Enums.LegendAlignment LegendAlignment
        {
            get { return this.legendAlignment; }
            set
            {
                // Values not defined in the enum are ignored without notice, as is setting the
                // current value. The splitter is rearranged only while the legend is shown;
                // otherwise the new side takes effect when the view is next created.
                if (this.legendAlignment != value)
                {
                    if (Enum.IsDefined(typeof(CmnAut.Enums.LegendAlignment), value))
                    {
                        this.legendAlignment = value;
                        if (LegendEnabled)
                            ConfigureLegendSplitter();
                        this.legendButton?.LegendStateChanged(this.legendEnabled, this.legendAlignment);

                        SetModified();
                        OnPropertyChanged();

                        this.Instrument.Synchronizer?.UpdateLegendPosition(this.legendAlignment);
                    }
                }
            }
        }

        /// <summary>
        /// Legend size in pixels along the split axis: height for Top and Bottom, width for Left
        /// and Right. Defaults to 150.
        /// </summary>
        private int legendExtend=150;
        [PlotterInstrumentsDescription("ViewManager_Description_LegendExtend"),
        PlotterInstrumentsDisplayName("ViewManager_DisplayName_LegendExtend"),
        ViPropGrid.SortOrder(80),
        ViPropGrid.DependencyInvokeBinding("LegendEnabled", true),
        HelpIDAttribute(503460269)
        ]
        public int LegendExtend
        {
            get { return legendExtend; }
            set {
                // The inequality test compares the raw value, before clamping.
                if(this.legendExtend!=value)
                {
                    // Negative values become 0. The extent is then capped so the splitter and a
                    // render window of at least 25 pixels still fit. Example: Bottom with an inner
                    // height of 200 and a request of 300 gives min(300, 200 - 3 - 25) = 172.
                    value = Math.Max(value, 0);
                    switch (this.legendAlignment)
                    {
                        case CmnAut.Enums.LegendAlignment.Bottom:
                        case CmnAut.Enums.LegendAlignment.Top:
                            this.legendExtend = Math.Min(value, this.Instrument.InnerExtent.Height - SplitterWidth - MinRenderWindowSize);
                            break;
                        case CmnAut.Enums.LegendAlignment.Right:
                        case CmnAut.Enums.LegendAlignment.Left:
                            this.legendExtend = Math.Min(value, this.Instrument.InnerExtent.Width - SplitterWidth - MinRenderWindowSize);
                            break;
                    }
                    // SetSplitterDistance does nothing while the legend is off, so the stored
                    // extent is simply kept for the next CreateLegendView.
                    SetSplitterDistance();
                    OnPropertyChanged();
                    SetModified();

                    this.Instrument.Synchronizer?.UpdateLegendExtend(this.legendExtend);
                }
            }
        }

        [PlotterInstrumentsDescription("Legend_ExpandButton_Description"),
        PlotterInstrumentsDisplayName("Legend_ExpandButton_DisplayName"),
        ViPropGrid.SortOrder(70),
        HelpIDAttribute(503460270)
        ]
        public bool ButtonVisible
        {
            // Reads false and ignores sets when no legend button exists, so it depends on
            // InitializeElement having found an adorner layer.
            get { return this.legendButton != null && this.legendButton.ButtonVisible; }
            set 
            {
                if (this.legendButton != null)
                {
                    this.legendButton.ButtonVisible = value;
                    OnPropertyChanged();
                    SetModified();

                    this.Instrument.Synchronizer?.UpdateLegendShowExpandButton(this.legendButton.ButtonVisible);
                }
            }
        }

        #endregion

        #region public properties -----------------------------------------------------

        /// <summary>
        /// Becomes false once Dispose clears the instrument, which makes every automation member
        /// throw COMException.
        /// </summary>
        internal bool IsValid
        {
            get { return this.instrument != null && this.instrument.IsValid; }
        }

        [Browsable(false)]
        internal Legend Legend
        {
            get { return this.legend; }
        }

        [Browsable(false)]
        internal LegendSettings LegendSettings
        {
            // Created lazily with the instrument's synchronizer attached, so callers always get a
            // settings object.
            get
            {
                if (this.legendData == null)
                    this.legendData = new LegendSettings() { Synchronizer = this.instrument.Synchronizer };
                return this.legendData;
            }
        }

      
        [Browsable(false)]
        internal bool DataCursorColumnVisible
        {
            get { return this.legend != null ? this.legend.DataCursorColumnVisible : false; }
        }

        [Browsable(false)]
        public bool ShowHighlightButtonOnly
        {
            get { return this.legendButton != null && this.legendButton.ShowHighlightButtonOnly; }
            set { if (this.legendButton != null) { this.legendButton.ShowHighlightButtonOnly = value; } }
        }

        [Browsable(false)]
        internal RenderWindow RenderWindow
        {
            get { return this.Instrument.RenderWindow; }
        }

        [Browsable(false)]
        internal SplitContainer SplitContainer
        {
            get { return this.splitContainer; }
        }

        [Browsable(false)]
        internal LegendButton LegendButton
        {
            get { return this.legendButton; }
        }

        [Browsable(false)]
        internal bool IsLegendHeaderHit
        {
            // True only while the legend is shown and reports its header under the pointer.
            get { return this.legendEnabled && this.legend != null && this.legend.IsLegendHeaderHit; }
        }

        [Browsable(false)]
        internal bool LegendFocused
        {
            get { return this.legend != null && this.legend.GridControl.Focused; }
        }

        [Browsable(false)]
        internal Rectangle LegendBounds
        {
            get
            {
                // The splitter strip is included on the legend's side. For Bottom and Right, the
                // bounds grow by 3 toward the render window. For Top the height and for Left the
                // width grows by 3. A disabled legend gives an empty
                // rectangle.
                Rectangle r = Rectangle.Empty;
                if (legendEnabled)
                {
                    switch (legendAlignment)
                    {
                        case CmnAut.Enums.LegendAlignment.Bottom:
                            r = splitContainer.Panel2.Bounds;
                            r.Height += SplitterWidth;
                            r.Y -= SplitterWidth;
                            break;
                        case CmnAut.Enums.LegendAlignment.Right:
                            r = this.splitContainer.Panel2.Bounds;
                            r.Width += SplitterWidth;
                            r.X -= SplitterWidth;
                            break;
                        case CmnAut.Enums.LegendAlignment.Top:
                            r = splitContainer.Panel1.Bounds;
                            r.Height += SplitterWidth;
                            break;
                        case CmnAut.Enums.LegendAlignment.Left:
                            r = splitContainer.Panel1.Bounds;
                            r.Width += SplitterWidth;
                            break;
                        default:
                            break;
                    }

                }
                return r;
            }
        }

        /// <summary>
        /// First plot of the instrument's plot manager, or null when there is no manager or the
        /// manager is empty.
        /// </summary>
        private BasePlot Plot
        {
            get
            {
                PlotManager pm = this.Instrument?.PlotManager;
                return pm != null && pm.Count > 0 ? this.Instrument.PlotManager[0] : null;
            }
        }

        [Browsable(false)]
        internal PlotterInstrument Instrument
        {
            get { return this.instrument; }
        }

        #endregion

        #region constructors ----------------------------------------------------------

        /// <summary>
        /// Only stores the instrument. InitializeElement builds the legend view and the button
        /// later.
        /// </summary>
        public ViewManager(PlotterInstrument instrument)
        {
            this.instrument = instrument;
        }

        #endregion

        #region callbacks -------------------------------------------------------------

        /// <summary>
        /// Keeps legendExtend in step with the legend's actual size as the user drags the splitter
        /// or the container resizes. Sizes of 10 pixels or less are ignored, so dragging the legend
        /// nearly shut keeps the last useful extent for the next show. The field is set directly,
        /// bypassing the setter's clamp, modified flag and synchronizer, but PropertyChanged for
        /// LegendExtend is still raised.
        /// </summary>
        private void GridControl_SizeChanged(object sender, EventArgs e)
        {
            if (legendEnabled)
            {
                Control c = this.legend.GridControl;
                switch (this.legendAlignment)
                {
                    case CmnAut.Enums.LegendAlignment.Bottom:
                    case CmnAut.Enums.LegendAlignment.Top:
                        if (c.Bounds.Height > 10)
                            legendExtend = c.Bounds.Height;
                        break;
                    case CmnAut.Enums.LegendAlignment.Right:
                    case CmnAut.Enums.LegendAlignment.Left:
                        if (c.Bounds.Width > 10)
                            legendExtend = c.Bounds.Width;
                        break;
                }
                OnPropertyChanged("LegendExtend");
            }
        }

        private void LegendButtonClicked(ViChart.BaseElement sender, ViChart.PlotChartMouseEventArgs e)
        {
            // Only a left-button press toggles. Other buttons and release events are ignored.
            if (e.Button == ViChart.ButtonState.LeftButton && e.ClickType == ViChart.MouseClickType.MouseDown)
                this.LegendEnabled = !this.LegendEnabled;
        }

        /// <summary>
        /// Dragging the splitter past the inner edge on the legend's own side hides the legend:
        /// below the bottom for Bottom, above 0 for Top, left of 0 for Left and past the width for
        /// Right. The coordinates are those of the split container, whose bounds were set to the
        /// inner extent. Disabling is posted with BeginInvoke because it disposes the split
        /// container, which is still raising this event.
        /// </summary>
        private void LegendSplitter_MouseUp(object sender, MouseEventArgs e)
        {
            switch (this.legendAlignment)
            {
                case CmnAut.Enums.LegendAlignment.Bottom:
                    if (e.Y > this.Instrument.InnerExtent.Height)
                    {
                        this.Instrument.InstrumentContainer.ContainerWindow.BeginInvoke(new MethodInvoker(() => { LegendEnabled = false; }));
                    }
                    break;
                case CmnAut.Enums.LegendAlignment.Top:
                    if (e.Y < 0)
                    {
                        this.Instrument.InstrumentContainer.ContainerWindow.BeginInvoke(new MethodInvoker(() => { LegendEnabled = false; }));
                    }
                    break;
                case CmnAut.Enums.LegendAlignment.Left:
                    if (e.X < 0)
                    {
                        this.Instrument.InstrumentContainer.ContainerWindow.BeginInvoke(new MethodInvoker(() => { LegendEnabled = false; }));
                    }
                    break;
                case CmnAut.Enums.LegendAlignment.Right:
                    if (e.X > this.Instrument.InnerExtent.Width)
                    {
                        this.Instrument.InstrumentContainer.ContainerWindow.BeginInvoke(new MethodInvoker(() => { LegendEnabled = false; }));
                    }
                    break;
            }
        }

        /// <summary>
        /// Cycles the legend side through the enum's integer values 0 to 3. For example, 3 becomes
        /// 4, which wraps to 0. The setter does the rearranging and ignores any undefined value.
        /// </summary>
        private void SplitContainer_DoubleClick(object sender, EventArgs e)
        {
            int i = (int)legendAlignment;
            i++;
            if (i >= 4)
                i = 0;
            LegendAlignment = (CmnAut.Enums.LegendAlignment)i;
        }

        /// <summary>
        /// Reports the stored extent, which GridControl_SizeChanged updates from the legend's size,
        /// instead of reading the splitter distance.
        /// </summary>
        private void SplitContainer_OnSplitterMoved(object sender, SplitterEventArgs e)
        {
            this.Instrument.Synchronizer?.UpdateLegendExtend(this.legendExtend);
        }

        #endregion

        #region internal --------------------------------------------------------------
        /// <summary>
        /// Measurement start and stop are forwarded only while the legend is shown and exists.
        /// </summary>
        internal void AfterMeasurementStarted()
        {
            if (legendEnabled && legend != null)
                legend.AfterMeasurementStarted();
        }

        internal void AfterMeasurementStopped()
        {
            if (legendEnabled && legend != null)
                legend.AfterMeasurementStopped();
        }

        /// <summary>
        /// The point is in split-container coordinates. A hit on the splitter strip returns the
        /// legend button's menu, which assumes a legend button exists. A point inside the legend
        /// area is shifted by the inner extent's origin before the legend builds its menu. Anywhere
        /// else returns null.
        /// </summary>
        internal ContextMenuStrip GetContextMenu(Point point)
        {
            ContextMenuStrip menu = null;
            if (IsLegendSplitterHit(point))
            {
                menu = legendButton.GetContextMenu(point);
            }
            else if (LegendEnabled)
            {
                if (LegendBounds.Contains(point))
                {
                    point.Offset(this.Instrument.InnerExtent.X, this.Instrument.InnerExtent.Y);

                    menu = legend.GetContextMenu(point);
                }
            }
            return menu;
        }

        internal bool IsLegendFindPanelEditBoxHit()
        {
            // Reads the legend directly, so it expects the legend view to have been built whenever
            // legendEnabled is true.
            return legendEnabled && this.legend.IsFindPanelEditBoxHit;
        }

        /// <summary>
        /// The strip counts as hit from SplitterDistance to SplitterDistance + 3, both ends
        /// included, measured on X for a side legend and on Y otherwise. Example: a distance of 247
        /// makes Y values 247 through 250 a hit. Always false while the legend is off.
        /// </summary>
        internal bool IsLegendSplitterHit(Point point)
        {
            bool hit = false;
            if (legendEnabled)
            {
                if (legendAlignment == CmnAut.Enums.LegendAlignment.Right || legendAlignment == CmnAut.Enums.LegendAlignment.Left)
                {
                    if (point.X >= splitContainer.SplitterDistance && point.X <= splitContainer.SplitterDistance + SplitterWidth)
                        hit = true;
                }
                else
                {
                    if (point.Y >= splitContainer.SplitterDistance && point.Y <= splitContainer.SplitterDistance + SplitterWidth)
                        hit = true;
                }
            }
            return hit;
        }

        [Browsable(false)]
        internal Cursor LegendSplitterCursor
        {
            get
            {
                // Top and Bottom legends split horizontally, so the resize cursor is HSplit; Left
                // and Right use VSplit.
                if (legendAlignment == CmnAut.Enums.LegendAlignment.Bottom || legendAlignment == CmnAut.Enums.LegendAlignment.Top)
                    return Cursors.HSplit;
                else
                    return Cursors.VSplit;
            }
        }

        /// <summary>
        /// Drag coordinates arrive in screen space and are converted to each control's client
        /// space. An inactive instrument yields no target, but a null instrument does not take that
        /// early return.
        /// </summary>
        internal IDropTarget GetRelevantDropTarget(DragEventArgs e)
        {
            IDropTarget target = null;

            if (this.Instrument?.IsActive == false)
                return null;

            // Points left of the render window's client origin are drop targets only over a
            // legend aligned to the left.
            Point renderPoint = this.RenderWindow.PointToClient(new Point(e.X, e.Y));

            if (renderPoint.X >= 1 || (this.legendEnabled && this.legendAlignment == CmnAut.Enums.LegendAlignment.Left))
            {
                // Inside the render window, the top chart element under the point picks its own
                // target if it implements IInternalDropTarget. Otherwise, and over the legend,
                // drops go to the first plot's Y axes manager. Points over neither give null.
                if (this.RenderWindow.ClientRectangle.Contains(renderPoint))
                {
                    ViChart.IChartClient element = this.instrument.ChartContainer.UserInputManager.SearchClientTopElement(this.RenderWindow.PointToClient(new Point(e.X, e.Y)), true);
                    if (element is IInternalDropTarget idt)
                        target = idt.GetRelevantDropTarget(e);
                    else
                        target = this.Plot.YAxesManager;
                }
                else if (this.legend?.UserControl != null)
                {
                    Point pt = this.legend.UserControl.PointToClient(new Point(e.X, e.Y));
                    if (this.legend.UserControl.ClientRectangle.Contains(pt))
                        target = this.Plot.YAxesManager;
                }
            }
            return target;
        }

        /// <summary>
        /// Takes a point in instrument coordinates and classifies the region under it, CursorBar by
        /// default.
        /// </summary>
        internal torneTec.Visualization.Layouter.InstrRegionType QueryHitPointEx(Point point)
        {
            Point renderPoint = point;
            // Shifts the point into the inner extent's space, which is the space LegendBounds
            // uses.
            renderPoint.Offset(-this.instrument.InnerExtent.X, -this.instrument.InnerExtent.Y);

            torneTec.Visualization.Layouter.InstrRegionType pct = torneTec.Visualization.Layouter.InstrRegionType.CursorBar;

            if (LegendEnabled)
            {
                Rectangle legendBounds = LegendBounds;
                // The legend itself resolves a hit on the legend, with the point made relative to
                // the legend's top-left corner, and the method returns at once.
                if (legendBounds.Contains(renderPoint))
                {
                    legendBounds = LegendBounds;
                    renderPoint.Offset(-legendBounds.X, -legendBounds.Y);
                    return this.legend.QueryHitPointEx(renderPoint);
                }
            }

            // Over a data navigation bar that is enabled but not active, the region becomes
            // ExtDataAreaHScroll.
            if (this.instrument?.ActivePlot?.DataNavigationbarPlotter is torneTec.Visualization.Instruments.Plotter.DataNavigationbarPlotter dnbp)
            {
                if (dnbp.IsMouseOver(renderPoint))
                {
                    if (dnbp.Enabled && !dnbp.Active)
                    {
                        pct = torneTec.Visualization.Layouter.InstrRegionType.ExtDataAreaHScroll;
                    }
                }
            }

            // A top element that offers drag formats overrides the earlier result with PlotName.
            // As a side effect, it becomes the drag-drop manager's current drag object, with those
            // formats.
            ViChart.IChartClient topElement = this.instrument?.ChartContainer?.UserInputManager.GetClientTopLevelElement();
            if (topElement?.GetSupportedDragFormats() != null)
            {
                pct = Layouter.InstrRegionType.PlotName;
                this.instrument.DragDropManager.SupportedDragFormats = topElement.GetSupportedDragFormats();
                this.instrument.DragDropManager.DragObject = topElement;
            }

            return pct;
        }

        /// <summary>
        /// Set-only. Enables or disables the legend's user control to follow the value given, and
        /// is ignored when no legend exists.
        /// </summary>
        internal bool ActiveState
        {
            set
            {
                if (this.legend?.UserControl != null)
                    this.legend.UserControl.Enabled = value;
            }
        }
        #endregion

        #region exposed methods (called by automation objects) ------------------------
        /// <summary>
        /// Both this method and ShowFindPanel do nothing while no legend exists.
        /// </summary>
        public void CopyToClipboard()
        {
            if(this.legend!=null)
                this.legend?.CopyToClipboard();
        }

        public void ShowFindPanel()
        {
            if (this.legend != null)
                this.legend?.ShowFindPanel();
        }


        #endregion

        #region internal methods ------------------------------------------------------

        /// <summary>
        /// Forwards to the instrument, so it needs a non-null instrument and cannot be used after
        /// Dispose.
        /// </summary>
        internal void SetModified()
        {
            this.Instrument.SetModified();
        }

        /// <summary>
        /// Example: for a Left legend a width of 27 fails because 25 + 3 = 28 is needed, while the
        /// same width passes for Top or Bottom.
        /// </summary>
        internal bool IsLegendAllowed(Size size)
        {
            // A width of at least MinRenderWindowSize, plus the splitter width for a Left or Right
            // legend, and a height of at least 35 are needed before a legend may be shown.
            bool sideways = legendAlignment == CmnAut.Enums.LegendAlignment.Left || legendAlignment == CmnAut.Enums.LegendAlignment.Right;
            return size.Width >= MinRenderWindowSize + (sideways ? SplitterWidth : 0) && size.Height >= 35;
        }
        /// <summary>
        /// This method and the three after it forward signal and axis changes to the legend or its
        /// button when it exists, and do nothing otherwise.
        /// </summary>
        internal void SignalAdded(Signal signal)
        {
            this.legend?.SignalAdded(signal);
        }

        internal void RemoveSignal(Signal signal)
        {
            this.legend?.RemoveSignal(signal);
        }

        internal void UpdateLegendButtonAlignment()
        {
            this.legendButton?.LegendStateChanged(this.legendEnabled, this.legendAlignment);
        }

        internal void XAxisScalingChanged(double axisRange)
        {
            this.legend?.XAxisScalingChanged(axisRange);
        }

        #endregion

        #region private methods -------------------------------------------------------

        /// <summary>
        /// Builds the split container over the inner extent, wires its mouse-up, double-click and
        /// splitter events, creates the legend from legendData and moves the render window into the
        /// container. The container stays hidden while its panels are filled, so intermediate
        /// layouts are not shown.
        /// </summary>
        private void CreateLegendView()
        {
            this.legendExtend++; //prevent the callback caused by setting legend extend equal to previous value
            this.splitContainer = new PlotterSplitContainer(this.Instrument);
            this.splitContainer.Bounds = this.Instrument.InnerExtent;
            this.splitContainer.SplitterWidth = SplitterWidth;
            this.splitContainer.MouseUp += new MouseEventHandler(LegendSplitter_MouseUp);
            this.splitContainer.DoubleClick += new EventHandler(SplitContainer_DoubleClick);
            this.splitContainer.SplitterMoved += new SplitterEventHandler(SplitContainer_OnSplitterMoved);        

            this.splitContainer.Visible = false;

            legend = new Legend(this, legendData);
            if (this.legend.GridControl != null)
                this.legend.GridControl.SizeChanged += new EventHandler(GridControl_SizeChanged);


            // The render window is first detached as the instrument's child and set to fill, so
            // ConfigureLegendSplitter can place it into a split panel.
            this.Instrument.SetChildWindow(null, false);
            this.RenderWindow.Dock = DockStyle.Fill;

            ConfigureLegendSplitter();

            //put the splitcontainer (which will again add existing control into it) on chart form
            this.Instrument.SetChildWindow(this.splitContainer, false);

            // Any exception raised while showing the container is swallowed, so view creation
            // still completes and the extent is still applied.
            try
            {
                this.splitContainer.Visible = true;
            }
            catch (Exception) 
            { 
            }

            // Paired with the increment at the start. Setting the original value back differs from
            // the bumped field, so the setter runs, clamps the extent and positions the splitter.
            // Example: 150 becomes 151, then LegendExtend = 150 passes the inequality test. It
            // also marks the instrument modified and notifies the synchronizer.
            LegendExtend = legendExtend - 1;
        }

        /// <summary>
        /// Reverses CreateLegendView. With serializeLegendData true, the legend's state is captured
        /// in legendData, which is created if needed; the synchronizer receives legendData either
        /// way. The legend is detached, unsubscribed and disposed, the render window is given back
        /// to the instrument with Dock reset to None, and the split container loses its handlers
        /// before it is disposed. Expects the legend and the split container to exist.
        /// </summary>
        private void DestroyLegendView(bool serializeLegendData)
        {
            if (serializeLegendData)
            {
                if (this.legendData == null)
                    this.legendData = new LegendSettings();
                this.legend.SerializeLegendSettings(this.legendData);
            }
            this.Instrument.Synchronizer?.UpdateLegendColumnsAndSettings(this.legendData);

            this.Instrument.SetChildWindow(this.RenderWindow, false);

            this.splitContainer.Panel2.Controls.Clear();
            if (this.legend.GridControl != null)
                this.legend.GridControl.SizeChanged -= new EventHandler(GridControl_SizeChanged);
            this.legend.Dispose();
            this.legend = null;

            this.splitContainer.Panel1.Controls.Clear();
            this.RenderWindow.Dock = DockStyle.None;

            if (this.splitContainer != null)
            {
                this.splitContainer.MouseUp -= new MouseEventHandler(LegendSplitter_MouseUp);
                this.splitContainer.DoubleClick -= new EventHandler(SplitContainer_DoubleClick);
                this.splitContainer.SplitterMoved -= new SplitterEventHandler(SplitContainer_OnSplitterMoved);
                this.splitContainer.Dispose();
                this.splitContainer = null;
            }
             
            this.Instrument.NotifyChildWindowsChanged();
        }

        /// <summary>
        /// Rebuilds the panel layout for the current side. The container is hidden during the
        /// rebuild and then restored to its former visibility. Both panels are cleared and both
        /// minimums are reset to 25, after which the alignment picks the orientation, each
        /// control's panel and the fixed panel.
        /// </summary>
        private void ConfigureLegendSplitter()
        {
            if (this.splitContainer != null)
            {
                bool visible = this.splitContainer.Visible;
                if (visible) this.splitContainer.Visible = false;

                this.splitContainer.Panel1.Controls.Clear();
                this.splitContainer.Panel2.Controls.Clear();

                this.splitContainer.Panel1MinSize = MinRenderWindowSize;
                this.splitContainer.Panel2MinSize = MinRenderWindowSize;

                // The splitter distance is set at the end, once the orientation and the
                // alignment-specific minimum are in place.

                switch (this.legendAlignment)
                {
                    case CmnAut.Enums.LegendAlignment.Bottom:
                        this.splitContainer.Orientation = Orientation.Horizontal;
                        this.splitContainer.Panel1.Controls.Add(this.RenderWindow);
                        this.splitContainer.Panel2.Controls.Add(this.legend.UserControl);
                        // The legend's panel is fixed, so resizing the container changes only the
                        // render window's size and the legend keeps its extent.
                        this.splitContainer.FixedPanel = FixedPanel.Panel2;
                        // Panel2MinSize was set to MinRenderWindowSize a few lines up, and
                        // SetSplitterDistance runs after that limit is lifted. Dropping the
                        // legend panel's minimum to 0 afterwards lets the user drag the legend
                        // fully closed. Only the render panel keeps its minimum.
                        this.splitContainer.Panel2MinSize = 0; //otherwise user can not hide the legend again
                        break;
                    case CmnAut.Enums.LegendAlignment.Right:
                        this.splitContainer.Orientation = Orientation.Vertical;
                        this.splitContainer.Panel1.Controls.Add(this.RenderWindow);
                        this.splitContainer.Panel2.Controls.Add(this.legend.UserControl);
                        this.splitContainer.FixedPanel = FixedPanel.Panel2;
                        this.splitContainer.Panel2MinSize = 0; //otherwise user can not hide the legend again
                        break;
                    case CmnAut.Enums.LegendAlignment.Top:
                        this.splitContainer.Orientation = Orientation.Horizontal;
                        this.splitContainer.Panel1.Controls.Add(this.legend.UserControl);
                        this.splitContainer.Panel2.Controls.Add(this.RenderWindow);
                        this.splitContainer.FixedPanel = FixedPanel.Panel1;
                        this.splitContainer.Panel1MinSize = 0; //otherwise user can not hide the legend again
                        break;
                    case CmnAut.Enums.LegendAlignment.Left:
                        this.splitContainer.Orientation = Orientation.Vertical;
                        this.splitContainer.Panel1.Controls.Add(this.legend.UserControl);
                        this.splitContainer.Panel2.Controls.Add(this.RenderWindow);
                        this.splitContainer.FixedPanel = FixedPanel.Panel1;
                        this.splitContainer.Panel1MinSize = 0; //otherwise user can not hide the legend again
                        break;
                }

                SetSplitterDistance();

                if (visible) this.splitContainer.Visible = true;
            }
        }

        /// <summary>
        /// Converts legendExtend into a splitter position. For Bottom and Right the legend is
        /// Panel2, so the distance is counted back from the far edge and floored at 25: a container
        /// height of 400 with an extent of 150 gives 400 - 150 - 3 = 247. For Top and Left the
        /// legend is Panel1, so the distance equals the extent. Nothing happens while the legend is
        /// off.
        /// </summary>
        private void SetSplitterDistance()
        {
            if (legendEnabled)
            {
                switch (legendAlignment)
                {
                    case CmnAut.Enums.LegendAlignment.Bottom:
                        splitContainer.SplitterDistance = Math.Max(splitContainer.Height - legendExtend - SplitterWidth, MinRenderWindowSize);
                        break;
                    case CmnAut.Enums.LegendAlignment.Right:
                        splitContainer.SplitterDistance = Math.Max(splitContainer.Width - legendExtend - SplitterWidth, MinRenderWindowSize);
                        break;
                    case CmnAut.Enums.LegendAlignment.Top:
                    case CmnAut.Enums.LegendAlignment.Left:
                        splitContainer.SplitterDistance = legendExtend;
                        break;
                }
            }
        }
        #endregion

        #region INotifyPropertyChanged implementation ---------------------------------

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling member's name, so a property setter raises its own
        /// name without passing it.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        /// <summary>
        /// Tears down the legend view without saving its settings, detaches and disposes the legend
        /// button, and drops the instrument and settings references. Afterwards IsValid is false,
        /// so automation calls throw COMException.
        /// </summary>
        public void Dispose()
        {
            if (legendEnabled)
                DestroyLegendView(false);
            if (legendButton != null)
            {
                legendButton.MouseClick -= LegendButtonClicked;
                legendButton.Dispose(); legendButton = null;
            }
            instrument = null;
            legendData = null;
        }
    }
    #endregion
}
