/*
 * Holds the global instrument defaults: plot colors, text and numeric fonts, header and
 * variable-info visibility, selection border style, plotter refresh settings, and the source and
 * converted display formats. The constructor loads them from settings, and every change is written
 * back. Access runs in three layers. The COM-visible IViInstrumentDefaults members go through the
 * invoker, set the automation flag and check IsValid, then call the IInstrumentDefaultsInternal
 * members. Those convert between int colors or font wrappers and the typed public properties. The
 * public setters compare with the current value, persist through WriteSettingsService and raise
 * their change event only on a real change. Save snapshots the current values into a memento when
 * option pages are requested, and Revert restores them from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Configuration;
using torneTec.Common.OptionsPages;
using torneTec.Common.Types.Utilities;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.UserDataObject;
using torneTec.Visualization;

namespace torneTec.Visualization.Instruments
{
    #region public types

    /// <summary>
    /// Automation Implementation wrapper for easy automation access to the
    /// UserDataObject
    /// </summary>
    [Guid("7BD7928E-A040-4AE0-8F61-35503A8EF8D5")]
    [ComDefaultInterface(typeof(IViInstrumentDefaults))]
    [ComVisible(true)]
    public sealed class InstrumentUserDataObject : IViInstrumentDefaults, IDisplayModeAccess, IPropPageEvents, IInstrumentDefaultsInternal, IGlobalSelectionBorderStyle
    {
        /// <summary>
        /// Every COM-facing accessor below first asks this invoker whether InvokeRequired is true.
        /// If so, it passes a lambda that re-enters the same accessor to Call instead of touching
        /// any state directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Read-only for COM clients. It hands back the converted display mode object itself, not a
        /// copy, so changes a client makes to it act on displayFormatConverted.
        /// </summary>
        IViDisplayFormat IViInstrumentDefaults.ConvertedDisplayFormat
        {
            get
            {
                // The lambda calls this same explicit property again through the invoker, so that
                // second pass goes through this check once more before any state is read. The
                // result travels back as the return value of Call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViDisplayFormat> actionWrapper = new STAInvoker.STACallWrapper<IViDisplayFormat>(() => ((IViInstrumentDefaults)this).ConvertedDisplayFormat);
                    return m_STAInvoker.Call<IViDisplayFormat>(actionWrapper);
                }
                else
                {
                    // The automation flag is held only until this using block ends.
                    // OnDisplayFormatPropertyChanged reads AutomationFlag.IsAutomated to decide
                    // whether display-format changes are written to settings.
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // Each COM accessor throws a COMException here when IsValid is false,
                        // before it delegates to the internal interface.
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        // The internal member returns Converted through an as cast, so a null here
                        // means the display mode does not implement IViDisplayFormat.
                        return ((IInstrumentDefaultsInternal)this).ConvertedDisplayFormat;
                    }
                }
            }
        }

        /// <summary>
        /// Exposes DisplayVariableInfo to COM through the same invoker, automation-flag and
        /// validity steps as the other accessors.
        /// </summary>
        bool IViInstrumentDefaults.DisplayVariableInfoEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> actionWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViInstrumentDefaults)this).DisplayVariableInfoEnabled);
                    return m_STAInvoker.Call<bool>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).DisplayVariableInfoEnabled;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter wraps the assignment in a void lambda and passes value to Call
                    // alongside it, so the re-entered setter receives the same argument.
                    STAInvoker.STACallWrapperVoid<bool> actionWrapper = new STAInvoker.STACallWrapperVoid<bool>((v) => ((IViInstrumentDefaults)this).DisplayVariableInfoEnabled = v);
                    m_STAInvoker.Call<bool>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).DisplayVariableInfoEnabled = value;
                    }
                }
            }
        }

        /// <summary>
        /// Colors cross COM as int, not Color. The internal layer packs and unpacks them with
        /// ConversionHelper, so the int carries the channel bytes rather than a palette index.
        /// </summary>
        int IViInstrumentDefaults.DownColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> actionWrapper = new STAInvoker.STACallWrapper<int>(() => ((IViInstrumentDefaults)this).DownColor);
                    return m_STAInvoker.Call<int>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).DownColor;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshalled assignment as the other setters. The new int is converted
                    // back to a Color before DownColor compares and stores it.
                    STAInvoker.STACallWrapperVoid<int> actionWrapper = new STAInvoker.STACallWrapperVoid<int>((v) => ((IViInstrumentDefaults)this).DownColor = v);
                    m_STAInvoker.Call<int>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).DownColor = value;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the COM name HeaderVisible onto the InstrumentHeaderVisible property and its
        /// persistence key.
        /// </summary>
        bool IViInstrumentDefaults.HeaderVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> actionWrapper = new STAInvoker.STACallWrapper<bool>(() => ((IViInstrumentDefaults)this).HeaderVisible);
                    return m_STAInvoker.Call<bool>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).HeaderVisible;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> actionWrapper = new STAInvoker.STACallWrapperVoid<bool>((v) => ((IViInstrumentDefaults)this).HeaderVisible = v);
                    m_STAInvoker.Call<bool>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).HeaderVisible = value;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the wrapper built in the constructor rather than the Font. That
        /// wrapper was created from delegates that read and assign the NumericOutputFont property.
        /// </summary>
        IFontWrapper IViInstrumentDefaults.NumericOutputFont
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IFontWrapper> actionWrapper = new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViInstrumentDefaults)this).NumericOutputFont);
                    return m_STAInvoker.Call<IFontWrapper>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).NumericOutputFont;
                    }
                }
            }
        }

        /// <summary>
        /// Background color for plotters, carried as a packed int like the other colors.
        /// </summary>
        int IViInstrumentDefaults.PlotterBackgroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> actionWrapper = new STAInvoker.STACallWrapper<int>(() => ((IViInstrumentDefaults)this).PlotterBackgroundColor);
                    return m_STAInvoker.Call<int>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).PlotterBackgroundColor;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> actionWrapper = new STAInvoker.STACallWrapperVoid<int>((v) => ((IViInstrumentDefaults)this).PlotterBackgroundColor = v);
                    m_STAInvoker.Call<int>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).PlotterBackgroundColor = value;
                    }
                }
            }
        }

        /// <summary>
        /// Foreground color for plotters, converted the same way as the background color.
        /// </summary>
        int IViInstrumentDefaults.PlotterForegroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> actionWrapper = new STAInvoker.STACallWrapper<int>(() => ((IViInstrumentDefaults)this).PlotterForegroundColor);
                    return m_STAInvoker.Call<int>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).PlotterForegroundColor;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> actionWrapper = new STAInvoker.STACallWrapperVoid<int>((v) => ((IViInstrumentDefaults)this).PlotterForegroundColor = v);
                    m_STAInvoker.Call<int>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).PlotterForegroundColor = value;
                    }
                }
            }
        }

        /// <summary>
        /// Assignments pass through to GlobalSelectionBorderStyle, which ignores values that are
        /// not defined members of the enum. A COM client setting an out-of-range number therefore
        /// sees no change and gets no error.
        /// </summary>
        GlobalSelectionBorderStyle IViInstrumentDefaults.SelectionBorderStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<GlobalSelectionBorderStyle> actionWrapper = new STAInvoker.STACallWrapper<GlobalSelectionBorderStyle>(() => ((IViInstrumentDefaults)this).SelectionBorderStyle);
                    return m_STAInvoker.Call<GlobalSelectionBorderStyle>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).SelectionBorderStyle;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<GlobalSelectionBorderStyle> actionWrapper = new STAInvoker.STACallWrapperVoid<GlobalSelectionBorderStyle>((v) => ((IViInstrumentDefaults)this).SelectionBorderStyle = v);
                    m_STAInvoker.Call<GlobalSelectionBorderStyle>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).SelectionBorderStyle = value;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only like ConvertedDisplayFormat. It returns the live source display mode object,
        /// so changes act on displayFormatSource directly.
        /// </summary>
        IViDisplayFormat IViInstrumentDefaults.SourceDisplayFormat
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViDisplayFormat> actionWrapper = new STAInvoker.STACallWrapper<IViDisplayFormat>(() => ((IViInstrumentDefaults)this).SourceDisplayFormat);
                    return m_STAInvoker.Call<IViDisplayFormat>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).SourceDisplayFormat;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the wrapper built over the TextFont property, not a Font instance.
        /// </summary>
        IFontWrapper IViInstrumentDefaults.TextFont
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IFontWrapper> actionWrapper = new STAInvoker.STACallWrapper<IFontWrapper>(() => ((IViInstrumentDefaults)this).TextFont);
                    return m_STAInvoker.Call<IFontWrapper>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).TextFont;
                    }
                }
            }
        }

        /// <summary>
        /// Up color for COM, packed to and from int the same way as DownColor.
        /// </summary>
        int IViInstrumentDefaults.UpColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> actionWrapper = new STAInvoker.STACallWrapper<int>(() => ((IViInstrumentDefaults)this).UpColor);
                    return m_STAInvoker.Call<int>(actionWrapper);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IInstrumentDefaultsInternal)this).UpColor;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> actionWrapper = new STAInvoker.STACallWrapperVoid<int>((v) => ((IViInstrumentDefaults)this).UpColor = v);
                    m_STAInvoker.Call<int>(actionWrapper, value);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        if (!IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        ((IInstrumentDefaultsInternal)this).UpColor = value;
                    }
                }
            }
        }

        public InstrumentUserDataObject()
        {
            // Every value is read under the InstrumentUserDataObject section with a fallback
            // default. Fields are assigned directly, so loading writes no settings and raises no
            // change events. The constructor ends by subscribing PageRequested to the options-page
            // request service.
            var settings = ServiceAccess.GetService<IReadSettings>();
            this.plotterRefreshRateMode = settings.ReadInt32("InstrumentUserDataObject", "PlotterRefreshRateMode", 0);
            this.plotterRefreshInterval = settings.ReadInt32("InstrumentUserDataObject", "PlotterRefreshInterval", 25);
            // Colors are stored with red in the low byte, green in the next and blue in the third.
            // The defaults decode as follows: 65280 = 0x00FF00 is pure green, 255 is pure red, 0
            // is black and 16777215 = 0xFFFFFF is white.
            this.upcolor = ConvertUintToColor(settings.ReadUInt32("InstrumentUserDataObject", "UpColor", 65280));
            this.downColor = ConvertUintToColor(settings.ReadUInt32("InstrumentUserDataObject", "DownColor", 255));
            this.plotterBackgroundColor = ConvertUintToColor(settings.ReadUInt32("InstrumentUserDataObject", "PlotterBackgroundColor", 0));
            this.plotterForegroundColor = ConvertUintToColor(settings.ReadUInt32("InstrumentUserDataObject", "PlotterForegroundColor", 16777215));
            // ReadFont never returns null. A missing or unreadable entry leaves the family
            // default: Arial 8 for the text font, Courier New 8 for the numeric font.
            this.textFont = ReadFont("TextFont", settings);
            this.numericOutputFont = ReadFont("NumericOutputFont", settings);
            // Booleans are stored as ints, and only exactly 1 reads as true. A stored 2 or -1
            // counts as false. The default of 1 makes the header visible.
            this.instrumentHeaderVisible = settings.ReadInt32("InstrumentUserDataObject", "InstrumentHeaderVisible", 1) == 1;
            this.displayVariableInfo = settings.ReadInt32("InstrumentUserDataObject", "DisplayVariableInfo", 1) == 1;
            // The stored int is cast straight to the enum. With nothing stored, the default 2 is
            // used.
            this.globalSelectionBorderStyle = (GlobalSelectionBorderStyle)settings.ReadInt32("InstrumentUserDataObject", "GlobalSelectionBorderStyle", 2);

            // Each display mode subscribes to PropertyChanged before Deserialize, so changes
            // raised while loading also reach OnDisplayFormatPropertyChanged. That handler writes
            // only while the automation flag is set.
            this.displayFormatSource = new GlobalDisplayMode();
            this.displayFormatSource.PropertyChanged += OnDisplayFormatPropertyChanged;
            // Both modes read from the same settings source and are told apart only by the Source
            // and Converted keys. Save and the change handler write under the same two keys.
            this.displayFormatSource.Deserialize(settings, "Source");
            this.displayFormatConverted = new GlobalDisplayMode();
            this.displayFormatConverted.PropertyChanged += OnDisplayFormatPropertyChanged;
            this.displayFormatConverted.Deserialize(settings, "Converted");

            // The font wrappers read and assign through the public TextFont and NumericOutputFont
            // properties. A change made through a wrapper is therefore compared, persisted and
            // announced like any other assignment.
            this.AutomationFont = new UserDataObjectAutomationFont(() => this.TextFont,
                                                                   (f) =>
                                                                   {
                                                                       this.TextFont = f;
                                                                   });
            this.AutomationNumericInputFont = new UserDataObjectAutomationFont(() => this.NumericOutputFont,
                                                                   (f) =>
                                                                   {
                                                                       this.NumericOutputFont = f;
                                                                   });

            //UserDataObject inserts its own options pages in the Options | Visualization | Instruments options page

            //Insert specific Options Page for UserDataObject, which is an IDisplayModeAccess-Object
            ServiceAccess.GetService<IOptionsPageRequest>().PageRequested += PageRequested;
        }

        #region events

        /// <summary>
        /// Raised only by OnDisplayFormatChanged. Property changes on the display modes inside this
        /// class do not raise it.
        /// </summary>
        public event OnPropertyChanged DisplayFormatChanged;
        /// <summary>
        /// Receives the new value after DisplayVariableInfo has stored it and tried to persist it.
        /// </summary>
        public event OnEnabledStateChanged DisplayVariableInfoChanged;
        /// <summary>
        /// The color events carry the new Color and fire after both the field and the settings have
        /// been updated.
        /// </summary>
        public event OnColorChanged DownColorChanged;
        /// <summary>
        /// A standard EventHandler. OnGlobalSelectionBorderStyleChanged raises it with this object
        /// as sender and empty arguments.
        /// </summary>
        public event EventHandler GlobalSelectionBorderStyleChanged;
        /// <summary>
        /// Receives the new visibility after InstrumentHeaderVisible has stored and persisted it.
        /// </summary>
        public event OnEnabledStateChanged InstrumentHeaderVisibleChanged;
        /// <summary>
        /// The font events pass the new Font object after WriteFont has stored its attributes.
        /// </summary>
        public event OnFontChanged NumericOutputFontChanged;
        public event OnColorChanged PlotterBackgroundColorChanged;
        public event OnColorChanged PlotterForegroundColorChanged;
        public event OnFontChanged TextFontChanged;
        public event OnColorChanged UpColorChanged;

        #endregion

        #region IDisplayModeAccess

        /// <value>The converted.</value>
        public IDisplayMode Converted
        {
            // Returns the GlobalDisplayMode instance created in the constructor, so callers change
            // the live converted format.
            get
            {
                return this.displayFormatConverted;
            }
        }

        /// <value>The source.</value>
        public IDisplayMode Source
        {
            // Returns the live source GlobalDisplayMode, which is the same object the
            // display-format option page and Revert work on.
            get
            {
                return this.displayFormatSource;
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// Property for hide or show the variable info
        /// </summary>
        /// <value>
        ///   <c>true</c> if [display variable information]; otherwise, <c>false</c>.
        /// </value>
        public bool DisplayVariableInfo
        {
            get
            {
                return this.displayVariableInfo;
            }
            set
            {
                // Assigning an equal value does nothing: no write and no event. Otherwise the
                // field is stored first, then persisted as 1 or 0, then the event fires, so
                // handlers that read the property see the new value.
                if (this.displayVariableInfo != value)
                {
                    this.displayVariableInfo = value;
                    // With no write service the new value still takes effect and the event still
                    // fires. It is just not persisted.
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteInt32("InstrumentUserDataObject", "DisplayVariableInfo", this.displayVariableInfo ? 1 : 0);
                    }
                    if (this.DisplayVariableInfoChanged != null)
                    {
                        this.DisplayVariableInfoChanged(this.displayVariableInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Property for getting and setting the downcolor
        /// </summary>
        public Color DownColor
        {
            get
            {
                return this.downColor;
            }
            set
            {
                // Color equality also compares name and known-color state. So Color.Red and
                // Color.FromArgb(255,0,0) count as different here and cause a write even though
                // their channels match.
                if (this.downColor != value)
                {
                    this.downColor = value;
                    if (WriteSettingsService != null)
                    {
                        // Persisted with red in the low byte and alpha dropped. For example, red
                        // 255, green 128, blue 0 writes 0x000080FF = 33023.
                        WriteSettingsService.WriteUInt32("InstrumentUserDataObject", "DownColor", ConvertColorToUint(this.downColor));
                    }
                    if (this.DownColorChanged != null)
                    {
                        this.DownColorChanged(this.downColor);
                    }
                }
            }
        }

        public GlobalSelectionBorderStyle GlobalSelectionBorderStyle
        {
            get
            {
                return this.globalSelectionBorderStyle;
            }
            set
            {
                if (this.globalSelectionBorderStyle != value)
                {
                    // An undefined value, such as one cast from an arbitrary int, is ignored
                    // silently. The field, the settings and the event all stay as they were.
                    if (Enum.IsDefined(typeof(GlobalSelectionBorderStyle), value))
                    {
                        this.globalSelectionBorderStyle = value;
                        if (WriteSettingsService != null)
                        {
                            WriteSettingsService.WriteInt32("InstrumentUserDataObject", "GlobalSelectionBorderStyle", (int)this.globalSelectionBorderStyle);
                        }
                        // The event is raised through the public
                        // OnGlobalSelectionBorderStyleChanged. Other code can also call that
                        // method to raise the event without any change.
                        this.OnGlobalSelectionBorderStyleChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Property for hiding or showing the header of an instrument
        /// </summary>
        /// <value>
        ///   <c>true</c> [show name of instrument]; otherwise, <c>false</c>.
        /// </value>
        public bool InstrumentHeaderVisible
        {
            get
            {
                return this.instrumentHeaderVisible;
            }
            set
            {
                if (this.instrumentHeaderVisible != value)
                {
                    // Stored before the write and the event, in the same order as the other
                    // boolean setter.
                    this.instrumentHeaderVisible = value;
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteInt32("InstrumentUserDataObject", "InstrumentHeaderVisible", this.instrumentHeaderVisible ? 1 : 0);
                    }
                    if (this.InstrumentHeaderVisibleChanged != null)
                    {
                        this.InstrumentHeaderVisibleChanged(this.instrumentHeaderVisible);
                    }
                }
            }
        }

        /// <summary>
        /// Checks if the object is still valid.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets or sets the font used for numeric output.
        /// </summary>
        /// <value>The numeric output font.</value>
        public Font NumericOutputFont
        {
            get
            {
                return this.numericOutputFont;
            }
            set
            {
                // Font.Equals compares family, size, style, unit and character set, not identity.
                // Assigning a new Font with identical attributes therefore leaves the stored font,
                // the settings and the event untouched.
                if (!this.numericOutputFont.Equals(value))
                {
                    this.numericOutputFont = value;
                    // WriteFont checks for the write service itself, so this setter has no null
                    // check of its own.
                    WriteFont("NumericOutputFont", this.numericOutputFont);
                    if (this.NumericOutputFontChanged != null)
                    {
                        this.NumericOutputFontChanged(this.numericOutputFont);
                    }
                }
            }
        }

        /// <summary>
        /// Property for getting and setting the background color of the Plotter
        /// </summary>
        public Color PlotterBackgroundColor
        {
            get
            {
                return this.plotterBackgroundColor;
            }
            set
            {
                // Same change check, write and event order as DownColor, under the
                // PlotterBackgroundColor key.
                if (this.plotterBackgroundColor != value)
                {
                    this.plotterBackgroundColor = value;
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteUInt32("InstrumentUserDataObject", "PlotterBackgroundColor", ConvertColorToUint(this.plotterBackgroundColor));
                    }
                    if (this.PlotterBackgroundColorChanged != null)
                    {
                        this.PlotterBackgroundColorChanged(this.plotterBackgroundColor);
                    }
                }
            }
        }

        /// <summary>
        /// Property for getting and setting the foreground color of the Plotter
        /// </summary>
        public Color PlotterForegroundColor
        {
            get
            {
                return this.plotterForegroundColor;
            }
            set
            {
                // Same pattern as the background color, under the PlotterForegroundColor key.
                if (this.plotterForegroundColor != value)
                {
                    this.plotterForegroundColor = value;
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteUInt32("InstrumentUserDataObject", "PlotterForegroundColor", ConvertColorToUint(this.plotterForegroundColor));
                    }
                    if (this.PlotterForegroundColorChanged != null)
                    {
                        this.PlotterForegroundColorChanged(this.plotterForegroundColor);
                    }
                }
            }
        }

        /// <summary>
        /// Property for get and setting the refresh interval of the Plotter
        /// </summary>
        public int PlotterRefreshInterval
        {
            get
            {
                return this.plotterRefreshInterval;
            }
            set
            {
                // Any int is stored as given. The refresh settings have no change event, so
                // listeners learn of a new value only by reading the property.
                if (this.plotterRefreshInterval != value)
                {
                    this.plotterRefreshInterval = value;
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteInt32("InstrumentUserDataObject", "PlotterRefreshInterval", this.plotterRefreshInterval);
                    }
                }
            }
        }

        /// <summary>
        /// Refresh Rate Mode
        /// </summary>
        public int PlotterRefreshRateMode
        {
            get
            {
                return this.plotterRefreshRateMode;
            }
            set
            {
                // Stored as a plain int. The constructor default is 0, and no event reports
                // changes.
                if (this.plotterRefreshRateMode != value)
                {
                    this.plotterRefreshRateMode = value;
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteInt32("InstrumentUserDataObject", "PlotterRefreshRateMode", this.plotterRefreshRateMode);
                    }
                }
            }
        }      

        /// <summary>
        /// Gets or sets the font used in e.g. message box (General -> Font).
        /// </summary>
        /// <value>The text font.</value>
        public Font TextFont
        {
            get
            {
                return this.textFont;
            }
            set
            {
                // Equality is by font attributes, as for NumericOutputFont. The existing Font is
                // not disposed when replaced.
                if (!this.textFont.Equals(value))
                {
                    this.textFont = value;
                    WriteFont("TextFont", this.textFont);
                    if (this.TextFontChanged != null) // raise event after the new value is stored
                    {
                        this.TextFontChanged(this.textFont);
                    }
                }
            }
        }

        /// <summary>
        /// Property for getting and setting the upcolor
        /// </summary>
        public Color UpColor
        {
            get
            {
                return this.upcolor;
            }
            set
            {
                if (this.upcolor != value)
                {
                    // Same change check, write and event order as the other color setters, under
                    // the UpColor key.
                    this.upcolor = value;
                    if (WriteSettingsService != null)
                    {
                        WriteSettingsService.WriteUInt32("InstrumentUserDataObject", "UpColor", ConvertColorToUint(this.upcolor));
                    }
                    if (this.UpColorChanged != null)
                    {
                        this.UpColorChanged(this.upcolor);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the service for writing the settings.
        /// </summary>
        public IWriteSettings WriteSettingsService
        {
            get
            {
                // Fetched lazily and cached once the lookup returns non-null. If the lookup
                // returns null, the next access tries again, and every caller treats null as "do
                // not persist".
                return this.writeSettingsService ?? (this.writeSettingsService = ServiceAccess.GetService<IWriteSettings>());
            }
        }
        #endregion

        #region privat members

        /// <summary>
        /// Created once in the constructor and never replaced, so the PropertyChanged handler
        /// attached there stays attached for this object's lifetime.
        /// </summary>
        private readonly GlobalDisplayMode displayFormatConverted;
        private readonly GlobalDisplayMode displayFormatSource;
        private bool displayVariableInfo;
        private Color downColor;
        private GlobalSelectionBorderStyle globalSelectionBorderStyle;
        private bool instrumentHeaderVisible;
        /// <summary>
        /// Null until Save first runs. PageRequested calls Save before building pages, and Revert
        /// reads every restored value from this snapshot.
        /// </summary>
        private UserDataObjectMemento memento;
        private Font numericOutputFont;
        private Color plotterBackgroundColor;
        private Color plotterForegroundColor;
        private int plotterRefreshInterval;
        private int plotterRefreshRateMode;
        private Font textFont;
        private Color upcolor;
        /// <summary>
        /// Backing field for the lazy WriteSettingsService property. It is not read anywhere else.
        /// </summary>
        private IWriteSettings writeSettingsService;

        #endregion

        #region IInstrumentDefaultsInternal members

        /// <summary>
        /// The same instance as Converted, reached through an as cast, so the result is null if the
        /// mode lacks IViDisplayFormat.
        /// </summary>
        IViDisplayFormat IInstrumentDefaultsInternal.ConvertedDisplayFormat
        {
            get
            {
                return (this.Converted as IViDisplayFormat);
            }
        }

        /// <summary>
        /// Pass-through to DisplayVariableInfo, which handles the change check, persistence and
        /// event.
        /// </summary>
        bool IInstrumentDefaultsInternal.DisplayVariableInfoEnabled
        {
            get
            {
                return this.DisplayVariableInfo;
            }
            set
            {
                this.DisplayVariableInfo = value;
            }
        }

        /// <summary>
        /// Packs the Color into a uint through ConversionHelper and reinterprets the bits as int
        /// with unchecked. The setter casts back to uint before converting, so a round trip keeps
        /// the same bits.
        /// </summary>
        int IInstrumentDefaultsInternal.DownColor
        {
            get
            {
                return unchecked((int) ConversionHelper.ConvertColorToUint(this.DownColor));
            }

            set
            {
                this.DownColor = ConversionHelper.ConvertUintToColor((uint) value);
            }
        }

        /// <summary>
        /// Pass-through to InstrumentHeaderVisible.
        /// </summary>
        bool IInstrumentDefaultsInternal.HeaderVisible
        {
            get
            {
                return this.InstrumentHeaderVisible;
            }
            set
            {
                this.InstrumentHeaderVisible = value;
            }
        }

        /// <summary>
        /// Returns AutomationNumericInputFont, the wrapper the constructor built over
        /// NumericOutputFont.
        /// </summary>
        IFontWrapper IInstrumentDefaultsInternal.NumericOutputFont
        {
            get
            {
                return this.AutomationNumericInputFont;
            }
        }

        /// <summary>
        /// Packs and unpacks the plotter background color the same way as DownColor.
        /// </summary>
        int IInstrumentDefaultsInternal.PlotterBackgroundColor
        {
            get
            {
                return unchecked((int) ConversionHelper.ConvertColorToUint(this.PlotterBackgroundColor));
            }
            set
            {
                this.PlotterBackgroundColor = ConversionHelper.ConvertUintToColor((uint) value);
            }
        }

        /// <summary>
        /// Packs and unpacks the plotter foreground color the same way as DownColor.
        /// </summary>
        int IInstrumentDefaultsInternal.PlotterForegroundColor
        {
            get
            {
                return unchecked((int) ConversionHelper.ConvertColorToUint(this.PlotterForegroundColor));
            }
            set
            {
                this.PlotterForegroundColor = ConversionHelper.ConvertUintToColor((uint) value);
            }
        }

        /// <summary>
        /// Pass-through to the validating public setter, so undefined enum values are dropped here
        /// as well.
        /// </summary>
        GlobalSelectionBorderStyle IInstrumentDefaultsInternal.SelectionBorderStyle
        {
            get
            {
                return this.GlobalSelectionBorderStyle;
            }
            set
            {
                this.GlobalSelectionBorderStyle = value;
            }
        }

        /// <summary>
        /// The same instance as Source through an as cast, null if the mode lacks IViDisplayFormat.
        /// </summary>
        IViDisplayFormat IInstrumentDefaultsInternal.SourceDisplayFormat
        {
            get
            {
                return (this.Source as IViDisplayFormat);
            }
        }

        /// <summary>
        /// Returns the wrapper over TextFont that the constructor created.
        /// </summary>
        IFontWrapper IInstrumentDefaultsInternal.TextFont
        {
            get
            {
                return this.AutomationFont;
            }
        }

        /// <summary>
        /// Packs and unpacks UpColor the same way as DownColor.
        /// </summary>
        int IInstrumentDefaultsInternal.UpColor
        {
            get
            {
                return unchecked((int) ConversionHelper.ConvertColorToUint(this.UpColor));
            }
            set
            {
                this.UpColor = ConversionHelper.ConvertUintToColor((uint) value);
            }
        }

        #endregion

        #region private impl

        /// <summary>
        /// Assigned only in the constructor. Each wraps a getter and a setter delegate over a
        /// public font property.
        /// </summary>
        private UserDataObjectAutomationFont AutomationFont
        {
            get;
        }

        private UserDataObjectAutomationFont AutomationNumericInputFont
        {
            get;
        }

        /// <summary>
        /// Is called by the instruments when the display format has changed.
        /// </summary>
        public void OnDisplayFormatChanged()
        {
            // Raises DisplayFormatChanged with no arguments, so subscribers must read Source or
            // Converted themselves.
            if (this.DisplayFormatChanged != null)
            {
                this.DisplayFormatChanged();
            }
        }

        /// <summary>
        /// Stores the display formats when they are changed by automation.
        /// </summary>
        private void OnDisplayFormatPropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            // Outside an AutomationFlag scope, property changes on either display mode are not
            // written here. Under the flag, both modes are serialized together, whichever one
            // raised the event. Save writes them unconditionally.
            if (AutomationFlag.IsAutomated)
            {
                this.displayFormatSource.Serialize(this.WriteSettingsService, "Source");
                this.displayFormatConverted.Serialize(this.WriteSettingsService, "Converted");
            }
        }

        public void OnGlobalSelectionBorderStyleChanged()
        {
            if (this.GlobalSelectionBorderStyleChanged != null)
            {
                this.GlobalSelectionBorderStyleChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// pages are requested
        /// </summary>
        public void PageRequested(Object sender, PageRequestedEventArgs e)
        {
            // save the actual properties, the options page should contain always the actual thing
            this.Save();

            /// @quickref<COOKBOOK|_choptp>How to add an instruments options page</COOKBOOK>

            // add all the pages
            InstrumentOptions options = new InstrumentOptions(this);

            // Each options object is registered with its page through e.AddPage. The instrument
            // and display-format options are built over this object, so they see the values Save
            // just captured.
            UserDataObject.InstrumentsPropertyPage page = new UserDataObject.InstrumentsPropertyPage(options);
            e.AddPage(options, page);

            // add all the pages
            DisplayFormatOptions displayFormatOptions = new DisplayFormatOptions(this);

            UserDataObject.DisplayFormatPropertyPage displayFormatPage = new UserDataObject.DisplayFormatPropertyPage(displayFormatOptions);
            e.AddPage(displayFormatOptions, displayFormatPage);

            // VisualizationOptions is constructed without a reference to this object, unlike the
            // two option objects above.
            VisualizationOptions visualizationOptions = new VisualizationOptions();

            UserDataObject.VisualizationOptionsPage visualizationOptionsPage = new UserDataObject.VisualizationOptionsPage(visualizationOptions);
            e.AddPage(visualizationOptions, visualizationOptionsPage);
        }

        /// <summary>
        /// Promotes the converted settings.
        /// </summary>
        public void PromoteConvertedSettings()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Promotes the source settings.
        /// </summary>
        public void PromoteSourceSettings()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Promotes the variable settings.
        /// </summary>
        public void PromoteVariableSettings()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Revert
        /// </summary>
        public void Revert()
        {
            // Each assignment goes through the public setter, so only values that differ from the
            // snapshot are written to settings and raise their change events. Revert needs an
            // earlier Save, because memento is assigned only there.
            this.UpColor = this.memento.UpColor;
            this.DownColor = this.memento.DownColor;
            this.PlotterBackgroundColor = this.memento.PlotterBackgroundColor;
            this.PlotterForegroundColor = this.memento.PlotterForegroundColor;
            this.TextFont = this.memento.TextFont;
            this.NumericOutputFont = this.memento.NumericOutputFont;
            this.InstrumentHeaderVisible = this.memento.InstrumentHeaderVisible;
            this.DisplayVariableInfo = this.memento.DisplayVariableInfo;
            this.GlobalSelectionBorderStyle = this.memento.GlobalSelectionBorderStyle;

            // Both Dec entries are cast to GlobalDisplayFormatDecVar. A Dec of another type makes
            // the cast throw InvalidCastException before any format field is restored. Only these
            // Dec settings of the display formats are restored.
            var src = (GlobalDisplayFormatDecVar)this.Source.Dec;
            var cnv = (GlobalDisplayFormatDecVar)this.Converted.Dec;

            // Fields are restored in source and converted pairs. Revert does not call Serialize,
            // so any PropertyChanged these raise is persisted only while an automation flag is
            // active.
            src.Format = this.memento.FormatSource;
            cnv.Format = this.memento.FormatConverted;
            src.Precision = this.memento.PrecisionSource;
            cnv.Precision = this.memento.PrecisionConverted;
            src.UsePrecision = this.memento.UsePrecisionSource;
            cnv.UsePrecision = this.memento.UsePrecisionConverted;
            src.Width = this.memento.WidthSource;
            cnv.Width = this.memento.WidthConverted;
            src.UseWidth = this.memento.UseWidthSource;
            cnv.UseWidth = this.memento.UseWidthConverted;
            src.DisplaySign = this.memento.DisplaySignSource;
            cnv.DisplaySign = this.memento.DisplaySignConverted;
            src.UseVariableSettings = this.memento.UseVariableSettingsSource;
            cnv.UseVariableSettings = this.memento.UseVariableSettingsConverted;
        }

        /// <summary>
        /// Save
        /// </summary>
        public void Save()
        {
            // The memento is built from this object's current state. The scalar properties need no
            // write here because their setters persisted each change. The display modes, which the
            // change handler writes only under automation, are serialized explicitly.
            this.memento = new UserDataObjectMemento(this);
            this.displayFormatConverted.Serialize(this.WriteSettingsService, "Converted");
            this.displayFormatSource.Serialize(this.WriteSettingsService, "Source");
        }

        private uint ConvertColorToUint(Color c)
        {
            // Packs R into bits 0-7, G into bits 8-15 and B into bits 16-23, dropping alpha. For
            // example, R=0, G=255, B=0 gives 255<<8 = 65280, the UpColor default.
            return ((uint) c.B << 16) + ((uint) c.G << 8) + ((uint) c.R);
        }

        private Color ConvertUintToColor(uint c)
        {
            // Reverses ConvertColorToUint. The low byte, held in the variable named blue, is
            // passed as the first, red argument of Color.FromArgb, and bits 16-23 become the blue
            // channel. For example, 255 gives opaque (255,0,0) and 0xFFFFFF gives opaque white.
            // Bits above 23 are masked off.
            uint blue = (c & 0x0000FF);
            int green = ((int) c & 0x00FF00) >> 8;
            int red = ((int) c & 0xFF0000) >> 16;
            return Color.FromArgb((int) blue, green, red);
        }

        private Font ReadFont(string sectionName, IReadSettings readSettingsService)
        {
            // The default is Arial 8 for the TextFont section and Courier New 8 for any other
            // name. fontname holds the same family, so a missing Name entry falls back to it.
            var f = sectionName.Equals("TextFont") ? new Font("Arial", 8) : new Font("Courier New", 8);
            var fontname = sectionName.Equals("TextFont") ? "Arial" : "Courier New";
            try
            {
                bool bold = readSettingsService.ReadInt32("InstrumentUserDataObject", sectionName + "Bold", 0) == 1;
                bool italic = readSettingsService.ReadInt32("InstrumentUserDataObject", sectionName + "Italic", 0) == 1;
                // The byte cast narrows a large stored value. If overflow checking is enabled it
                // throws instead, and the catch keeps the default font.
                byte gdiCharSet = (byte) readSettingsService.ReadInt32("InstrumentUserDataObject", sectionName + "GdiCharSet", 0);
                string fontName = readSettingsService.ReadString("InstrumentUserDataObject", sectionName + "Name", fontname);
                float fontSize = readSettingsService.ReadFloat32("InstrumentUserDataObject", sectionName + "Size", 8);
                bool strikeOut = readSettingsService.ReadInt32("InstrumentUserDataObject", sectionName + "Strikeout", 0) == 1;
                bool underline = readSettingsService.ReadInt32("InstrumentUserDataObject", sectionName + "Underline", 0) == 1;

                // Starts at Regular (0) and ORs in one flag for each attribute stored as 1. For
                // example, Bold=1 and Underline=1 give Bold|Underline.
                FontStyle style = 0;
                style |= bold ? FontStyle.Bold : 0;
                style |= italic ? FontStyle.Italic : 0;
                style |= strikeOut ? FontStyle.Strikeout : 0;
                style |= underline ? FontStyle.Underline : 0;

                // The unit is points and vertical layout is off. Because WriteFont saves
                // SizeInPoints, a font created in another unit reloads at the same point size.
                var created = new Font(fontName, fontSize, style, GraphicsUnit.Point, gdiCharSet, false);
                // The default font is released only after the new font has been built. If a read
                // or the constructor throws, the default is kept and returned.
                f.Dispose();
                f = created;
            } catch (Exception)
            {
            }
            // Returns either the rebuilt font or the family default, never null.
            return f;
        }

        private void WriteFont(string sectionName, Font font)
        {
            // Writes nothing when no settings writer is available, so the new font then lives only
            // in memory.
            if (WriteSettingsService != null)
            {
                WriteSettingsService.WriteInt32("InstrumentUserDataObject", sectionName + "Bold", font.Bold ? 1 : 0);
                // Height is the font's line spacing in pixels, stored next to the other attributes
                // under the same section prefix.
                WriteSettingsService.WriteInt32("InstrumentUserDataObject", sectionName + "Height", font.Height);
                WriteSettingsService.WriteInt32("InstrumentUserDataObject", sectionName + "Italic", font.Italic ? 1 : 0);
                WriteSettingsService.WriteInt32("InstrumentUserDataObject", sectionName + "GdiCharSet", font.GdiCharSet);
                WriteSettingsService.WriteString("InstrumentUserDataObject", sectionName + "Name", font.Name);
                // Written as SizeInPoints to match the GraphicsUnit.Point that ReadFont uses, so a
                // round trip keeps the size.
                WriteSettingsService.WriteFloat32("InstrumentUserDataObject", sectionName + "Size", font.SizeInPoints);
                WriteSettingsService.WriteInt32("InstrumentUserDataObject", sectionName + "Strikeout", font.Strikeout ? 1 : 0);
                WriteSettingsService.WriteInt32("InstrumentUserDataObject", sectionName + "Underline", font.Underline ? 1 : 0);
            }
        }

        #endregion
    }

    #endregion
}
