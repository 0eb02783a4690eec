/*
 * Keeps the settings of one axis of a 3D chart and mirrors them onto a LightningChart Axis3DBase
 * once Initialize hands it one. COM callers go through the explicit IViChartAxis members. These
 * move the call to the STA thread, check that the owning instrument is valid and forward to
 * IChartAxisInternal, which converts colors to integers and calls the public properties. Each
 * public setter stores its value, marks the instrument modified, raises PropertyChanged and, when
 * an axis instance is attached, pushes the value to it; Minimum, Maximum and Length also raise
 * DimensionChanged unless fireDimensionChangedEvent is off. Changes flow back through
 * Axis_RangeChanged and the title, tic, font and instrument handlers wired by RegisterEvents,
 * while ActiveStateChanged switches the attached axis between these settings and a grey inactive
 * look.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using LightningChartLib.WinForms.Charting.Axes;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Exposed to COM with no generated class interface, so COM clients see only IViChartAxis;
    /// serialization is custom, through the SerializationInfo constructor and GetObjectData.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViChartAxis))]
    public class ChartAxis : MarshalByRefObject, IViChartAxis, IChartAxisInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged
    {
        #region Constants

        /// <summary>
        /// Line thickness that Initialize applies to the chart axis.
        /// </summary>
        private const double AxisLineThickness = 1.0;
        /// <summary>
        /// The three title distances combine as the largest of 16, 7 plus the major tic length, and
        /// 2 plus the minor tic length. With major length 5 and minor length 3 that is max(12, 5,
        /// 16) = 16; with major length 12 it becomes 19.
        /// </summary>
        private const int TitleAxisMinDistance = 16;
        private const int TitleMajorTicsMinDistance = 7;
        private const int TitleMinorTicsMinDistance = 2;

        #endregion

        #region Attributes

        /// <summary>
        /// Every IViChartAxis member uses this to detect a call from another thread and re-run it
        /// on the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Raw stored colors. The Color and TicColor getters return them only while custom colors
        /// are in use, and these raw values, not the getters, are what gets serialized.
        /// </summary>
        private Color color = Color.White;
        /// <summary>
        /// Cleared by Initialize and ActiveStateChanged while they reconfigure the chart axis.
        /// While it is false, the Minimum, Maximum and Length setters still store values but skip
        /// DimensionChanged, and Axis_RangeChanged ignores the chart entirely.
        /// </summary>
        private bool fireDimensionChangedEvent = true;
        private bool fixedRange;
        /// <summary>
        /// Own font of the axis; when it is still null, Initialize builds the font wrapper from the
        /// instrument's global text font instead.
        /// </summary>
        private Font font;
        /// <summary>
        /// Defaults give a range of 0 to 100 and a length of 100.
        /// </summary>
        private float length = 100;
        private double maximum = 100;
        private double minimum;
        private bool reverse;
        private AxisSyncMode syncMode;
        private Color ticColor = Color.Black;
        private bool visible = true;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the title and tic objects with no chart axis attached; handlers on them are
        /// subscribed only when Initialize runs RegisterEvents.
        /// </summary>
        public ChartAxis(Viewer3DInstrument instrument)
        {
            Instrument = instrument;
            Title = new ChartTitle(Instrument);
            MajorTics = new AxisMajorTics(this);
            MinorTics = new AxisMinorTics(this);
        }

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ChartAxis(SerializationInfo info, StreamingContext context)
        {
            // Version 1 data has no Font entry, so this version decides below whether to read one
            // or fall back to Arial 8.
            int version = info.GetInt32("ChartAxis_Version");

            // Instrument is read first because the setters called below reach it through
            // SetModified.
            Instrument = info.GetValue<Viewer3DInstrument>("Instrument");

            Visible = info.GetBoolean("Visible");
            Color = info.GetValue<Color>("Color");
            TicColor = info.GetValue<Color>("TicColor");

            Length = info.GetSingle("Length");
            // The raw flag is restored rather than the ReverseDirection view, because that view
            // depends on AxisDefinition and Axis, which are not set yet; GetObjectData writes the
            // same raw flag.
            ReverseDirectionInternal = info.GetBoolean("ReverseDirection");
            FixedRange = info.GetBoolean("FixedRange");
            // Minimum is applied against the default maximum of 100 before Maximum is read. Saved
            // 150..160: Minimum 150 pushes Maximum to 150 + 100 = 250, then Maximum 160 is
            // accepted, giving 150..160. Saved 200..300: Minimum 200 pushes Maximum to 300, and
            // the saved 300 then changes nothing.
            Minimum = info.GetDouble("Minimum");
            Maximum = info.GetDouble("Maximum");
            Title = info.GetValue<ChartTitle>("Title");
            MajorTics = info.GetValue<AxisMajorTics>("MajorTics");
            MinorTics = info.GetValue<AxisMinorTics>("MinorTics");

            SyncMode = info.GetValue<AxisSyncMode>("SyncMode");

            // Version 1 data gets Arial 8; the value written in version 2 may be the wrapper's
            // font rather than the raw field, as the Font getter decides.
            Font = version < 2 ? new Font("Arial", 8) : info.GetValue<Font>("Font");
            // Only title, tic and instrument handlers attach here, because AxisInstance is still
            // null and RangeChanged is skipped.
            RegisterEvents();
        }

        #endregion Constructors

        #region Events

        public event EventHandler<DimensionChangedEventArgs>? DimensionChanged;

        public event PropertyChangedEventHandler? PropertyChanged;

        #endregion Events

        #region Properties

        /// <summary>
        /// Each COM member follows one pattern. Off the STA thread it re-invokes itself through
        /// STAInvoker and returns. On that thread, inside an AutomationFlag scope, it throws
        /// COMException when the instrument is invalid and otherwise forwards to the matching
        /// IChartAxisInternal member.
        /// </summary>
        int IViChartAxis.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this same member on the STA thread, so the validity check and
                    // forwarding below run there.
                    return m_STAInvoker.Call<int>(() => ((IViChartAxis)this).Color);
                }

                using (var flag = new AutomationFlag(true))
                {
                    // Returns the integer form produced by ConversionHelper, because the COM
                    // member is declared as int.
                    return IsValid ? ((IChartAxisInternal)this).Color : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter takes the same route: re-run on the STA thread and return, so the
                    // value is applied only once.
                    m_STAInvoker.Call<int>(v => ((IViChartAxis)this).Color = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).Color = value;
                        return;
                    }

                    // Reached only when the owning instrument reports itself invalid; the value is
                    // not stored.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViChartAxis.FixedRange
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IViChartAxis)this).FixedRange);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).FixedRange : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(v => ((IViChartAxis)this).FixedRange = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).FixedRange = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; returns FontWrapper, which stays null until Initialize has created it.
        /// </summary>
        IFontWrapper IViChartAxis.Font
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IFontWrapper>(() => ((IViChartAxis)this).Font);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).Font : throw new COMException("Object is invalid.");
                }
            }
        }

        float IViChartAxis.Length
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<float>(() => ((IViChartAxis)this).Length);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).Length : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<float>(v => ((IViChartAxis)this).Length = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).Length = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Hands out the live tic object, so COM changes to it reach MajorTics_PropertyChanged once
        /// handlers are registered.
        /// </summary>
        IViAxisMajorTics IViChartAxis.MajorTics
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViAxisMajorTics>(() => ((IViChartAxis)this).MajorTics);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).MajorTics : throw new COMException("Object is invalid.");
                }
            }
        }

        double IViChartAxis.Maximum
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<double>(() => ((IViChartAxis)this).Maximum);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).Maximum : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // COM writes go through the same clamping and range-keeping rules as the
                    // public Maximum setter.
                    m_STAInvoker.Call<double>(v => ((IViChartAxis)this).Maximum = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).Maximum = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IViChartAxis.Minimum
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<double>(() => ((IViChartAxis)this).Minimum);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).Minimum : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<double>(v => ((IViChartAxis)this).Minimum = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).Minimum = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViAxisMinorTics IViChartAxis.MinorTics
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViAxisMinorTics>(() => ((IViChartAxis)this).MinorTics);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).MinorTics : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Exchanges the effective direction, after the AxisDefinition inversion applied by
        /// ReverseDirection.
        /// </summary>
        bool IViChartAxis.ReverseDirection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IViChartAxis)this).ReverseDirection);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).ReverseDirection : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(v => ((IViChartAxis)this).ReverseDirection = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).ReverseDirection = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Maps onto SyncMode, which silently ignores values that are not defined in AxisSyncMode.
        /// </summary>
        AxisSyncMode IViChartAxis.SynchronizationMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<AxisSyncMode>(() => ((IViChartAxis)this).SynchronizationMode);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).SynchronizationMode : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<AxisSyncMode>(v => ((IViChartAxis)this).SynchronizationMode = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).SynchronizationMode = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        int IViChartAxis.TicColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IViChartAxis)this).TicColor);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).TicColor : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<int>(v => ((IViChartAxis)this).TicColor = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).TicColor = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViChartTitle IViChartAxis.Title
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IViChartTitle>(() => ((IViChartAxis)this).Title);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).Title : throw new COMException("Object is invalid.");
                }
            }
        }

        bool IViChartAxis.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IViChartAxis)this).Visible);
                }

                using (var flag = new AutomationFlag(true))
                {
                    return IsValid ? ((IChartAxisInternal)this).Visible : throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<bool>(v => ((IViChartAxis)this).Visible = v, value);
                    return;
                }

                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IChartAxisInternal)this).Visible = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns a boolean indicating whether a use of this object throws a COM exception.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => Instrument.IsValid;

        /// <summary>
        /// Converts between Color and the integer form with ConversionHelper in both directions.
        /// The getter converts the effective color, so it reports white while custom colors are
        /// off.
        /// </summary>
        int IChartAxisInternal.Color
        {
            get => ConversionHelper.ConvertColorToOBGR(Color);
            set => Color = ConversionHelper.ConvertOBGRToColor(value);
        }

        bool IChartAxisInternal.FixedRange
        {
            get => FixedRange;
            set => FixedRange = value;
        }

        /// <summary>
        /// Exposes the wrapper rather than the Font property, so it is null before Initialize.
        /// </summary>
        IFontWrapper IChartAxisInternal.Font => FontWrapper;

        float IChartAxisInternal.Length
        {
            get => Length;
            set => Length = value;
        }

        IViAxisMajorTics IChartAxisInternal.MajorTics => MajorTics;

        double IChartAxisInternal.Maximum
        {
            get => Maximum;
            set => Maximum = value;
        }

        double IChartAxisInternal.Minimum
        {
            get => Minimum;
            set => Minimum = value;
        }

        IViAxisMinorTics IChartAxisInternal.MinorTics => MinorTics;

        bool IChartAxisInternal.ReverseDirection
        {
            get => ReverseDirection;
            set => ReverseDirection = value;
        }

        AxisSyncMode IChartAxisInternal.SynchronizationMode
        {
            get => SyncMode;
            set => SyncMode = value;
        }

        int IChartAxisInternal.TicColor
        {
            get => ConversionHelper.ConvertColorToOBGR(TicColor);
            set => TicColor = ConversionHelper.ConvertOBGRToColor(value);
        }

        IViChartTitle IChartAxisInternal.Title => Title;

        bool IChartAxisInternal.Visible
        {
            get => Visible;
            set => Visible = value;
        }

        /// <summary>
        /// Lists, through ReversedAxes, which axes have their stored direction inverted;
        /// ReverseDirection reads it on every get and set.
        /// </summary>
        [Browsable(false)]
        public AxisDefinition AxisDefinition { get; set; }

        [UseCustomSettings(nameof(UseCustomColor))]
        [Viewer3DDisplayName("AXIS_COLOR_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_COLOR_DESCRIPTION")]
        [SortOrder(90)]
        [HelpID(503460995)]
        public Color Color
        {
            // While custom colors are off the getter reports white but keeps the stored value, so
            // switching them back on restores it.
            get => UseCustomColor ? color : Color.White;
            set
            {
                if (color != value)
                {
                    color = value;

                    SetModified();

                    OnPropertyChanged(nameof(Color));

                    // The chart receives the effective Color, so a value set while custom colors
                    // are off is stored but the chart stays white.
                    if (null != AxisInstance)
                    {
                        AxisInstance.AxisColor = Color;
                        AxisInstance.LabelsColor = Color;
                        AxisInstance.ScaleNibs.Color = Color;
                    }
                }
            }
        }

        [Viewer3DDisplayName("AXIS_FIXEDRANGE_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_FIXEDRANGE_DESCRIPTION")]
        [SortOrder(40)]
        [HelpID(503460996)]
        public bool FixedRange
        {
            get => fixedRange;
            set
            {
                if (fixedRange != value)
                {
                    fixedRange = value;

                    SetModified();

                    OnPropertyChanged(nameof(FixedRange));

                    if (null != AxisInstance)
                    {
                        // A fixed range turns off user interaction on the chart axis, so
                        // Axis_RangeChanged then only sees range changes made in code.
                        AxisInstance.AllowUserInteraction = !value;
                    }
                }
            }
        }

        [Viewer3DDisplayName("CHART_AXISFONT_DISPLAYNAME")]
        [Viewer3DDescription("CHART_AXISFONT_DESCRIPTION")]
        [UseCustomSettings(nameof(UseCustomFonts))]
        [SortOrder(11)]
        [HelpID(503461084)]
        public Font Font
        {
            // Prefers the wrapper's current font once Initialize has created one, and falls back
            // to the raw field before that.
            get => (FontWrapper as VisualizationFontWrapper)?.Font ?? font;
            set
            {
                // No PropertyChanged is raised here; it comes from FontWrapper_FontChanged when
                // the wrapper reports a change and a chart axis is attached.
                if (!Equals(font, value))
                {
                    font = value;
                    SetModified();
                    // The wrapper is updated only when its font differs, which avoids a
                    // FontChanged round trip for an equal value.
                    if (FontWrapper != null && !((VisualizationFontWrapper)FontWrapper).Font.Equals(value))
                    {
                        ((VisualizationFontWrapper)FontWrapper).Font = value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns a reference to the main instrument.
        /// </summary>
        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        [Viewer3DDisplayName("AXIS_LENGTH_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_LENGTH_DESCRIPTION")]
        [SortOrder(70)]
        [SpinButtonIncrement(0, 100, 10, 1e300)]
        [HelpID(503460997)]
        public float Length
        {
            get => length;
            set
            {
                // NaN is ignored entirely. Other values are clamped to 10 through 1e10, so 5
                // becomes 10.
                if (!float.IsNaN(value))
                {
                    value = Math.Max(10, value);
                    value = Math.Min(1e10f, value);
                    // Differences at or below float.Epsilon count as no change, so nothing is
                    // raised for them.
                    if (Math.Abs(length - value) > Single.Epsilon)
                    {
                        var oldTo = length;
                        length = value;

                        SetModified();

                        OnPropertyChanged(nameof(Length));

                        if (fireDimensionChangedEvent)
                        {
                            // Length is not pushed to AxisInstance. It is reported only through
                            // this event, which carries the old length with unchanged minimum and
                            // maximum.
                            DimensionChanged?.Invoke(this, new DimensionChangedEventArgs(minimum, maximum, oldTo, minimum, maximum, length));
                        }
                    }
                }
            }
        }

        [Viewer3DDisplayName("AXIS_MAJORTICS_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_MAJORTICS_DESCRIPTION")]
        [SortOrder(10)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503460998)]
        public AxisMajorTics MajorTics { get; }

        [Viewer3DDisplayName("AXIS_MAXIMUM_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_MAXIMUM_DESCRIPTION")]
        [SortOrder(60)]
        [HelpID(503460999)]
        [SpinButtonIncrement(0, 100, -1e300, 1e300)]
        public double Maximum
        {
            get => maximum;
            set
            {
                // NaN is ignored. Other values are clamped to plus or minus 1e10 before comparing.
                if (!double.IsNaN(value))
                {
                    value = Math.Max(-1e10, value);
                    value = Math.Min(1e10, value);
                    if (Math.Abs(Maximum - value) > double.Epsilon)
                    {
                        // Keeps minimum below maximum by shifting Minimum down while preserving
                        // the span. With 0..100, setting -50 first sets Minimum to -50 - 100 =
                        // -150, giving -150..-50. That inner setter raises its own events and
                        // pushes -150 to the chart before the new maximum arrives.
                        if (value <= minimum)
                        {
                            Minimum = value - (maximum - minimum);
                        }

                        var oldFrom = maximum;
                        maximum = value;

                        SetModified();

                        OnPropertyChanged(nameof(Maximum));

                        if (null != AxisInstance)
                        {
                            // Pushed only after the field is set, so a shifted minimum has already
                            // reached the chart and the chart never sees a maximum at or below it.
                            AxisInstance.Maximum = value;
                        }

                        if (fireDimensionChangedEvent)
                        {
                            // The old range uses the current minimum, which is already shifted
                            // when the branch above ran; in that case DimensionChanged fires
                            // twice, once from each setter.
                            DimensionChanged?.Invoke(this, new DimensionChangedEventArgs(minimum, oldFrom, length, minimum, maximum, length));
                        }
                    }
                }
            }
        }

        [Viewer3DDisplayName("AXIS_MINIMUM_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_MINIMUM_DESCRIPTION")]
        [SortOrder(50)]
        [SpinButtonIncrement(0, 100, -1e300, 1e300)]
        [HelpID(503461000)]
        public double Minimum
        {
            get => minimum;
            set
            {
                // NaN is ignored. Other values are clamped to plus or minus 1e10 before comparing.
                if (!double.IsNaN(value))
                {
                    value = Math.Max(-1e10, value);
                    value = Math.Min(1e10, value);
                    if (Math.Abs(Minimum - value) > double.Epsilon)
                    {
                        // Mirror of the Maximum rule. With 0..100, setting 150 first raises
                        // Maximum to 150 + 100 = 250, giving 150..250, and the chart gets 250
                        // before it gets the new minimum.
                        if (value >= maximum)
                        {
                            Maximum = value + (maximum - minimum);
                        }

                        var oldFrom = minimum;
                        minimum = value;

                        SetModified();

                        OnPropertyChanged(nameof(Minimum));

                        if (null != AxisInstance)
                        {
                            AxisInstance.Minimum = value;
                        }

                        if (fireDimensionChangedEvent)
                        {
                            // Reports the old minimum against the current maximum, which already
                            // reflects any push made above.
                            DimensionChanged?.Invoke(this, new DimensionChangedEventArgs(oldFrom, maximum, Length, minimum, maximum, Length));
                        }
                    }
                }
            }
        }

        [Viewer3DDisplayName("AXIS_MINORTICS_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_MINORTICS_DESCRIPTION")]
        [SortOrder(0)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461001)]
        public AxisMinorTics MinorTics { get; }

        [Viewer3DDisplayName("AXIS_REVERSEDIRECTION_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_REVERSEDIRECTION_DESCRIPTION")]
        [SortOrder(30)]
        [HelpID(503461002)]
        public bool ReverseDirection
        {
            // For an axis listed in AxisDefinition.ReversedAxes, the stored flag is inverted in
            // both directions. For such an axis, setting true stores false and reading it back
            // yields true again.
            get => AxisDefinition.ReversedAxes.Contains(Axis) ? !ReverseDirectionInternal : ReverseDirectionInternal;
            set => ReverseDirectionInternal = AxisDefinition.ReversedAxes.Contains(Axis) ? !value : value;
        }

        [Viewer3DDisplayName("AXIS_SYNCMODE_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_SYNCMODE_DESCRIPTION")]
        [SortOrder(49)]
        [HelpID(503461081)]
        public AxisSyncMode SyncMode
        {
            get => syncMode;
            set
            {
                if (syncMode != value)
                {
                    // Undefined enum values, such as casts from integers coming through COM, are
                    // dropped without an error. SyncMode is not pushed to the chart.
                    if (Enum.IsDefined(typeof(AxisSyncMode), value))
                    {
                        syncMode = value;

                        OnPropertyChanged(nameof(SyncMode));

                        SetModified();
                    }
                }
            }
        }

        [UseCustomSettings(nameof(UseCustomColor))]
        [Viewer3DDisplayName("AXIS_TICKCOLOR_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_TICKCOLOR_DESCRIPTION")]
        [SortOrder(20)]
        [HelpID(503461003)]
        public Color TicColor
        {
            // Black while custom colors are off; the stored tic color survives and returns when
            // they are switched back on.
            get => UseCustomColor ? ticColor : Color.Black;
            set
            {
                if (ticColor != value)
                {
                    ticColor = value;

                    SetModified();

                    OnPropertyChanged(nameof(TicColor));

                    if (null != AxisInstance)
                    {
                        AxisInstance.MajorDivTickStyle.Color = TicColor;
                        AxisInstance.MinorDivTickStyle.Color = TicColor;
                    }
                }
            }
        }

        [Viewer3DDisplayName("AXIS_TITLE_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_TITLE_DESCRIPTION")]
        [SortOrder(80)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503461004)]
        public ChartTitle Title { get; }

        /// <summary>
        /// Switch to use uniform or individually colors.
        /// </summary>
        [Browsable(false)]
        public bool UseCustomColor
        {
            // Without an instrument the axis counts as using custom colors, so the stored colors
            // are reported.
            get => Instrument == null || Instrument.UseCustomColors;
            set
            {
                if (Instrument != null)
                {
                    Instrument.UseCustomColors = value;
                }
            }
        }

        /// <summary>
        /// Gets/sets if this axis uses its own font or global text settings.
        /// </summary>
        [Browsable(false)]
        public bool UseCustomFonts
        {
            get => Instrument.UseCustomFonts;
            set => Instrument.UseCustomFonts = value;
        }

        [Viewer3DDisplayName("AXIS_VISIBLE_DISPLAYNAME")]
        [Viewer3DDescription("AXIS_VISIBLE_DESCRIPTION")]
        [SortOrder(100)]
        [HelpID(503461005)]
        public bool Visible
        {
            get => visible;
            set
            {
                if (visible != value)
                {
                    visible = value;

                    SetModified();

                    OnPropertyChanged(nameof(Visible));

                    if (AxisInstance != null)
                    {
                        AxisInstance.Visible = value;
                    }
                }
            }
        }

        /// <summary>
        /// Identifies this axis in AxisDefinition.ReversedAxes for ReverseDirection.
        /// </summary>
        internal AxesEnum Axis { get; set; }
        /// <summary>
        /// Null until Initialize has finished configuring a chart axis. Every setter and handler
        /// here skips chart updates while it is null.
        /// </summary>
        internal Axis3DBase AxisInstance { get; set; }
        /// <summary>
        /// Created once by the first Initialize and kept across later calls, with
        /// FontWrapper_FontChanged subscribed a single time.
        /// </summary>
        internal TextFontWrapper FontWrapper { get; private set; }

        /// <summary>
        /// The raw direction flag that is serialized and applied to the chart's Reversed; the
        /// public ReverseDirection is derived from it.
        /// </summary>
        internal bool ReverseDirectionInternal
        {
            get => reverse;
            set
            {
                if (reverse != value)
                {
                    reverse = value;

                    SetModified();

                    // Raises the change under ReverseDirection, because bindings watch the public
                    // property, not this internal one.
                    OnPropertyChanged(nameof(ReverseDirection));

                    if (null != AxisInstance)
                    {
                        AxisInstance.Reversed = value;
                    }
                }
            }
        }

        #endregion Properties

        #region Public-Methods

        /// <summary>
        /// Provide serialization for ChartAxis instances.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version 2 adds the Font entry; the reading constructor treats anything lower as
            // lacking it.
            info.AddValue("ChartAxis_Version", 2);

            info.AddValue("Instrument", Instrument);

            info.AddValue("Visible", Visible);
            // The raw fields are written, not the Color and TicColor getters, so custom colors
            // survive a save made while they are switched off.
            info.AddValue("Color", color);
            info.AddValue("TicColor", ticColor);
            info.AddValue("Title", Title);

            info.AddValue("Length", Length);
            info.AddValue("ReverseDirection", ReverseDirectionInternal);
            info.AddValue("FixedRange", FixedRange);
            info.AddValue("Minimum", Minimum);
            info.AddValue("Maximum", Maximum);
            info.AddValue("MajorTics", MajorTics);
            info.AddValue("MinorTics", MinorTics);

            info.AddValue("SyncMode", SyncMode);

            // Writes the Font getter's value, which is the wrapper's font once Initialize has run.
            info.AddValue("Font", Font);
        }

        /// <summary>
        /// Binds this axis to a chart axis and copies every setting onto it. Events are suppressed,
        /// handlers detached and AxisInstance cleared first, so changes made while configuring,
        /// such as writing back MajorTics.Delta, trigger no handler or chart push. The new axis is
        /// attached and handlers re-registered only at the end. It may be called again with a new
        /// axis.
        /// </summary>
        public void Initialize(Axis3DBase axis)
        {
            fireDimensionChangedEvent = false;

            Title.Initialize();

            UnregisterEvents();

            AxisInstance = null;

            // The wrapper starts from the axis's own font when one is set and from the
            // instrument's global text font otherwise.
            if (FontWrapper == null)
            {
                FontWrapper =
                    font == null
                        ? new TextFontWrapper(Instrument, Instrument.GlobalProperties.TextFont)
                        : new TextFontWrapper(Instrument, font);
                FontWrapper.FontChanged += FontWrapper_FontChanged;
            }

            // Same title distance rule as the constants describe, using the current tic lengths.
            axis.Title.DistanceToAxis =
                Math.Max(
                    Math.Max(
                        TitleMajorTicsMinDistance + MajorTics.Length,
                        TitleMinorTicsMinDistance + MinorTics.Length
                    ),
                    TitleAxisMinDistance
                );
            axis.AxisThickness = AxisLineThickness;
            axis.Title.AllowUserInteraction = false;
            axis.Visible = Visible;
            axis.AxisColor = Color;
            axis.LabelsColor = Color;
            // Fonts are cloned, so the chart axis never shares a Font instance with this object or
            // its title.
            axis.LabelsFont = Font.Clone() as Font;
            axis.ScaleNibs.Color = Color;
            axis.Title.Color = Title.Color;
            axis.Title.Font = Title.Font.Clone() as Font;
            axis.Title.Text = Title.Text;
            // An empty title text hides the chart title rather than showing an empty one.
            axis.Title.Visible = !string.IsNullOrEmpty(Title.Text);
            axis.Units.Visible = false;
            axis.Reversed = ReverseDirectionInternal;
            // Minimum is first pushed far down so that the following Maximum always lies above
            // whatever minimum the chart axis had before; the real Minimum is applied after it.
            axis.Minimum = -1e300;
            axis.Maximum = Maximum;
            axis.Minimum = Minimum;
            axis.AutoDivSpacing = false;
            axis.KeepDivCountOnRangeChange = false;
            axis.MajorDivTickStyle.LineLength = MajorTics.Length;
            axis.MajorDivTickStyle.Color = TicColor;
            axis.MajorDiv = MajorTics.Delta;
            // Reads back the division the chart actually holds, so MajorTics.Delta matches what
            // the chart displays; handlers are detached here, so this write raises nothing toward
            // the chart.
            MajorTics.Delta = axis.MajorDiv;
            axis.MinorDivTickStyle.Visible = MinorTics.Count > 0;
            // The chart counts minor divisions, one more than the minor tics between majors: 4
            // tics give 5 divisions, and 0 tics give 1 division with the tics hidden above.
            axis.MinorDivCount = MinorTics.Count + 1;
            axis.MinorDivTickStyle.LineLength = MinorTics.Length;
            axis.MinorDivTickStyle.Color = TicColor;
            axis.AllowUserInteraction = !fixedRange;

            AxisInstance = axis;

            // Events are registered again here because RangeChanged can only be subscribed once
            // AxisInstance is set. Earlier subscriptions are removed above, so handlers are not
            // doubled.
            RegisterEvents();

            // Re-enabled only after the whole configuration, so the range set above raised no
            // DimensionChanged.
            fireDimensionChangedEvent = true;
        }
        #endregion

        #region Internal-Methods
        /// <summary>
        /// Switches an attached chart axis between this axis's own settings and a grey inactive
        /// look with the caller's range, visibility and title text. Inactive axes always use Arial
        /// 8, a major division of 10, tic lengths 2 and 1 and no reversal. Nothing happens before
        /// Initialize.
        /// </summary>
        internal void ActiveStateChanged(bool active, bool visibleIfInactive, double minIfInactive, double maxIfInactive, string? textIfInactive)
        {
            if (AxisInstance is Axis3DBase axisInstance)
            {
                fireDimensionChangedEvent = false;

                // User interaction stays off while inactive and also while the range is fixed.
                axisInstance.AllowUserInteraction = active && !fixedRange;
                axisInstance.Reversed = active && this.ReverseDirectionInternal;

                // The order keeps the chart range valid at every step. With the chart at 0..100
                // and a target of 200..300, 200 is not below 100, so the maximum goes to 300 first
                // and the minimum second: 0..300, then 200..300.
                if ((active ? Minimum : minIfInactive) < axisInstance.Maximum)
                {
                    axisInstance.Minimum = active ? Minimum : minIfInactive;
                    axisInstance.Maximum = active ? Maximum : maxIfInactive;
                }
                else
                {
                    axisInstance.Maximum = active ? Maximum : maxIfInactive;
                    axisInstance.Minimum = active ? Minimum : minIfInactive;
                }

                axisInstance.Visible = active ? Visible : visibleIfInactive;

                axisInstance.AxisColor = active ? Color : SystemColors.ControlDark;
                axisInstance.LabelsColor = active ? Color : SystemColors.ControlDark;
                // Cloned fonts keep the chart from sharing this object's Font instances.
                axisInstance.LabelsFont = active ? Font.Clone() as Font : new Font("Arial", 8);
                axisInstance.ScaleNibs.Color = active ? Color : SystemColors.ControlDark;

                axisInstance.Title.Color = active ? Title.Color : SystemColors.ControlDark;
                axisInstance.Title.Font = active ? Title.Font.Clone() as Font : new Font("Arial", 8);
                axisInstance.Title.Text = active ? Title.Text : textIfInactive;
                axisInstance.Title.Visible = active ? !string.IsNullOrEmpty(Title.Text) : visibleIfInactive;

                axisInstance.MajorDivTickStyle.Color = active ? TicColor : SystemColors.ControlDark;
                axisInstance.MinorDivTickStyle.Color = active ? TicColor : SystemColors.ControlDark;

                axisInstance.MajorDiv = active ? MajorTics.Delta : 10.0;

                axisInstance.MajorDivTickStyle.LineLength = active ? MajorTics.Length : 2;

                axisInstance.MinorDivTickStyle.LineLength = active ? MinorTics.Length : 1;
                axisInstance.MinorDivTickStyle.LineLength = active ? MinorTics.Length : 1;
                // Minor tics are always shown while inactive; when active they follow
                // MinorTics.Count.
                axisInstance.MinorDivTickStyle.Visible = !active || MinorTics.Count > 0;

                // Uses the tic lengths just applied, so an inactive axis gets max(7 + 2, 2 + 1,
                // 16) = 16.
                AxisInstance.Title.DistanceToAxis = Math.Max(Math.Max(TitleMajorTicsMinDistance + axisInstance.MajorDivTickStyle.LineLength, TitleMinorTicsMinDistance + axisInstance.MinorDivTickStyle.LineLength), TitleAxisMinDistance);

                fireDimensionChangedEvent = true;
            }
        }
        #endregion

        #region Private-Methods

        /// <summary>
        /// Copies a range change coming from the chart, for example from user interaction, into the
        /// fields directly. This bypasses the setters: no clamping, no SetModified and no push back
        /// to the chart. Nothing is copied while fireDimensionChangedEvent is false.
        /// </summary>
        private void Axis_RangeChanged(object sender,

            RangeChangedEventArgs e)

        {
            if (fireDimensionChangedEvent)
            {
                var oldFrom = minimum;
                var oldTo = maximum;

                minimum = e.NewMin;

                OnPropertyChanged(nameof(Minimum));

                maximum = e.NewMax;

                OnPropertyChanged(nameof(Maximum));

                // DimensionChanged fires only when the span changes by more than 1e-6. Panning
                // 0..100 to 10..110 keeps a span of 100 and raises nothing, while zooming to 0..50
                // raises it.
                if (Math.Abs(oldTo - oldFrom - (maximum - minimum)) > 1e-06)
                {
                    DimensionChanged?.Invoke(this,
                        new DimensionChangedEventArgs(oldFrom, oldTo, length, minimum, maximum, length));
                }
            }
        }

        /// <summary>
        /// Refreshes the chart label font with a clone of the current font. PropertyChanged for
        /// Font is raised only while a chart axis is attached.
        /// </summary>
        private void FontWrapper_FontChanged(object sender, EventArgs eventArgs)
        {
            if (AxisInstance != null)
            {
                AxisInstance.LabelsFont = Font.Clone() as Font;
                OnPropertyChanged(nameof(Font));
            }
        }

        /// <summary>
        /// When the instrument toggles UseCustomColors, the Color and TicColor getters switch
        /// between stored and default values, so both are re-announced and the effective colors are
        /// pushed to the chart.
        /// </summary>
        private void Instrument_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(InstrumentRoot.UseCustomColors))
            {
                OnPropertyChanged(nameof(Color));
                OnPropertyChanged(nameof(TicColor));

                if (null != AxisInstance)
                {
                    AxisInstance.AxisColor = Color;
                    AxisInstance.LabelsColor = Color;
                    AxisInstance.ScaleNibs.Color = Color;
                    AxisInstance.MajorDivTickStyle.Color = TicColor;
                    AxisInstance.MinorDivTickStyle.Color = TicColor;
                }
            }
        }

        /// <summary>
        /// Pushes a changed major tic delta or length to the chart. A length change also recomputes
        /// the title distance, which depends on both tic lengths.
        /// </summary>
        private void MajorTics_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (null != AxisInstance)
            {
                switch (e.PropertyName)
                {
                    case nameof(AxisMajorTics.Delta):
                        AxisInstance.MajorDiv = MajorTics.Delta;
                        break;

                    case nameof(AxisMajorTics.Length):
                        AxisInstance.MajorDivTickStyle.LineLength = MajorTics.Length;
                        AxisInstance.Title.DistanceToAxis = Math.Max(Math.Max(TitleMajorTicsMinDistance + MajorTics.Length, TitleMinorTicsMinDistance + MinorTics.Length), TitleAxisMinDistance);
                        break;

                    default:
                        break;
                }
            }

            // Raised even without a chart axis, so property views refresh the nested tic settings.
            OnPropertyChanged(nameof(MajorTics));
        }

        /// <summary>
        /// Pushes a changed minor tic count or length to the chart, with the same title distance
        /// rule as for major tics.
        /// </summary>
        private void MinorTics_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (null != AxisInstance)
            {
                switch (e.PropertyName)
                {
                    case nameof(AxisMinorTics.Count):
                        // One more division than tics, and the tics are hidden when the count is
                        // 0.
                        AxisInstance.MinorDivCount = MinorTics.Count + 1;
                        AxisInstance.MinorDivTickStyle.Visible = MinorTics.Count > 0;
                        break;

                    case nameof(AxisMinorTics.Length):
                        AxisInstance.MinorDivTickStyle.LineLength = MinorTics.Length;
                        AxisInstance.Title.DistanceToAxis = Math.Max(Math.Max(TitleMajorTicsMinDistance + MajorTics.Length, TitleMinorTicsMinDistance + MinorTics.Length), TitleAxisMinDistance);
                        break;
                }
            }

            OnPropertyChanged(nameof(MinorTics));
        }

        /// <summary>
        /// Every call in this class passes an explicit property name; the caller-name default would
        /// only apply when none is given.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Subscribes the title, tic and instrument handlers. RangeChanged is subscribed only once
        /// a chart axis is attached, which is why Initialize calls this again after setting
        /// AxisInstance.
        /// </summary>
        private void RegisterEvents()
        {
            Title.PropertyChanged += Title_PropertyChanged;
            MajorTics.PropertyChanged += MajorTics_PropertyChanged;
            MinorTics.PropertyChanged += MinorTics_PropertyChanged;

            if (null != AxisInstance)
            {
                AxisInstance.RangeChanged += Axis_RangeChanged;
            }

            if (Instrument!=null)
                Instrument.PropertyChanged += Instrument_PropertyChanged;
        }

        /// <summary>
        /// Detaches every handler that RegisterEvents attaches. Removing a handler that is not
        /// subscribed leaves a .NET event unchanged, so calling this first is harmless.
        /// </summary>
        internal void UnregisterEvents()
        {
            Title.PropertyChanged -= Title_PropertyChanged;
            MajorTics.PropertyChanged -= MajorTics_PropertyChanged;
            MinorTics.PropertyChanged -= MinorTics_PropertyChanged;

            if (null != AxisInstance)
            {
                AxisInstance.RangeChanged -= Axis_RangeChanged;
            }

            if (null != Instrument)
            {
                Instrument.PropertyChanged -= Instrument_PropertyChanged;
            }
        }

        /// <summary>
        /// Forwards the modified mark to the instrument when there is one.
        /// </summary>
        private void SetModified()
        {
            Instrument?.SetModified();
        }

        /// <summary>
        /// Copies a changed title color, font or text to the chart title, cloning the font.
        /// PropertyChanged for Title is raised whether or not a chart axis is attached.
        /// </summary>
        private void Title_PropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            if (null != AxisInstance)
            {
                switch (args.PropertyName)
                {
                    case nameof(ChartTitle.Color):
                        AxisInstance.Title.Color = Title.Color;
                        break;

                    case nameof(ChartTitle.Font):
                        AxisInstance.Title.Font = Title.Font.Clone() as Font;
                        break;

                    case nameof(ChartTitle.Text):
                        AxisInstance.Title.Text = Title.Text;
                        // Same rule as Initialize: an empty title text hides the chart title.
                        AxisInstance.Title.Visible = !string.IsNullOrEmpty(Title.Text);
                        break;
                }
            }

            OnPropertyChanged(nameof(Title));
        }

        #endregion Private-Methods
    }
}
