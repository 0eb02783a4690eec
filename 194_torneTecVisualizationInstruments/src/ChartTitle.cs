/*
 * Holds the title of a Viewer3D chart: its text, colour and font. COM callers use the
 * IViChartTitle members, which hand off to the invoker when needed, check IsValid and forward to
 * the IChartTitleInternal members, which in turn reach the public properties. The font lives in a
 * TextFontWrapper that Initialize creates; until then, the plain font field serves reads. Text and
 * colour changes mark the owning instrument modified and raise PropertyChanged. A UseCustomColors
 * switch on the instrument is passed on as a Color change.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViChartTitle))]
    [ComVisible(true)]
    public class ChartTitle : MarshalByRefObject, IViChartTitle, IChartTitleInternal, IIsValidProvider, INotifyPropertyChanged, ISerializable
    {
        /// <summary>
        /// Each COM accessor below asks this invoker whether the call must be re-routed before any
        /// state is touched.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Fallback for the Font getter while FontWrapper is still null.
        /// </summary>
        private Font font;
        int IViChartTitle.Color
        {
            get
            {
                // The delegate names this same explicit getter, so the invoker's call comes back
                // into it and its result is returned unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViChartTitle.get_Color");
                    return m_STAInvoker.Call(method);
                }

                // The flag is disposed on both exits. An invalid object, for example one without
                // an instrument, gets a COMException.
                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        return ((IChartTitleInternal)this).Color;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                // Same hand-off for the setter, passing value on.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViChartTitle.set_Color");
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        ((IChartTitleInternal)this).Color = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Defaults to white, the same colour the getter reports while custom colours are off.
        /// </summary>
        private Color color = Color.White;

        /// <summary>
        /// Only a getter over COM. Callers receive FontWrapper itself, which is null before
        /// Initialize.
        /// </summary>
        IFontWrapper IViChartTitle.Font
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IFontWrapper> method = (STAInvoker.STACallWrapper<IFontWrapper>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IFontWrapper>), this, "torneTec.Visualization.Automation.IViChartTitle.get_Font");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        return ((IChartTitleInternal)this).Font;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Text is read and written over COM. Writes end in the public Text setter, with its null
        /// check and limit.
        /// </summary>
        string IViChartTitle.Text
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViChartTitle.get_Text");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        return ((IChartTitleInternal)this).Text;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> method = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViChartTitle.set_Text");
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        ((IChartTitleInternal)this).Text = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                // False with no instrument, as well as with an instrument that reports invalid.
                return Instrument?.IsValid ?? false;
            }
        }

        int IChartTitleInternal.Color
        {
            get
            {
                // Reads the public Color, so with custom colours off COM sees white rather than
                // the stored field.
                return ConversionHelper.ConvertColorToOBGR(Color);
            }
            set
            {
                Color = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        IFontWrapper IChartTitleInternal.Font
        {
            get
            {
                return FontWrapper;
            }
        }

        string IChartTitleInternal.Text
        {
            get
            {
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [PropertyGrid.UseCustomSettings("UseCustomColor")]
        [Viewer3DDisplayName(nameof(Resources.CHART_TITLECOLOR_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CHART_TITLECOLOR_DESCRIPTION))]
        [HelpID(503461007)]
        public Color Color
        {
            get
            {
                // With no instrument, custom colours count as on, so the stored colour shows.
                if (!UseCustomColor)
                {
                    return Color.White;
                }

                return color;
            }

            set
            {
                // Compares with the field, so repeating the stored value raises nothing, even
                // while it is hidden behind white. The instrument is marked modified before
                // listeners are told.
                if (color != value)
                {
                    color = value;
                    SetModified();
                    OnPropertyChanged();
                }
            }
        }

        [Viewer3DDisplayName(nameof(Resources.CHART_TITLEFFONT_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CHART_TITLEFONT_DESCRIPTION))]
        [PropertyGrid.UseCustomSettings("UseCustomFonts")]
        [HelpID(503461008)]
        public Font Font
        {
            get
            {
                // Before Initialize, FontWrapper is null and the field answers. After it, the
                // wrapper's font wins even if the field differs.
                return FontWrapper?.Font ?? font;
            }

            set
            {
                // Runs when no font is set yet, even if value is null; it skips only when value
                // equals the current font.
                if (!(Font != null && Font.Equals(value)))
                {
                    // The field is written even once a wrapper exists. This setter raises no
                    // PropertyChanged itself; the Font notification comes only from the wrapper's
                    // FontChanged event.
                    font = value;
                    SetModified();
                    TextFontWrapper fontWrapper = FontWrapper;
                    // An equal font is not written to the wrapper again.
                    if (fontWrapper != null && !fontWrapper.Font.Equals(value))
                    {
                        FontWrapper.Font = value;
                    }
                }
            }
        }

        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        [Viewer3DDisplayName(nameof(Resources.CHART_TITLETEXT_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CHART_TITLETEXT_DESCRIPTION))]
        [HelpID(503461009)]
        public string Text
        {
            get
            {
                return text;
            }

            set
            {
                // Null is ignored and keeps the current text. Otherwise the value returned by
                // Limit(1000) is what gets compared and stored.
                if (value != null)
                {
                    value = value.Limit(1000);
                    if (value != text)
                    {
                        text = value;
                        SetModified();
                        OnPropertyChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Starts empty, and the setter never stores null.
        /// </summary>
        private string text = string.Empty;
        [Browsable(false)]
        public bool UseCustomColor
        {
            get
            {
                // True with no instrument, so the stored colour applies.
                return Instrument == null || Instrument.UseCustomColors;
            }
            set
            {
                if (Instrument != null)
                {
                    Instrument.UseCustomColors = value;
                }
            }
        }

        [Browsable(false)]
        public bool UseCustomFonts
        {
            get
            {
                // Forwards to the instrument's font setting, which the UseCustomSettings attribute
                // on Font refers to by name.
                return Instrument.UseCustomFonts;
            }
            set
            {
                Instrument.UseCustomFonts = value;
            }
        }

        /// <summary>
        /// Set by Initialize and kept afterwards; null before that.
        /// </summary>
        internal TextFontWrapper FontWrapper { get; private set; }

        /// <summary>
        /// Hooks the instrument's PropertyChanged so that a UseCustomColors switch is reported as a
        /// Color change.
        /// </summary>
        public ChartTitle(Viewer3DInstrument instrument)
        {
            Instrument = instrument;
            if (Instrument != null)
            {
                Instrument.PropertyChanged += Instrument_PropertyChanged;
            }
        }

        protected ChartTitle(SerializationInfo info, StreamingContext context)
        {
            // The stored values go straight into their fields, so loading does not mark the
            // instrument modified. The font fills the field that Initialize uses.
            Instrument = info.GetValue<Viewer3DInstrument>(nameof(Instrument));
            text = info.GetString(nameof(Text));
            color = info.GetValue<Color>(nameof(Color));
            font = info.GetValue<Font>(nameof(Font));
            if (Instrument != null)
            {
                Instrument.PropertyChanged += Instrument_PropertyChanged;
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The constructor reads Instrument, Text, Color and Font back by these names. The
            // version entry is written but not read there.
            info.AddValue("ChartTitle_Version", 1);
            info.AddValue("Instrument", Instrument);
            info.AddValue("Text", Text);
            // Saves the stored colour, so it is kept while custom colours are off.
            info.AddValue("Color", color);
            // Saves the effective font, which is the wrapper's font once a wrapper exists.
            info.AddValue("Font", Font);
        }

        /// <summary>
        /// The body runs only while no wrapper exists. A stored font, for example from
        /// deserialization or an earlier Font set, seeds the wrapper; otherwise the instrument's
        /// global text font does. Later calls leave the wrapper alone.
        /// </summary>
        public void Initialize()
        {
            if (FontWrapper == null)
            {
                FontWrapper = font == null ? new TextFontWrapper(Instrument, Instrument.GlobalProperties.TextFont) : new TextFontWrapper(Instrument, font);
                FontWrapper.FontChanged += FontWrapper_FontChanged;
            }
        }

        /// <summary>
        /// Turns wrapper changes into a Font notification for listeners.
        /// </summary>
        private void FontWrapper_FontChanged(object sender, EventArgs eventArgs)
        {
            OnPropertyChanged(nameof(Font));
        }

        private void Instrument_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The switch changes what Color returns without the setter running, so listeners are
            // told to re-read it.
            if (e.PropertyName == nameof(InstrumentRoot.UseCustomColors))
            {
                OnPropertyChanged(nameof(Color));
            }
        }

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Without an instrument, changes are still stored, but nothing is marked modified.
        /// </summary>
        private void SetModified()
        {
            Instrument?.SetModified();
        }
    }
}
