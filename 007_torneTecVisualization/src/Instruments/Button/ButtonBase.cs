// Added: the base of the button instruments' operating elements and buttons, which no folder holds.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// One button of a button instrument: its text, the value it writes to the connected variable, its state (pressed,
    /// hot, focused, disabled, read-only) and its place inside the operating element.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ButtonStyleConverter))]
    public abstract class ButtonElement : ISerializable, IDeserializationCallback, IButtonInternal
    {
        private string text = string.Empty;
        private bool wordWrap = true;
        private bool useCustomSettings;

        protected ButtonElement(ButtonCollection owningCollection)
        {
            ButtonCollection = owningCollection;
            Value = new SourceConvertedValuePair2(owningCollection.DefaultButtonValue, owningCollection.DefaultButtonValue, true);
            HookValue();
        }

        protected ButtonElement(SerializationInfo info, StreamingContext context)
        {
            ButtonCollection = info.GetValue<ButtonCollection>("ButtonElement_Collection");
            text = info.GetString("ButtonElement_Text");
            wordWrap = info.GetBoolean("ButtonElement_WordWrap");
            useCustomSettings = info.GetBoolean("ButtonElement_UseCustomSettings");
            Value = info.GetValue<SourceConvertedValuePair2>("ButtonElement_Value");
        }

        [Browsable(false)]
        public ButtonCollection ButtonCollection { get; private set; }

        [Browsable(false)]
        public ButtonOpEltBase OperatingElement => ButtonCollection?.OperatingElement;

        [Browsable(false)]
        public IButtonSynchronizer Synchronizer { get; set; }

        public string Text
        {
            get => text;
            set
            {
                if (text != value)
                {
                    text = value ?? string.Empty;
                    Synchronizer?.UpdateText(text);
                    Changed();
                }
            }
        }

        /// <summary>
        /// The value the button writes to the connected variable, as source and converted value.
        /// </summary>
        public SourceConvertedValuePair2 Value { get; private set; }

        public bool WordWrap
        {
            get => wordWrap;
            set
            {
                if (wordWrap != value)
                {
                    wordWrap = value;
                    Synchronizer?.UpdateWordWrap(value);
                    Changed();
                }
            }
        }

        public bool UseCustomSettings
        {
            get => useCustomSettings;
            set
            {
                if (useCustomSettings != value)
                {
                    useCustomSettings = value;
                    if (value)
                    {
                        InitializeButtonStyleSettings();
                    }
                    Synchronizer?.UpdateUseCustomStyle(value);
                    Changed();
                }
            }
        }

        /// <summary>
        /// The text drawn on the button: its text, followed by its value where the instrument displays values.
        /// </summary>
        [Browsable(false)]
        public string DisplayText
        {
            get
            {
                if (OperatingElement == null || !OperatingElement.DisplayValue)
                {
                    return text;
                }
                double value = OperatingElement.VariableManager.ValueConversionMode == ValueConversionMode.Converted
                    ? Value.ConvertedValue
                    : Value.SourceValue;
                return text + " (" + value.ToStringOverride(System.Globalization.CultureInfo.CurrentCulture) + ")";
            }
        }

        [Browsable(false)]
        public Rectangle Bounds { get; set; }

        [Browsable(false)]
        public bool IsPressed { get; set; }

        [Browsable(false)]
        public bool IsHot { get; set; }

        [Browsable(false)]
        public bool IsFocused { get; set; }

        [Browsable(false)]
        public bool IsDisabled { get; set; }

        [Browsable(false)]
        public bool IsReadOnly { get; set; }

        [Browsable(false)]
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// True while the mouse button that pressed this button is held.
        /// </summary>
        [Browsable(false)]
        public bool IsMouseButtonPressed { get; set; }

        [Browsable(false)]
        public bool IsValid => ButtonCollection != null && ButtonCollection.Contains(this) && (OperatingElement?.IsValid ?? false);

        #region IButtonInternal
        string IButtonInternal.Text
        {
            get => Text;
            set => Text = value;
        }

        bool IButtonInternal.UseCustomStyle
        {
            get => UseCustomSettings;
            set => UseCustomSettings = value;
        }

        double IButtonInternal.ValueConverted
        {
            get => Value.ConvertedValue;
            set
            {
                Value.ConversionMode = ValueConversionMode.Converted;
                Value.ConvertedValue = value;
            }
        }

        double IButtonInternal.ValueSource
        {
            get => Value.SourceValue;
            set
            {
                Value.ConversionMode = ValueConversionMode.Source;
                Value.SourceValue = value;
            }
        }

        bool IButtonInternal.WordWrapEnabled
        {
            get => WordWrap;
            set => WordWrap = value;
        }

        void IButtonInternal.Remove()
        {
            ButtonCollection.Remove(this);
        }
        #endregion

        /// <summary>
        /// Writes the value of this button to the connected variable.
        /// </summary>
        public void WriteButtonValue()
        {
            OperatingElement?.WriteValue(new[] { Value.SourceValue, Value.ConvertedValue });
        }

        public void Invalidate()
        {
            OperatingElement?.Invalidate(Bounds);
        }

        internal virtual InstrRegionType QueryHitPointInternal(Point p)
        {
            return Bounds.Contains(p) ? InstrRegionType.Object : InstrRegionType.None;
        }

        internal virtual void Initialize(bool fromDeserialization)
        {
            if (fromDeserialization)
            {
                HookValue();
            }
        }

        internal virtual void InitializeButtonStyleSettings()
        {
        }

        internal abstract void DrawContent(PaintEventArgs e);

        internal virtual void OnPressed()
        {
            IsPressed = true;
            Invalidate();
        }

        internal virtual void OnReleased()
        {
            IsPressed = false;
            Invalidate();
        }

        internal virtual void OnMouseDown(MouseEventArgs e)
        {
            if (IsDisabled || IsReadOnly || e.Button != MouseButtons.Left)
            {
                return;
            }
            IsMouseButtonPressed = true;
            OperatingElement.MouseInputReceiver = this;
            OperatingElement.IsMouseCaptured = true;
            OnPressed();
        }

        internal virtual void OnMouseUp(MouseEventArgs e)
        {
            ReleaseMouseCapture();
        }

        internal virtual void OnMouseUpOutSide(MouseEventArgs e)
        {
            ReleaseMouseCapture();
        }

        internal virtual void OnMouseEnterPressed()
        {
            IsHot = true;
            Invalidate();
        }

        internal virtual void OnMouseLeavePressed()
        {
            IsHot = false;
            Invalidate();
        }

        internal virtual void OnEscape()
        {
            ReleaseMouseCapture();
            IsPressed = false;
            Invalidate();
        }

        protected void ReleaseMouseCapture()
        {
            if (OperatingElement != null)
            {
                OperatingElement.IsMouseCaptured = false;
            }
        }

        protected void OnObjectChanged()
        {
            OperatingElement?.SetModified();
        }

        protected void SetModified()
        {
            OperatingElement?.SetModified();
        }

        public override string ToString() => Text;

        public virtual void OnDeserialization(object sender)
        {
            Initialize(true);
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ButtonElement_Collection", ButtonCollection, typeof(ButtonCollection));
            info.AddValue("ButtonElement_Text", text);
            info.AddValue("ButtonElement_WordWrap", wordWrap);
            info.AddValue("ButtonElement_UseCustomSettings", useCustomSettings);
            info.AddValue("ButtonElement_Value", Value, typeof(SourceConvertedValuePair2));
        }

        private void HookValue()
        {
            Value.VariableManager = OperatingElement?.VariableManager;
            Value.SourceValueChanged += value =>
            {
                Synchronizer?.UpdateValue(value);
                Changed();
            };
            Value.ConversionModeChanged += mode => Synchronizer?.UpdateValueConversionMode(mode);
        }

        private void Changed()
        {
            Invalidate();
            OperatingElement?.SetModified();
        }
    }

    /// <summary>
    /// The operating element of a button instrument: its buttons, their common look and the variable they write to.
    /// </summary>
    [Serializable]
    public abstract class ButtonOpEltBase : OpElt
    {
        private OrientationConstants orientation = OrientationConstants.Horizontal;
        private bool displayValue;
        private bool isFocusBorderVisible = true;
        private Color textColor;
        private Color buttonColor;
        private TextFontWrapper fontWrapper;
        private ButtonStyleConstants buttonStyle = ButtonStyleConstants.Automatic;

        protected ButtonOpEltBase(InstrumentRoot owner, OpEltCollection owningCollection, VariableManager variableManager)
            : base(owner, owningCollection)
        {
            VariableManager = variableManager;
            textColor = TextColorInternal;
            buttonColor = ButtonColorInternal;
            fontWrapper = NewFontWrapper(owner.GlobalProperties.TextFont);
            VariableManager.ValueConversionModeChanged += mode => Buttons?.SetValueConversionMode(mode);
        }

        protected ButtonOpEltBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Buttons = info.GetValue<ButtonCollection>("ButtonOpElt_Buttons");
            orientation = info.GetValue<OrientationConstants>("ButtonOpElt_Orientation");
            displayValue = info.GetBoolean("ButtonOpElt_DisplayValue");
            isFocusBorderVisible = info.GetBoolean("ButtonOpElt_FocusBorderVisible");
            textColor = info.GetValue<Color>("ButtonOpElt_TextColor");
            buttonColor = info.GetValue<Color>("ButtonOpElt_ButtonColor");
            fontWrapper = NewFontWrapper(info.GetValue<Font>("ButtonOpElt_TextFont"));
            buttonStyle = info.GetValue<ButtonStyleConstants>("ButtonOpElt_ButtonStyle");
            VariableManager = (Instrument as SingleConnectionInstrument)?.VariableManagerInternal ?? new VariableManager();
        }

        /// <summary>
        /// The variable the buttons write to.
        /// </summary>
        [Browsable(false)]
        public VariableManager VariableManager { get; }

        public ButtonCollection Buttons { get; protected set; }

        public OrientationConstants Orientation
        {
            get => orientation;
            set
            {
                if (orientation != value)
                {
                    orientation = value;
                    InstrumentSynchronizer?.UpdateOrientation(value);
                    Buttons?.CalculateContent();
                    SetModified();
                }
            }
        }

        public bool DisplayValue
        {
            get => displayValue;
            set
            {
                if (displayValue != value)
                {
                    displayValue = value;
                    InstrumentSynchronizer?.UpdateDisplayValue(value);
                    Invalidate();
                    SetModified();
                }
            }
        }

        public bool IsFocusBorderVisible
        {
            get => isFocusBorderVisible;
            set
            {
                if (isFocusBorderVisible != value)
                {
                    isFocusBorderVisible = value;
                    InstrumentSynchronizer?.UpdateFocusBorderVisible(value);
                    Invalidate();
                    SetModified();
                }
            }
        }

        public Color TextColor
        {
            get => textColor;
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    InstrumentSynchronizer?.UpdateTextColor(value);
                    Invalidate();
                    SetModified();
                }
            }
        }

        public Color ButtonColor
        {
            get => buttonColor;
            set
            {
                if (buttonColor != value)
                {
                    buttonColor = value;
                    InstrumentSynchronizer?.UpdateButtonColor(value);
                    Invalidate();
                    SetModified();
                }
            }
        }

        public Font TextFont
        {
            get => fontWrapper.CustomFont;
            set => fontWrapper.CustomFont = value;
        }

        /// <summary>
        /// The text font as the automation interface hands it out.
        /// </summary>
        [Browsable(false)]
        public TextFontWrapper FontWrapper => fontWrapper;

        public ButtonStyleConstants ButtonStyle
        {
            get => buttonStyle;
            set
            {
                if (buttonStyle != value)
                {
                    buttonStyle = value;
                    InstrumentSynchronizer?.UpdateButtonStyle(value);
                    Invalidate();
                    SetModified();
                }
            }
        }

        internal virtual Color TextColorInternal => SystemColors.ControlText;

        internal virtual Color ButtonColorInternal => SystemColors.Control;

        /// <summary>
        /// The button that keyboard input goes to.
        /// </summary>
        [Browsable(false)]
        public ButtonElement KeyboardInputReceiver { get; set; }

        /// <summary>
        /// The button the mouse pressed, until it is released.
        /// </summary>
        [Browsable(false)]
        public ButtonElement MouseInputReceiver { get; set; }

        [Browsable(false)]
        public bool IsMouseCaptured { get; set; }

        [Browsable(false)]
        public bool IsCalculateContentSuspended { get; set; }

        /// <summary>
        /// True where the element shows the source values of the variable (the variable tab of the instrument).
        /// </summary>
        [Browsable(false)]
        public bool IsVariableTabVerb => VariableManager.ValueConversionMode == ValueConversionMode.Source;

        private IButtonInstrumentSynchronizer InstrumentSynchronizer => Instrument?.Synchronizer as IButtonInstrumentSynchronizer;

        /// <summary>
        /// Writes a value (source value, converted value) to the connected variable: in the conversion mode of the
        /// variable manager and limited by its range check.
        /// </summary>
        public void WriteValue(double[] values)
        {
            if (VariableManager.ReadOnly || !VariableManager.Enabled)
            {
                return;
            }
            VariableManager.WriteValue(values[0], values[1]);
        }

        internal virtual void SelectNextButton()
        {
            if (Buttons.Count == 0)
            {
                return;
            }
            int index = KeyboardInputReceiver == null ? -1 : Buttons.IndexOf(KeyboardInputReceiver);
            SetKeyboardReceiver(Buttons[Math.Min(index + 1, Buttons.Count - 1)]);
        }

        internal virtual void SelectPreviousButton()
        {
            if (Buttons.Count == 0)
            {
                return;
            }
            int index = KeyboardInputReceiver == null ? Buttons.Count : Buttons.IndexOf(KeyboardInputReceiver);
            SetKeyboardReceiver(Buttons[Math.Max(index - 1, 0)]);
        }

        internal virtual void Initialize(bool fromDeserialization)
        {
            if (Buttons == null)
            {
                return;
            }
            foreach (ButtonElement button in Buttons)
            {
                button.Initialize(fromDeserialization);
            }
        }

        /// <summary>
        /// Takes over the values of the buttons from the computation table of the connected variable.
        /// </summary>
        protected internal virtual void ImportVariableComputationTable()
        {
        }

        public override InstrRegionType QueryHitPoint(Point point)
        {
            return Buttons?.QueryHitPointInternal(point) ?? InstrRegionType.None;
        }

        public override void OnMouseDown(MouseEventArgs e)
        {
            ButtonElement button = Buttons?.FirstOrDefault(b => b.Bounds.Contains(e.Location));
            if (button != null)
            {
                SetKeyboardReceiver(button);
                button.OnMouseDown(e);
            }
        }

        public override void OnMouseUp(MouseEventArgs e)
        {
            ButtonElement button = MouseInputReceiver;
            if (button == null)
            {
                return;
            }
            if (button.Bounds.Contains(e.Location))
            {
                button.OnMouseUp(e);
            }
            else
            {
                button.OnMouseUpOutSide(e);
            }
            MouseInputReceiver = null;
        }

        protected override void CalculateContent()
        {
            Buttons?.CalculateContent();
        }

        protected override void DrawContent(PaintEventArgs e)
        {
            Buttons?.DrawContent(e);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ButtonOpElt_Buttons", Buttons, typeof(ButtonCollection));
            info.AddValue("ButtonOpElt_Orientation", orientation);
            info.AddValue("ButtonOpElt_DisplayValue", displayValue);
            info.AddValue("ButtonOpElt_FocusBorderVisible", isFocusBorderVisible);
            info.AddValue("ButtonOpElt_TextColor", textColor);
            info.AddValue("ButtonOpElt_ButtonColor", buttonColor);
            info.AddValue("ButtonOpElt_TextFont", fontWrapper.CustomFont);
            info.AddValue("ButtonOpElt_ButtonStyle", buttonStyle);
        }

        private void SetKeyboardReceiver(ButtonElement button)
        {
            if (KeyboardInputReceiver != null)
            {
                KeyboardInputReceiver.IsFocused = false;
            }
            KeyboardInputReceiver = button;
            button.IsFocused = true;
            Invalidate();
        }

        private TextFontWrapper NewFontWrapper(Font font)
        {
            var wrapper = new TextFontWrapper(Instrument, font ?? SystemFonts.DefaultFont);
            wrapper.FontChanged += (_, _) =>
            {
                InstrumentSynchronizer?.UpdateTextFont(wrapper.CustomFont);
                Invalidate();
                SetModified();
            };
            return wrapper;
        }
    }

    /// <summary>
    /// The operating element of push and on/off button instruments.
    /// </summary>
    [Serializable]
    public abstract class OnOffPushButtonOpElt : ButtonOpEltBase
    {
        protected OnOffPushButtonOpElt(InstrumentRoot owner, OpEltCollection owningCollection, VariableManager variableManager)
            : base(owner, owningCollection, variableManager)
        {
        }

        protected OnOffPushButtonOpElt(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The look of a button in one state: button and text colour, picture and (check buttons) text.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ButtonStateStyleSettings : IViButtonStateStyleSettings, IPictureOwner
    {
        private readonly ButtonElement button;
        private readonly ButtonInstrumentSettingStyle settingStyle;
        private Color buttonColor;
        private Color textColor;
        private string text = string.Empty;

        public ButtonStateStyleSettings(ButtonElement button, ButtonInstrumentSettingStyle settingStyle, Color buttonColor, Color textColor)
        {
            this.button = button;
            this.settingStyle = settingStyle;
            this.buttonColor = buttonColor;
            this.textColor = textColor;
            ButtonPicture = new Picture(this) { Visible = false };
        }

        public Color ButtonColor
        {
            get => buttonColor;
            set
            {
                if (buttonColor != value)
                {
                    buttonColor = value;
                    button?.Synchronizer?.UpdateColor(value, settingStyle);
                    button?.Invalidate();
                }
            }
        }

        public Color TextColor
        {
            get => textColor;
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    button?.Synchronizer?.UpdateTextColor(value, settingStyle);
                    button?.Invalidate();
                }
            }
        }

        public string Text
        {
            get => text;
            set => text = value ?? string.Empty;
        }

        public IPicture ButtonPicture { get; }

        IInstrumentContainer IPictureOwner.InstrumentContainer => button?.OperatingElement?.Instrument?.InstrumentContainer;

        public static ButtonStateStyleSettings CreateButtonStyleSettings(ButtonElement button) =>
            new ButtonStateStyleSettings(button, ButtonInstrumentSettingStyle.Style, DefaultButtonColor(button), DefaultTextColor(button));

        public static ButtonStateStyleSettings CreateOffStateSettings(ButtonElement button) =>
            new ButtonStateStyleSettings(button, ButtonInstrumentSettingStyle.Off, DefaultButtonColor(button), DefaultTextColor(button));

        public static ButtonStateStyleSettings CreateOnStateSettings(ButtonElement button) =>
            new ButtonStateStyleSettings(button, ButtonInstrumentSettingStyle.On, DefaultButtonColor(button), DefaultTextColor(button));

        public static ButtonStateStyleSettings CreateCheckedStateSettings(ButtonElement button) =>
            new ButtonStateStyleSettings(button, ButtonInstrumentSettingStyle.Checked, DefaultButtonColor(button), DefaultTextColor(button));

        public static ButtonStateStyleSettings CreateUncheckedStateSettings(ButtonElement button) =>
            new ButtonStateStyleSettings(button, ButtonInstrumentSettingStyle.Unchecked, DefaultButtonColor(button), DefaultTextColor(button));

        private static Color DefaultButtonColor(ButtonElement button) => button?.OperatingElement?.ButtonColor ?? SystemColors.Control;

        private static Color DefaultTextColor(ButtonElement button) => button?.OperatingElement?.TextColor ?? SystemColors.ControlText;
    }

    /// <summary>
    /// A button of a radio button instrument: checked while the variable holds its value.
    /// </summary>
    [Serializable]
    public sealed class RadioButton : ButtonElement
    {
        private bool textOnRightSide = true;
        private ButtonStateStyleSettings checkedStyleSettings;
        private ButtonStateStyleSettings uncheckedStyleSettings;

        public RadioButton(ButtonCollection owningCollection)
            : base(owningCollection)
        {
        }

        private RadioButton(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            textOnRightSide = info.GetBoolean("RadioButton_TextOnRightSide");
            IsChecked = info.GetBoolean("RadioButton_IsChecked");
        }

        public bool TextOnRightSide
        {
            get => textOnRightSide;
            set
            {
                if (textOnRightSide != value)
                {
                    textOnRightSide = value;
                    Synchronizer?.UpdateTextOnRightSide(value);
                    Invalidate();
                    OnObjectChanged();
                }
            }
        }

        [Browsable(false)]
        public bool IsChecked { get; private set; }

        public ButtonStateStyleSettings CheckedStyleSettings
        {
            get
            {
                InitializeButtonStyleSettings();
                return checkedStyleSettings;
            }
        }

        public ButtonStateStyleSettings UncheckedStyleSettings
        {
            get
            {
                InitializeButtonStyleSettings();
                return uncheckedStyleSettings;
            }
        }

        public void SetChecked(bool isChecked)
        {
            if (IsChecked != isChecked)
            {
                IsChecked = isChecked;
                Invalidate();
            }
        }

        internal override void InitializeButtonStyleSettings()
        {
            if (checkedStyleSettings == null)
            {
                checkedStyleSettings = ButtonStateStyleSettings.CreateCheckedStateSettings(this);
                uncheckedStyleSettings = ButtonStateStyleSettings.CreateUncheckedStateSettings(this);
            }
        }

        internal override void Initialize(bool fromDeserialization)
        {
            base.Initialize(fromDeserialization);
            if (!fromDeserialization)
            {
                Text = "Radio Button " + (ButtonCollection.IndexOf(this) + 1).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// A radio button is checked by a press: it writes its value.
        /// </summary>
        internal override void OnReleased()
        {
            WriteButtonValue();
            base.OnReleased();
            (OperatingElement as RadioButtonOpElt)?.UpdateButtonCheckState();
        }

        internal override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (IsMouseButtonPressed)
            {
                OnReleased();
            }
            IsMouseButtonPressed = false;
        }

        internal override void DrawContent(PaintEventArgs e)
        {
            ButtonStateStyleSettings style = UseCustomSettings ? (IsChecked ? CheckedStyleSettings : UncheckedStyleSettings) : null;
            Color textColor = style?.TextColor ?? OperatingElement.TextColor;
            int size = Math.Min(Bounds.Height, 13);
            var circle = new Rectangle(textOnRightSide ? Bounds.X + 2 : Bounds.Right - size - 2, Bounds.Y + (Bounds.Height - size) / 2, size, size);
            ControlPaint.DrawRadioButton(e.Graphics, circle, IsChecked ? ButtonState.Checked : ButtonState.Normal);
            var textBounds = textOnRightSide
                ? Rectangle.FromLTRB(circle.Right + 2, Bounds.Y, Bounds.Right, Bounds.Bottom)
                : Rectangle.FromLTRB(Bounds.X, Bounds.Y, circle.Left - 2, Bounds.Bottom);
            TextRenderer.DrawText(e.Graphics, DisplayText, OperatingElement.TextFont, textBounds, textColor,
                TextFormatFlags.VerticalCenter | (WordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("RadioButton_TextOnRightSide", textOnRightSide);
            info.AddValue("RadioButton_IsChecked", IsChecked);
        }
    }

    /// <summary>
    /// The buttons of a radio button instrument.
    /// </summary>
    [Serializable]
    public sealed class RadioButtonCollection : ButtonCollection
    {
        public RadioButtonCollection(ButtonOpEltBase operatingElement)
            : base(operatingElement)
        {
        }

        private RadioButtonCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override ButtonElement Add()
        {
            var radioButton = new RadioButton(this);
            Add(radioButton);
            return radioButton;
        }

        /// <summary>
        /// The first button whose value (in the given conversion mode) equals the value, or null.
        /// </summary>
        public RadioButton GetButtonByValue(double value, ValueConversionMode conversionMode)
        {
            return this.Cast<RadioButton>().FirstOrDefault(button =>
                (conversionMode == ValueConversionMode.Converted ? button.Value.ConvertedValue : button.Value.SourceValue).Equals(value));
        }
    }
}

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// What the buttons dialog of a button instrument shows: its buttons, one per entry.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ButtonConfigurationDescriptor
    {
        public ButtonConfigurationDescriptor(ButtonCollection buttons)
        {
            Buttons = buttons;
        }

        [ButtonDisplayName("BUTTONOPELTBASE_DISPLAYNAME_BUTTONCOLLECTION")]
        public ButtonCollection Buttons { get; }

        public override string ToString() => Buttons.Count.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
