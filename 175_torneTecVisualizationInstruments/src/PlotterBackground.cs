/*
 * Holds the plotter's background color and its lazily created picture, and pushes color changes
 * out to the chart container, the data navigation scrollbar, the bookmark manager and the
 * forbidden-color lists of each plot's signals. COM callers enter through the IViBackground
 * members, which re-dispatch through STAInvoker when required, check IsValid and forward to the
 * IBackgroundInternal members that convert between an integer color and Color. The public Color
 * getter chooses between the instrument's global color and the stored one. InitializeElement with
 * OnEndCreating subscribes to the global-color events, and Dispose removes those subscriptions.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViBackground))]
    public class PlotterBackground : MarshalByRefObject, IViBackground, IBackgroundInternal, IBackground, INotifyPropertyChanged, IDisposable, ISerializable, IPlotInitializations
    {
        #region Fields

        /// <summary>
        /// Owning instrument; most members dereference it, and Dispose sets it to null, which makes
        /// IsValid false.
        /// </summary>
        PlotterInstrument instrument;

        /// <summary>
        /// Tells the automation members whether a call must be re-dispatched through the invoker
        /// instead of running directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Custom background color; it becomes visible only when custom colors are in effect, and
        /// the Color setter always stores it with alpha 255.
        /// </summary>
        private Color backgroundColor = Color.Black;
        /// <summary>
        /// Created on first access to Picture or PictureInternal, so it can be null until then;
        /// ActiveState and Dispose check for null.
        /// </summary>
        PlotterPicture plotterPicture;

        #endregion


        #region Constructors, Serialisierung

        public PlotterBackground(PlotterInstrument instrument)
            :
            base()
        {
            this.instrument = instrument;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlotterBackground"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected PlotterBackground(SerializationInfo info, StreamingContext context)
        {
            // Reads the same keys GetObjectData writes; event subscriptions are not restored here
            // and depend on a later InitializeElement call with OnEndCreating.
            this.instrument = info.GetValue<PlotterInstrument>("PlotterInstrument");
            this.backgroundColor = info.GetValue<Color>("BackgroundColor");
            this.plotterPicture = info.GetValue<PlotterPicture>("PlotterPicture");
        }

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Each value is stored under a fixed key, so renaming a key breaks reading of data
            // stored earlier.
            info.AddValue("PlotterBackground", 1);
            info.AddValue("PlotterInstrument", instrument);
            info.AddValue("BackgroundColor", backgroundColor);
            // May store null if the picture was never accessed.
            info.AddValue("PlotterPicture", this.plotterPicture);
        }

        #endregion

        #region Properties

        [Browsable(false)]
        public PlotterInstrument Instrument
        {
            get
            {
                return instrument;
            }
        }

        [Browsable(false)]
        internal bool IsValid
        {
            get
            {
                // When false, every automation member throws COMException instead of touching the
                // instrument.
                return (instrument != null && instrument.IsValid);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PlotterBackground"/> is activ.
        /// </summary>
        /// <value>
        ///   <c>true</c> if activ; otherwise, <c>false</c>.
        /// </value>
        internal bool ActiveState
        {
            set
            {
                if (plotterPicture != null)
                {
                    // The value is not remembered, so setting it before the picture exists has no
                    // effect on a picture created later.
                    plotterPicture.ActiveState = value;
                }
            }
        }

        #endregion


        #region Implementation of IViBackground / IBackgroundInternal
        int IViBackground.Color
        {
            get
            {
                // Re-invokes this same explicit getter by its full interface member name; the
                // string must match the member exactly or CreateDelegate throws.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<int>)
                                             Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>),
                                             this,
                                             "torneTec.Visualization.Automation.IViBackground.get_Color"));
                }
                else
                {
                    // The flag is disposed when the block exits, even when the validity check
                    // throws.
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                        {
                            // Goes through the internal member so the caller receives the
                            // converted integer, not a Color.
                            return ((IBackgroundInternal)this).Color;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same re-dispatch pattern as the getter, using the void wrapper that carries
                    // the new value.
                    m_STAInvoker.Call((STAInvoker.STACallWrapperVoid<int>)
                                      Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>),
                                      this,
                                      "torneTec.Visualization.Automation.IViBackground.set_Color"), value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                        {
                            ((IBackgroundInternal)this).Color = value;
                            return;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IViPicture IViBackground.Picture
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-dispatches the getter under its full interface member name, like the
                    // Color members.
                    return m_STAInvoker.Call((STAInvoker.STACallWrapper<IViPicture>)
                                             Delegate.CreateDelegate(
                                             typeof(STAInvoker.STACallWrapper<IViPicture>),
                                             this,
                                             "torneTec.Visualization.Automation.IViBackground.get_Picture"));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                        {
                            // Reading the picture through automation creates it if it does not
                            // exist yet.
                            return ((IBackgroundInternal)this).Picture;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        int IBackgroundInternal.Color
        {
            // Reads the public Color, so automation sees the effective color, which is the global
            // one when custom colors are off.
            get { return ConversionHelper.ConvertColorToOBGR(Color); }
            // Writes through the public setter, so alpha forcing, signal updates, modification
            // marking and synchronization all run for automation writes too.
            set { Color = ConversionHelper.ConvertOBGRToColor(value); }
        }

        IViPicture IBackgroundInternal.Picture
        {
            get { return (IViPicture)Picture; }
        }
        #endregion


        #region Implementation of IViBackground / IPlotterBackground

        /// <summary>
        /// Gets or sets the color of the background.
        /// </summary>
        /// <value>The color of the background.</value>
        [HelpID(503320614)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_BACKGROUND_COLOR")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_BACKGROUND_COLOR")]
        [SortOrder(200)]
        [AlphaChannelSupported]
        [UseGlobalSettings("UseGlobalColor")]
        public Color Color
        {
            get
            {
                if (UseGlobalColor)
                {
                    // UseGlobalColor is true only when Instrument is non-null, so this dereference
                    // has already been guarded.
                    return Instrument.GlobalProperties.PlotterBackgroundColor;
                }
                return backgroundColor;
            }

            set
            {
                // Kept so it can be removed from the signals' forbidden colors after the swap.
                Color oldColor = backgroundColor;
                // Alpha is discarded: a value of ARGB(128, 10, 20, 30) is stored as (255, 10, 20,
                // 30). The stored color changes even while the global color is in use.
                backgroundColor = Color.FromArgb(255, value);
                // While the global color is shown, the stored color is not the one signals must
                // avoid, so their lists stay unchanged.
                if (!UseGlobalColor)
                {
                    UpdateForbiddenColorsOfSignals(oldColor, backgroundColor);
                }
                // UpdateColors and SetModified dereference the instrument, so this setter needs a
                // non-null Instrument.
                UpdateColors();
                SetModified();
                this.Instrument.Synchronizer?.UpdateBackgroundColor(backgroundColor);
            }
        }

        /// <summary>
        /// Defines if the global color settings should be used.
        /// If this parameter is set to false, the custom color settings will be used.
        /// </summary>
        [Browsable(false)]
        public bool UseGlobalColor
        {
            get
            {
                // With no instrument this is false, so the getter falls back to the stored color.
                return (Instrument != null && !Instrument.UseCustomColors);
            }
            set
            {
                if (Instrument != null)
                {
                    // Inverted mapping onto the instrument; without an instrument the value is
                    // ignored.
                    Instrument.UseCustomColors = !value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the picture of the plotter background.
        /// </summary>
        /// <value>The picture <see cref="Picture"/> of the plotter background.</value>
        [HelpID(503320615)]
        [InstrumentFundamentalsDisplayName("INSTRFUNDAMENTALS_DISPLAYNAME_BACKGROUND_PICTURE")]
        [InstrumentFundamentalsDescription("INSTRFUNDAMENTALS_DESCRIPTION_BACKGROUND_PICTURE")]
        [SortOrder(100)]
        public IPicture Picture
        {
            get
            {
                // The picture is created once with this background as owner and reused afterwards.
                return plotterPicture ?? (plotterPicture = new PlotterPicture(this));
            }
        }

        [Browsable(false)]
        public PlotterPicture PictureInternal
        {
            get
            {
                // Returns the same instance as Picture, typed as the concrete class.
                return plotterPicture ?? (plotterPicture = new PlotterPicture(this));
            }
        }

        /// <summary>
        /// Retrieves the region within an drawn element in which a given point is located.
        /// </summary>
        /// <param name="point">point to retrieve the hit region of.</param>
        /// <returns>hit region of the given pont.</returns>
        public InstrRegionType QueryHitPointEx(Point point)
        {
            // Every point inside the element maps to the generic background region.
            return InstrRegionType.GenInstrBkGnd;
        }

        public void SetExtent(Rectangle rectangle)
        {
        }

        public void Draw(PaintEventArgs e)
        {
        }

        public void Invalidate()
        {

        }

        /// <summary>
        /// Picks the displayed color: an active instrument with custom colors uses the stored
        /// color, an active one without them uses the global plotter color, and an inactive one
        /// uses the disabled background color.
        /// </summary>
        internal void UpdateColors()
        {
            Color currBackgroundColor;

            if (Instrument.IsActive)
            {
                if (Instrument.GlobalProperties.UseCustomColors)
                {
                    // Forces full opacity on the displayed color.
                    currBackgroundColor = Color.FromArgb(255, backgroundColor);
                }
                else
                {
                    currBackgroundColor = Color.FromArgb(255, Instrument.GlobalProperties.PlotterBackgroundColor);
                }
            }
            else
            {
                // Inactive instruments ignore both the custom and the global setting.
                currBackgroundColor = Instrument.ColorProvider.BackgroundDisabledUnsel;
            }

            ((ChartContainer)Instrument.ChartContainer).BackColor = currBackgroundColor;

            DataNavigationbarPlotter dataNavigationbarPlotter = Instrument.Plot.DataNavigationbarPlotter;
            // The scrollbar colors are refreshed only when the bar exists and is enabled.
            if (dataNavigationbarPlotter != null && dataNavigationbarPlotter.Enabled)
            {
                dataNavigationbarPlotter.UpdateScrollbarColors();
            }

            if (Instrument.Plot.BookmarkManager != null)
            {
                // The bookmark manager receives the displayed color, not the stored one.
                Instrument.Plot.BookmarkManager.BackgroundColorChanged(currBackgroundColor);
            }

            // Raised after every dependent element has been updated, so listeners see a consistent
            // state.
            OnPropertyChanged("Color");
        }

        private void GlobalPlotterBackgroundColorChanged(Color newColor)
        {
            // A global color change matters only while custom colors are off.
            if (!instrument.GlobalProperties.UseCustomColors)
            {
                UpdateColors();
            }
        }

        private void UseCustomColorsChanged(bool newValue)
        {
            UpdateColors();
            // Swaps which color signals must avoid: turning custom colors on frees the global
            // color and forbids the stored one, and turning them off does the reverse.
            if (newValue)
            {
                UpdateForbiddenColorsOfSignals(instrument.GlobalProperties.PlotterBackgroundColor, backgroundColor);
            }
            else
            {
                UpdateForbiddenColorsOfSignals(backgroundColor, instrument.GlobalProperties.PlotterBackgroundColor);
            }
        }

        private void UpdateForbiddenColorsOfSignals(Color oldColor, Color newColor)
        {
            // Walks every plot of the instrument; plots without a signal manager are skipped.
            foreach (BasePlot plot in instrument.PlotManager)
            {
                if (plot.SignalManager != null)
                {
                    ColorProvider colorProvider = plot.SignalManager.ColorProvider;
                    // Removal comes before adding, so when the old and new colors are equal the
                    // color still ends up forbidden.
                    colorProvider.RemoveForbiddenColor(oldColor);
                    colorProvider.AddForbiddenColor(newColor);
                }
            }
        }

        #region PropertyChanged

        /// <summary>
        /// Occurs when [property changed].
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// Modifies the instrument.
        /// </summary>
        internal void SetModified()
        {
            (instrument as InstrumentCore).SetModified();
        }

        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            if (reason == PlotInitializeReason.OnEndCreating)
            {
                // Subscribes only at the end of creation; Dispose removes one subscription of each
                // handler.
                instrument.GlobalProperties.GlobalPlotterBackgroundColorChanged += new OnColorChanged(GlobalPlotterBackgroundColorChanged);
                instrument.GlobalProperties.UseCustomColorsChanged += new OnEnabledStateChanged(UseCustomColorsChanged);
                // Applies the colors once now, because no change event has fired yet.
                UpdateColors();
            }
        }

        public void Dispose()
        {
            if (plotterPicture != null)
            {
                // The picture is disposed and released here, so later Picture access would create
                // a new one.
                plotterPicture.Dispose();
                plotterPicture = null;
            }
            if (instrument != null)
            {
                // Removal works with new delegate instances because delegates compare equal by
                // target and method.
                instrument.GlobalProperties.GlobalPlotterBackgroundColorChanged -= new OnColorChanged(GlobalPlotterBackgroundColorChanged);
                instrument.GlobalProperties.UseCustomColorsChanged -= new OnEnabledStateChanged(UseCustomColorsChanged);
                // Setting this to null makes IsValid false, so automation calls on a disposed
                // background throw COMException.
                instrument = null;
            }
        }
    }
}
