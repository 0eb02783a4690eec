// Added: the instruments whose serializers StartUp registers (push, on/off, radio and check buttons, numeric input,
// display, static text, frame) and their operating elements, which no folder holds. Each new instrument gets its
// default caption and operating element; the layouter places it and hands it mouse and keyboard input.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.Instruments.Instruments.CheckButton;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// Push button instrument: a pressed button writes its value.
    /// </summary>
    [Serializable, torneTec.Visualization.Layouter.InstrumentAttributes(typeof(PushButtonInstrument), CanWrite = true)]
    public class PushButtonInstrument : ButtonInstrumentBase
    {
        public PushButtonInstrument()
        {
            OperatingElement = new PushButtonOpElt(this, OpEltCollection, VariableManagerInternal);
            OperatingElement.Initialize(false);
            InitializeNew();
        }

        protected PushButtonInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Raised when a button of the instrument was clicked (pressed and released).
        /// </summary>
        public event EventHandler<ButtonElement> ButtonClicked;

        internal void OnButtonClicked(PushButton button) => ButtonClicked?.Invoke(this, button);
    }

    /// <summary>
    /// On/off button instrument: a button writes its value while pressed and the off value when released.
    /// </summary>
    [Serializable, torneTec.Visualization.Layouter.InstrumentAttributes(typeof(OnOffButtonInstrument), CanWrite = true)]
    public class OnOffButtonInstrument : ButtonInstrumentBase
    {
        public OnOffButtonInstrument()
        {
            OperatingElement = new OnOffButtonOpElt(this, OpEltCollection, VariableManagerInternal);
            OperatingElement.Initialize(false);
            InitializeNew();
        }

        protected OnOffButtonInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public event EventHandler<ButtonElement> ButtonDown;

        public event EventHandler<ButtonElement> ButtonUp;

        internal void OnButtonDown(OnOffButton button) => ButtonDown?.Invoke(this, button);

        internal void OnButtonUp(OnOffButton button) => ButtonUp?.Invoke(this, button);
    }

    /// <summary>
    /// Radio button instrument: the button whose value the variable holds is checked; pressing a button writes its value.
    /// </summary>
    [Serializable, torneTec.Visualization.Layouter.InstrumentAttributes(typeof(RadioButtonInstrument), CanWrite = true)]
    public class RadioButtonInstrument : ButtonInstrumentBase
    {
        public RadioButtonInstrument()
        {
            OperatingElement = new RadioButtonOpElt(this, OpEltCollection, VariableManagerInternal);
            OperatingElement.Initialize(false);
            InitializeNew();
        }

        protected RadioButtonInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public new RadioButtonOpElt OperatingElement
        {
            get => (RadioButtonOpElt)base.OperatingElement;
            set => base.OperatingElement = value;
        }

        /// <summary>
        /// Raised when another button became the checked one.
        /// </summary>
        public event EventHandler<RadioButton> StateChanged;

        internal void OnStateChanged(RadioButton previous, RadioButton current) => StateChanged?.Invoke(this, current);
    }

    /// <summary>
    /// Check button instrument: one check box that writes its on value when checked and its off value when unchecked.
    /// </summary>
    [Serializable, torneTec.Visualization.Layouter.InstrumentAttributes(typeof(CheckButtonInstrument), CanWrite = true)]
    public class CheckButtonInstrument : SingleConnectionInstrumentAdditionalWrite
    {
        public CheckButtonInstrument()
        {
            CheckButtonOpElt = new CheckButtonOpElt(this, OpEltCollection, VariableManagerInternal);
            InitializeNew();
        }

        protected CheckButtonInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            CheckButtonOpElt = info.GetValue<CheckButtonOpElt>("CheckButtonOpElt");
        }

        public CheckButtonOpElt CheckButtonOpElt { get; }

        protected override void CreateCaptionsInitially()
        {
            base.CreateCaptionsInitially();
            CaptionCollection.Add();
            CaptionCollection.Item(0).Height = 200;
            CaptionCollection.Item(0).Text = @"{%CONBLOCK%}/{%CONNECTION%}";
        }

        protected override void CreateOpEltsInitially()
        {
            base.CreateOpEltsInitially();
            CheckButtonOpElt.Height = 800;
            CheckButtonOpElt.Y = 200;
            OpEltCollection.AddItem(CheckButtonOpElt);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("CheckButtonOpElt", CheckButtonOpElt, typeof(CheckButtonOpElt));
        }
    }

    /// <summary>
    /// The look of a check button in its on, off and undefined state.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CheckButtonStyleSettings
    {
        public CheckButtonStyleSettings(CheckButtonOpElt owner)
        {
            OnStateSettings = new CheckButtonStateStyleSettings(owner, CheckButtonSettingStyle.On);
            OffStateSettings = new CheckButtonStateStyleSettings(owner, CheckButtonSettingStyle.Off);
            UndefinedStateSettings = new CheckButtonStateStyleSettings(owner, CheckButtonSettingStyle.Undefined);
        }

        public ButtonStyleConstants ButtonStyle { get; set; } = ButtonStyleConstants.Automatic;

        public CheckButtonStateStyleSettings OnStateSettings { get; }

        public CheckButtonStateStyleSettings OffStateSettings { get; }

        public CheckButtonStateStyleSettings UndefinedStateSettings { get; }
    }

    /// <summary>
    /// The look of a check button in one state: text, button and text colour, picture.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CheckButtonStateStyleSettings : IPictureOwner
    {
        private readonly CheckButtonOpElt owner;
        private readonly CheckButtonSettingStyle settingStyle;
        private string text = string.Empty;
        private Color buttonColor = SystemColors.Control;
        private Color textColor = SystemColors.ControlText;

        public CheckButtonStateStyleSettings(CheckButtonOpElt owner, CheckButtonSettingStyle settingStyle)
        {
            this.owner = owner;
            this.settingStyle = settingStyle;
            ButtonPicture = new Picture(this) { Visible = false };
        }

        public string Text
        {
            get => text;
            set
            {
                text = value ?? string.Empty;
                owner.Synchronizer?.UpdateButtonStateStyleSettingsText(text, settingStyle);
            }
        }

        public Color ButtonColor
        {
            get => buttonColor;
            set
            {
                buttonColor = value;
                owner.Synchronizer?.UpdateButtonStateStyleSettingsColor(value, settingStyle);
            }
        }

        public Color TextColor
        {
            get => textColor;
            set
            {
                textColor = value;
                owner.Synchronizer?.UpdateButtonStateStyleSettingsTextColor(value, settingStyle);
            }
        }

        public IPicture ButtonPicture { get; }

        IInstrumentContainer IPictureOwner.InstrumentContainer => owner.Instrument?.InstrumentContainer;
    }

    /// <summary>
    /// The operating element of a check button instrument.
    /// </summary>
    [Serializable]
    public class CheckButtonOpElt : OpElt
    {
        private string text = string.Empty;
        private bool wordWrap = true;
        private bool displayValue;
        private Color textColor = SystemColors.ControlText;
        private CheckBoxStyleConstants checkBoxStyle = CheckBoxStyleConstants.PltCheckBoxStyle_Off;
        private TextFontWrapper fontWrapper;

        public CheckButtonOpElt(InstrumentRoot owner, OpEltCollection owningCollection, VariableManager variableManager)
            : base(owner, owningCollection)
        {
            VariableManager = variableManager;
            OnValue = new SourceConvertedValuePair2(1, 1, true) { VariableManager = variableManager };
            OffValue = new SourceConvertedValuePair2(0, 0, true) { VariableManager = variableManager };
            OnValue.SourceValueChanged += value => Synchronizer?.UpdateOnValue(value);
            OffValue.SourceValueChanged += value => Synchronizer?.UpdateOffValue(value);
            OnValue.ConversionModeChanged += mode => Synchronizer?.UpdateOnValueConversionMode(mode);
            OffValue.ConversionModeChanged += mode => Synchronizer?.UpdateOffValueConversionMode(mode);
            fontWrapper = new TextFontWrapper(owner, owner.GlobalProperties.TextFont);
            fontWrapper.FontChanged += (_, _) => Synchronizer?.UpdateFont(fontWrapper.CustomFont);
        }

        protected CheckButtonOpElt(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            text = info.GetString("CheckButtonOpElt_Text");
            OnValue = info.GetValue<SourceConvertedValuePair2>("CheckButtonOpElt_OnValue");
            OffValue = info.GetValue<SourceConvertedValuePair2>("CheckButtonOpElt_OffValue");
            VariableManager = (Instrument as SingleConnectionInstrument)?.VariableManagerInternal ?? new VariableManager();
            fontWrapper = new TextFontWrapper(Instrument, SystemFonts.DefaultFont);
        }

        [Browsable(false)]
        public VariableManager VariableManager { get; }

        internal ICheckButtonSynchronizer Synchronizer => Instrument?.Synchronizer as ICheckButtonSynchronizer;

        public SourceConvertedValuePair2 OnValue { get; }

        public SourceConvertedValuePair2 OffValue { get; }

        public string Text
        {
            get => text;
            set
            {
                text = value ?? string.Empty;
                Synchronizer?.UpdateText(text);
                Changed();
            }
        }

        public bool WordWrap
        {
            get => wordWrap;
            set
            {
                wordWrap = value;
                Synchronizer?.UpdateWordWrap(value);
                Changed();
            }
        }

        public bool DisplayValue
        {
            get => displayValue;
            set
            {
                displayValue = value;
                Synchronizer?.UpdateDisplayValue(value);
                Changed();
            }
        }

        public Color TextColor
        {
            get => textColor;
            set
            {
                textColor = value;
                Synchronizer?.UpdateTextColor(value);
                Changed();
            }
        }

        public Font Font
        {
            get => fontWrapper.CustomFont;
            set => fontWrapper.CustomFont = value;
        }

        [Browsable(false)]
        public TextFontWrapper FontWrapper => fontWrapper;

        public CheckBoxStyleConstants CheckBoxStyle
        {
            get => checkBoxStyle;
            set
            {
                checkBoxStyle = value;
                Synchronizer?.UpdateCheckBoxStyle(value);
                Changed();
            }
        }

        public CheckButtonStyleSettings ButtonStyleSettings { get; private set; }

        /// <summary>
        /// Checked while the connected variable holds the on value (undefined while it holds neither).
        /// </summary>
        [Browsable(false)]
        public CheckState State
        {
            get
            {
                double current = VariableManager.ValueConversionMode == ValueConversionMode.Converted ? VariableManager.Value : VariableManager.SourceValue;
                double on = VariableManager.ValueConversionMode == ValueConversionMode.Converted ? OnValue.ConvertedValue : OnValue.SourceValue;
                double off = VariableManager.ValueConversionMode == ValueConversionMode.Converted ? OffValue.ConvertedValue : OffValue.SourceValue;
                return current.Equals(on) ? CheckState.Checked : current.Equals(off) ? CheckState.Unchecked : CheckState.Indeterminate;
            }
        }

        public void InitializeButtonStyleSettings()
        {
            ButtonStyleSettings ??= new CheckButtonStyleSettings(this);
        }

        /// <summary>
        /// Toggles the check box: writes the off value when it is checked, else the on value.
        /// </summary>
        public void Toggle()
        {
            SourceConvertedValuePair2 value = State == CheckState.Checked ? OffValue : OnValue;
            VariableManager.WriteValue(value.SourceValue, value.ConvertedValue);
            Invalidate();
        }

        public override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Bounds.Contains(e.Location) && !VariableManager.ReadOnly)
            {
                Toggle();
            }
        }

        protected override void CalculateContent()
        {
        }

        protected override void DrawContent(PaintEventArgs e)
        {
            int size = Math.Min(Bounds.Height, 13);
            var box = new Rectangle(Bounds.X + 2, Bounds.Y + (Bounds.Height - size) / 2, size, size);
            CheckState state = State;
            ControlPaint.DrawCheckBox(e.Graphics, box, state == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal);
            TextRenderer.DrawText(e.Graphics, text, fontWrapper.Font, Rectangle.FromLTRB(box.Right + 2, Bounds.Y, Bounds.Right, Bounds.Bottom),
                textColor, TextFormatFlags.VerticalCenter | (wordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("CheckButtonOpElt_Text", text);
            info.AddValue("CheckButtonOpElt_OnValue", OnValue);
            info.AddValue("CheckButtonOpElt_OffValue", OffValue);
        }

        private void Changed()
        {
            Invalidate();
            SetModified();
        }
    }
}

namespace torneTec.Visualization.Instruments.Instruments.CheckButton
{
    /// <summary>
    /// The state of a check button whose style settings a setting belongs to.
    /// </summary>
    public enum CheckButtonSettingStyle
    {
        On = 0,
        Off,
        Undefined,
    }
}

namespace torneTec.Visualization.Instruments.NumericInput
{
    /// <summary>
    /// Numeric input instrument: a text box for the value of the connected variable, with increments and a range check.
    /// </summary>
    [Serializable, torneTec.Visualization.Layouter.InstrumentAttributes(typeof(NumericInputInstrument), CanWrite = true, SupportsBitmask = true, SupportsDataSource = true,
        SupportsDisplayMode = true, SupportsDisplayFormats = true)]
    public class NumericInputInstrument : SingleConnectionInstrumentAdditionalWrite
    {
        public NumericInputInstrument()
        {
            NumericInputValueAdjustmentAccessor = new NumericInputValueAdjustmentAccessor(new IncrementsController(this));
            NumericInputOpElt = new NumericInputOpElt(this, OpEltCollection, VariableManagerInternal);
            VariableManagerInternal.IncrementsController = NumericInputValueAdjustmentAccessor.IncrementController;
            InitializeNew();
        }

        protected NumericInputInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            NumericInputOpElt = info.GetValue<NumericInputOpElt>("NumericInputOpElt");
            NumericInputValueAdjustmentAccessor = new NumericInputValueAdjustmentAccessor(info.GetValue<IncrementsController>("NumericInputIncrements"));
            VariableManagerInternal.IncrementsController = NumericInputValueAdjustmentAccessor.IncrementController;
        }

        public NumericInputOpElt NumericInputOpElt { get; }

        [Browsable(false)]
        public NumericInputValueAdjustmentAccessor NumericInputValueAdjustmentAccessor { get; }

        protected override void CreateCaptionsInitially()
        {
            base.CreateCaptionsInitially();
            CaptionCollection.Add();
            CaptionCollection.Item(0).Height = 300;
            CaptionCollection.Item(0).Text = @"{%CONBLOCK%}/{%CONNECTION%}";
        }

        protected override void CreateOpEltsInitially()
        {
            base.CreateOpEltsInitially();
            NumericInputOpElt.Height = 700;
            NumericInputOpElt.Y = 300;
            OpEltCollection.AddItem(NumericInputOpElt);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("NumericInputOpElt", NumericInputOpElt, typeof(NumericInputOpElt));
            info.AddValue("NumericInputIncrements", NumericInputValueAdjustmentAccessor.IncrementController, typeof(IncrementsController));
        }
    }

    /// <summary>
    /// How the value of a numeric input is stepped: its increments controller.
    /// </summary>
    public class NumericInputValueAdjustmentAccessor
    {
        public NumericInputValueAdjustmentAccessor(IncrementsController incrementController)
        {
            IncrementController = incrementController;
        }

        public IncrementsController IncrementController { get; }
    }

    /// <summary>
    /// How the text box of a numeric input is drawn at present.
    /// </summary>
    public class NumericInputControlRenderer
    {
        public Color TextColor { get; set; } = SystemColors.WindowText;

        public Font Font { get; set; } = SystemFonts.DefaultFont;

        public AlignmentConstants TextAlignment { get; set; } = AlignmentConstants.VA_CENTERRIGHT;

        public bool IsTransparent { get; set; }

        public Color BackColor { get; set; } = SystemColors.Window;
    }

    /// <summary>
    /// The operating element of a numeric input: the text box with the value of the variable, the spin buttons and the
    /// range check that limits what is entered.
    /// </summary>
    [Serializable]
    public class NumericInputOpElt : OpElt
    {
        private bool showSpinButton = true;

        public NumericInputOpElt(NumericInputInstrument owner, OpEltCollection owningCollection, VariableManager variableManager)
            : base(owner, owningCollection)
        {
            VariableManager = variableManager;
            RangeCheckObject = variableManager.RangeChecker;
            TextBoxController = new TextBoxController(this);
        }

        protected NumericInputOpElt(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            showSpinButton = info.GetBoolean("NumericInputOpElt_ShowSpinButton");
            VariableManager = (Instrument as SingleConnectionInstrument)?.VariableManagerInternal ?? new VariableManager();
            RangeCheckObject = info.GetValue<RangeCheckObject>("NumericInputOpElt_RangeCheck");
            TextBoxController = info.GetValue<TextBoxController>("NumericInputOpElt_TextBox");
        }

        [Browsable(false)]
        public VariableManager VariableManager { get; }

        public RangeCheckObject RangeCheckObject { get; }

        public TextBoxController TextBoxController { get; }

        [Browsable(false)]
        public NumericInputControlRenderer CurrentControlRenderer { get; } = new NumericInputControlRenderer();

        [Browsable(false)]
        public bool UseCustomColorForReadOnlyState { get; set; }

        public bool ShowSpinButton
        {
            get => showSpinButton;
            set
            {
                if (showSpinButton != value)
                {
                    showSpinButton = value;
                    (Instrument?.Synchronizer as INumericInputSynchronizer)?.UpdateShowSpinButton(value);
                    Invalidate();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Takes a value typed into the text box: parsed in the current culture, limited by the range check and written
        /// to the variable in the conversion mode of the variable manager. False when the text is no number.
        /// </summary>
        public bool Enter(string text)
        {
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out double value))
            {
                return false;
            }
            if (VariableManager.ValueConversionMode == ValueConversionMode.Converted)
            {
                VariableManager.WriteValue(double.NaN, value);
            }
            else
            {
                VariableManager.WriteValue(value, double.NaN);
            }
            Invalidate();
            return true;
        }

        protected override void CalculateContent()
        {
        }

        protected override void DrawContent(PaintEventArgs e)
        {
            NumericInputControlRenderer renderer = CurrentControlRenderer;
            if (!renderer.IsTransparent)
            {
                using var back = new SolidBrush(renderer.BackColor);
                e.Graphics.FillRectangle(back, Bounds);
            }
            double value = VariableManager.ValueConversionMode == ValueConversionMode.Converted ? VariableManager.Value : VariableManager.SourceValue;
            TextRenderer.DrawText(e.Graphics, value.ToStringOverride(CultureInfo.CurrentCulture), renderer.Font, Bounds, renderer.TextColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("NumericInputOpElt_ShowSpinButton", showSpinButton);
            info.AddValue("NumericInputOpElt_RangeCheck", RangeCheckObject);
            info.AddValue("NumericInputOpElt_TextBox", TextBoxController);
        }
    }
}

namespace torneTec.Visualization.Instruments.Display
{
    /// <summary>
    /// Display instrument: shows the value of the connected variable as text or on a segmented display.
    /// </summary>
    [Serializable]
    public class DisplayInstrument : SingleConnectionInstrument
    {
        public DisplayInstrument()
        {
            DisplayOpElt = new DisplayOpElt(this, OpEltCollection);
            InitializeNew();
        }

        protected DisplayInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            DisplayOpElt = info.GetValue<DisplayOpElt>("DisplayOpElt");
        }

        public DisplayOpElt DisplayOpElt { get; }

        protected override void CreateCaptionsInitially()
        {
            base.CreateCaptionsInitially();
            CaptionCollection.Add();
            CaptionCollection.Item(0).Height = 300;
            CaptionCollection.Item(0).Text = @"{%CONBLOCK%}/{%CONNECTION%}";
        }

        protected override void CreateOpEltsInitially()
        {
            base.CreateOpEltsInitially();
            DisplayOpElt.Height = 700;
            DisplayOpElt.Y = 300;
            OpEltCollection.AddItem(DisplayOpElt);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("DisplayOpElt", DisplayOpElt, typeof(DisplayOpElt));
        }
    }

    /// <summary>
    /// The text display of a display instrument.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class NumericDisplaySettings
    {
        private readonly DisplayOpElt owner;
        private bool autoSize;
        private AlignmentConstants alignment = AlignmentConstants.VA_CENTERRIGHT;
        private Font font = SystemFonts.DefaultFont;
        private Color textColor = SystemColors.WindowText;

        public NumericDisplaySettings(DisplayOpElt owner)
        {
            this.owner = owner;
        }

        public bool AutoSize { get => autoSize; set { autoSize = value; owner.Synchronizer?.UpdateAutomaticSizing(value); owner.Changed(); } }

        public AlignmentConstants Alignment { get => alignment; set { alignment = value; owner.Synchronizer?.UpdateAlignment(value); owner.Changed(); } }

        public Font Font { get => font; set { font = value ?? font; owner.Synchronizer?.UpdateFont(font); owner.Changed(); } }

        public Color TextColor { get => textColor; set { textColor = value; owner.Synchronizer?.UpdateTextColor(value); owner.Changed(); } }
    }

    /// <summary>
    /// The segmented display of a display instrument.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SegmentedDisplaySettings
    {
        private readonly DisplayOpElt owner;
        private int digitCount = 8;
        private bool offSegmentsVisible = true;
        private Color onColor = Color.Red;
        private Color offColor = Color.FromArgb(64, 0, 0);

        public SegmentedDisplaySettings(DisplayOpElt owner)
        {
            this.owner = owner;
        }

        public int DigitCount { get => digitCount; set { digitCount = value; owner.Synchronizer?.UpdateSegmentedDigitCount(value); owner.Changed(); } }

        public bool OffSegmentsVisible { get => offSegmentsVisible; set { offSegmentsVisible = value; owner.Synchronizer?.UpdateSegmentedOffSegmentsVisible(value); owner.Changed(); } }

        public Color OnColor { get => onColor; set { onColor = value; owner.Synchronizer?.UpdateSegmentedOnColor(value); owner.Changed(); } }

        public Color OffColor { get => offColor; set { offColor = value; owner.Synchronizer?.UpdateSegmentedOffColor(value); owner.Changed(); } }
    }

    /// <summary>
    /// The operating element of a display instrument.
    /// </summary>
    [Serializable]
    public class DisplayOpElt : OpElt
    {
        private DisplayModeConstants displayMode = DisplayModeConstants.Text;

        public DisplayOpElt(DisplayInstrument owner, OpEltCollection owningCollection)
            : base(owner, owningCollection)
        {
            NumericDisplay = new NumericDisplaySettings(this);
            SegmentedDisplay = new SegmentedDisplaySettings(this);
        }

        protected DisplayOpElt(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            displayMode = info.GetValue<DisplayModeConstants>("DisplayOpElt_Mode");
            NumericDisplay = new NumericDisplaySettings(this);
            SegmentedDisplay = new SegmentedDisplaySettings(this);
        }

        public DisplayModeConstants DisplayMode
        {
            get => displayMode;
            set
            {
                displayMode = value;
                Synchronizer?.UpdateDisplayMode(value);
                Changed();
            }
        }

        public NumericDisplaySettings NumericDisplay { get; }

        public SegmentedDisplaySettings SegmentedDisplay { get; }

        internal DisplaySynchronizer Synchronizer => Instrument?.Synchronizer as DisplaySynchronizer;

        internal void Changed()
        {
            Invalidate();
            SetModified();
        }

        protected override void CalculateContent()
        {
        }

        protected override void DrawContent(PaintEventArgs e)
        {
            VariableManager manager = ((DisplayInstrument)Instrument).VariableManagerInternal;
            double value = manager.ValueConversionMode == ValueConversionMode.Converted ? manager.Value : manager.SourceValue;
            Color color = displayMode == DisplayModeConstants.Text ? NumericDisplay.TextColor : SegmentedDisplay.OnColor;
            TextRenderer.DrawText(e.Graphics, value.ToStringOverride(CultureInfo.CurrentCulture), NumericDisplay.Font, Bounds, color,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("DisplayOpElt_Mode", displayMode);
        }
    }
}

namespace torneTec.Visualization.Instruments.StaticText
{
    /// <summary>
    /// Static text instrument: a text drawn in the instrument, with its font, colour, alignment and angle.
    /// </summary>
    [Serializable]
    public class StaticTextInstrument : InstrumentRoot
    {
        private bool autoSizeEnabled;
        private bool quickInputEnabled;
        private AlignmentConstants textAlignment = AlignmentConstants.VA_TOPLEFT;
        private Color textColor = SystemColors.ControlText;
        private Font textFont = SystemFonts.DefaultFont;
        private string value = "Static Text";
        private bool wordWrapEnabled = true;
        private int textAngle;

        public StaticTextInstrument()
        {
            InitializeNew();
        }

        protected StaticTextInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            value = info.GetString("StaticText_Value");
        }

        private IStaticTextSynchronizer StaticTextSynchronizer => Synchronizer as IStaticTextSynchronizer;

        public bool AutoSizeEnabled { get => autoSizeEnabled; set { autoSizeEnabled = value; StaticTextSynchronizer?.UpdateAutoSizeEnabled(value); Changed(); } }

        public bool QuickInputEnabled { get => quickInputEnabled; set { quickInputEnabled = value; StaticTextSynchronizer?.UpdateQuickInputEnabled(value); Changed(); } }

        public AlignmentConstants TextAlignment { get => textAlignment; set { textAlignment = value; StaticTextSynchronizer?.UpdateAlignment(value); Changed(); } }

        public Color TextColor { get => textColor; set { textColor = value; StaticTextSynchronizer?.UpdateTextColor(value); Changed(); } }

        public Font TextFont { get => textFont; set { textFont = value ?? textFont; StaticTextSynchronizer?.UpdateFont(textFont); Changed(); } }

        public string Value { get => value; set { this.value = value ?? string.Empty; StaticTextSynchronizer?.UpdateValue(this.value); Changed(); } }

        public bool WordWrapEnabled { get => wordWrapEnabled; set { wordWrapEnabled = value; StaticTextSynchronizer?.UpdateWordWrapEnabled(value); Changed(); } }

        public int TextAngle { get => textAngle; set { textAngle = value; StaticTextSynchronizer?.UpdateTextAngle(value); Changed(); } }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("StaticText_Value", value);
        }

        private void Changed()
        {
            Invalidate(new Rectangle(Point.Empty, Position.Size));
            SetModified();
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Frame instrument: a frame (border and background) that can be connected to a variable.
    /// </summary>
    [Serializable]
    public class FrameInstrument : SingleConnectionInstrument
    {
        public FrameInstrument()
        {
            InitializeNew();
        }

        protected FrameInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
