/*
 * Holds the appearance settings of a numeric input element's text box (style, text and edit box
 * colors, font, alignment) and pushes them into the element's current control renderer. Most
 * setters store the value, refresh the renderer, forward it to the optional Synchronizer, mark the
 * owner modified and raise PropertyChanged. Init subscribes to the instrument's global property
 * events and the variable manager and creates the font wrapper, and Dispose removes those
 * subscriptions. Serialization writes the fields under fixed keys with version 2.
 * OnDeserialization upgrades version 1 data, then runs Init, restores the font and refreshes the
 * renderer. Switching global colors on or off saves and restores the style through the backup
 * field.
 */
using torneTec.Visualization.Instruments.Instruments.Interfaces;
using torneTec.Visualization.Interfaces.Elements;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.XMLSerialization;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.NumericInput
{
    /// <summary>
    /// The Numeric Input instrument's text box has several properties to control appearance. This controller supports them.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [Serializable]
    public sealed class TextBoxController : ITextBoxController, ISerializable, IDisposable, INotifyPropertyChanged, IDeserializationCallback
    {
        /// <summary>
        /// Stays -1 for instances built by the public constructor; only the deserialization
        /// constructor reads it, and OnDeserialization uses it to detect version 1 data.
        /// </summary>
        private readonly int version = -1;
        private readonly NumericInputOpElt numericInputOpElt;

        /// <summary>
        /// Style to restore when custom colors are switched back on.
        /// GlobalProperties_UseCustomColorsChanged(false) overwrites it with the current style
        /// before forcing the default style.
        /// </summary>
        private torneTec.Common.Automation.Enums.TextBoxStyleConstants backup = torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox;
        private System.Drawing.Color editBoxColor = System.Drawing.SystemColors.Window;
        private torneTec.Common.Automation.Enums.AlignmentConstants alignment;

        /// <summary>
        /// Holds the font read by the deserialization constructor until OnDeserialization, because
        /// the font wrapper that stores it only exists after Init.
        /// </summary>
        private System.Drawing.Font temporaryDeserializedFont;

        private torneTec.Common.Automation.Enums.TextBoxStyleConstants textBoxStyle = torneTec.Common.Automation.Enums.TextBoxStyleConstants.NumericInputTextBoxStyle;
        private System.Drawing.Color textColor = System.Drawing.SystemColors.WindowText;
        /// <summary>
        /// Gate for the TextBoxStyle setter: while false, style changes are ignored. Init copies it
        /// from the global UseCustomColors, and the colors-changed handler toggles it.
        /// </summary>
        private bool useCustomColorEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="TextBoxController"/> class.
        /// </summary>
        /// <param name="numericInputOpElt">The numeric input op element object.</param>
        public TextBoxController(NumericInputOpElt numericInputOpElt)
        {
            // Must be assigned before Init, which reaches the instrument and variable manager
            // through this field.
            this.numericInputOpElt = numericInputOpElt;
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TextBoxController"/> class. Used by the serializer.
        /// </summary>
        /// <param name="info">The serialized object data.</param>
        /// <param name="context">The streaming context.</param>
        private TextBoxController(SerializationInfo info, StreamingContext context)
        {
            // Init is not called here, so TextFontInternal is null and no events are subscribed
            // until OnDeserialization runs. Keys must match those written in GetObjectData.
            this.version = info.GetInt32("NumericInputTextBoxControllerVERSION");
            this.numericInputOpElt = info.GetValue<NumericInputOpElt>("TextBoxOwner");
            this.textBoxStyle = info.GetValue<torneTec.Common.Automation.Enums.TextBoxStyleConstants>("TextBoxStyle");
            this.textColor = info.GetValue<System.Drawing.Color>("TextBoxTEXTCOLOR");
            this.editBoxColor = info.GetValue<System.Drawing.Color>("TextBoxEDITBOXCOLOR");
            this.temporaryDeserializedFont = info.GetValue<System.Drawing.Font>("TextBoxTEXTFONT");
            this.alignment = info.GetValue<torneTec.Common.Automation.Enums.AlignmentConstants>("TextBoxALIGNMENT");
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Gets the edit box color, an alpha channel color is supported.
        /// </summary>
        [HelpID(0x1E013004)]
        [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_EDITBOXCOLOR")]
        [NumericInputDescription("NUMERICINPUT_DESCRIPTION_EDITBOXCOLOR")]
        [SortOrder(200)]
        [UseGlobalSettings(nameof(UseGlobalColor))]
        [AlphaChannelSupported]
        public System.Drawing.Color EditBoxColor
        {
            get
            {
                // The stored editBoxColor shows only in CustomEditBox style. HideTextBox gives
                // Transparent, and every other style gives the system window color. A color set
                // under another style is kept and appears once the style becomes CustomEditBox.
                switch (TextBoxStyle)
                {
                    case torneTec.Common.Automation.Enums.TextBoxStyleConstants.HideTextBox:
                        return System.Drawing.Color.Transparent;
                    case torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox:
                        return editBoxColor;
                    default:
                        return System.Drawing.SystemColors.Window;
                }
            }

            set
            {
                // Compares with the stored field, not the style-dependent getter result.
                if (editBoxColor == value)
                {
                    return;
                }

                editBoxColor = value;
                UpdateControlRenderer();
                Synchronizer?.UpdateTextBoxColor(value);
                numericInputOpElt.SetModified();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the textbox synchronizer.
        /// </summary>
        internal ITextBoxControllerSynchronizer Synchronizer { get; set; }


        /// <summary>
        /// Gets the text alignment.
        /// </summary>
        [HelpID(0x1E013005)]
        [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_TEXTALIGNMENT")]
        [NumericInputDescription("NUMERICINPUT_DESCRIPTION_TEXTALIGNMENT")]
        [SortOrder(500)]
        [Editor(typeof(AlignmentUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public torneTec.Common.Automation.Enums.AlignmentConstants TextAlignment
        {
            // The getter reads the renderer, while the setter's equality check uses the alignment
            // field.
            get => numericInputOpElt.CurrentControlRenderer.TextAlignment;
            set
            {
                // Values outside the AlignmentConstants enum are dropped silently, as is a repeat
                // of the current alignment.
                if (!Enum.IsDefined(typeof(torneTec.Common.Automation.Enums.AlignmentConstants), value) || alignment == value)
                {
                    return;
                }

                alignment = value;
                Synchronizer?.UpdateTextAlignment(value);
                numericInputOpElt.CurrentControlRenderer.TextAlignment = value;
                OnPropertyChanged();
                numericInputOpElt.SetModified();
            }
        }

        /// <summary>
        /// Gets the text box style.
        /// </summary>
        [HelpID(0x1E013003)]
        [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_TEXTBOXSTYLE")]
        [NumericInputDescription("NUMERICINPUT_DESCRIPTION_TEXTBOXSTYLE")]
        [SortOrder(300)]
        public torneTec.Common.Automation.Enums.TextBoxStyleConstants TextBoxStyle
        {
            get => textBoxStyle;
            set
            {
                // Runs before the early return, so any non-default style switches the instrument
                // to custom colors even if the style itself is then not applied.
                if (value != torneTec.Common.Automation.Enums.TextBoxStyleConstants.NumericInputTextBoxStyle)
                {
                    numericInputOpElt.Instrument.UseCustomColors = true;
                }

                // Rejected while useCustomColorEnabled is false. Example: if the global
                // UseCustomColors is false at Init, setting CustomEditBox only sets the
                // instrument's UseCustomColors and leaves textBoxStyle unchanged.
                if (textBoxStyle == value || !useCustomColorEnabled)
                {
                    return;
                }

                textBoxStyle = value;
                UpdateControlRenderer();
                // The owner uses custom colors for its read-only state only in CustomEditBox
                // style.
                numericInputOpElt.UseCustomColorForReadOnlyState = (textBoxStyle == torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox);
                Synchronizer?.UpdateTextBoxStyle(value);
                numericInputOpElt.SetModified();
                OnPropertyChanged();
                // EditBoxColor is notified too because its getter depends on the style.
                OnPropertyChanged("EditBoxColor");
            }
        }

        /// <summary>
        /// Gets the color of the text (the present value of the control).
        /// </summary>
        [HelpID(0x1E013001)]
        [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_TEXTCOLOR")]
        [NumericInputDescription("NUMERICINPUT_DESCRIPTION_TEXTCOLOR")]
        [SortOrder(400)]
        [UseGlobalSettings(nameof(UseGlobalColor))]
        [AlphaChannelSupported]
        public System.Drawing.Color TextColor
        {
            get
            {
                // Returns the stored color only when global colors are off and the style is
                // CustomEditBox or HideTextBox. In every other case it returns ControlText.
                // Example: custom colors on and style HideTextBox give textColor, while style
                // NumericInputTextBoxStyle always makes UseGlobalColor true and yields
                // ControlText.
                if (!UseGlobalColor)
                {
                    switch (TextBoxStyle)
                    {
                        case torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox:
                        case torneTec.Common.Automation.Enums.TextBoxStyleConstants.HideTextBox:
                            return textColor;
                    }
                }

                return System.Drawing.SystemColors.ControlText;
            }

            set
            {
                if (textColor == value)
                {
                    return;
                }

                textColor = value;
                UpdateControlRenderer();
                Synchronizer?.UpdateTextColor(value);
                numericInputOpElt.SetModified();
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets the text font.
        /// </summary>
        [HelpID(0x1E013002)]
        [NumericInputDisplayName("NUMERICINPUT_DISPLAYNAME_TEXTFONT")]
        [NumericInputDescription("NUMERICINPUT_DESCRIPTION_TEXTFONT")]
        [SortOrder(100)]
        [UseGlobalSettings(nameof(UseGlobalFont))]
        public System.Drawing.Font TextFont
        {
            get => numericInputOpElt.CurrentControlRenderer.Font;
            set
            {
                // Compares with and writes through the font wrapper, and the renderer receives the
                // wrapper's Font rather than value. PropertyChanged for TextFont is raised by
                // TextFont_FontChanged when the wrapper reports FontChanged, not here.
                if (TextFontInternal.Font == value)
                {
                    return;
                }

                TextFontInternal.Font = value;
                numericInputOpElt.CurrentControlRenderer.Font = TextFontInternal.Font;
                numericInputOpElt.SetModified();
                Synchronizer?.UpdateTextFont(value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the controller uses global colors.
        /// </summary>
        [Browsable(false)]
        public bool UseGlobalColor
        {
            get
            {
                // True when the instrument exists with UseCustomColors false, or when the style is
                // the default. A null instrument with a non-default style gives false.
                return ((numericInputOpElt.Instrument is { UseCustomColors: false }) || TextBoxStyle == torneTec.Common.Automation.Enums.TextBoxStyleConstants.NumericInputTextBoxStyle);
            }

            set
            {
                if (numericInputOpElt.Instrument == null)
                {
                    return;
                }

                // The instrument flag is set before the style, so the TextBoxStyle setter's own
                // UseCustomColors side effect agrees with it. false maps to CustomEditBox and true
                // to the default style, both still subject to useCustomColorEnabled.
                numericInputOpElt.Instrument.UseCustomColors = !value;
                TextBoxStyle = value ? torneTec.Common.Automation.Enums.TextBoxStyleConstants.NumericInputTextBoxStyle : torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the controller uses global fonts.
        /// </summary>
        [Browsable(false)]
        public bool UseGlobalFont
        {
            get
            {
                // A null instrument reads as false.
                return ((numericInputOpElt.Instrument is { UseCustomFonts: false }));
            }

            set
            {
                if (numericInputOpElt.Instrument != null)
                {
                    numericInputOpElt.Instrument.UseCustomFonts = !value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Text font.
        /// </summary>
        /// <value>The text font.</value>
        [Browsable(false)]
        internal NumericOutputFontWrapper TextFontInternal { get; private set; }

        /// <inheritdoc />
        public void Dispose()
        {
            // Reverses each subscription made in Init, then disposes the font wrapper and clears
            // the property.
            numericInputOpElt.Instrument.GlobalProperties.UseCustomFontsChanged -= GlobalProperties_UseCustomFontsChanged;
            numericInputOpElt.Instrument.GlobalProperties.UseCustomColorsChanged -= GlobalProperties_UseCustomColorsChanged;
            numericInputOpElt.Instrument.GlobalProperties.GlobalNumericOutputFontChanged -= GlobalProperties_GlobalNumericOutputFontChanged;
            numericInputOpElt.VariableManager.VariableChanged -= VariableManager_VariableChanged;
            TextFontInternal.FontChanged -= TextFont_FontChanged;
            TextFontInternal.Dispose();
            TextFontInternal = null;
        }

        /// <summary>
        /// Serializes the present object data.
        /// </summary>
        /// <param name="info">The serialized object data.</param>
        /// <param name="context">The streaming context.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Written version is 2. The deserialization constructor reads the same keys, and
            // OnDeserialization upgrades only version 1.
            info.AddValue("NumericInputTextBoxControllerVERSION", 2, typeof(int));
            info.AddValue("TextBoxOwner", this.numericInputOpElt, typeof(NumericInputOpElt));
            info.AddValue("TextBoxStyle", this.textBoxStyle, typeof(torneTec.Common.Automation.Enums.TextBoxStyleConstants));
            info.AddValue("TextBoxTEXTCOLOR", this.textColor, typeof(System.Drawing.Color));
            info.AddValue("TextBoxEDITBOXCOLOR", this.editBoxColor, typeof(System.Drawing.Color));
            // The font is read through the ICustomFontAccessOnlyForSerialization view of the
            // wrapper rather than its Font property.
            info.AddValue("TextBoxTEXTFONT", ((ICustomFontAccessOnlyForSerialization)TextFontInternal).Font, typeof(System.Drawing.Font));
            info.AddValue("TextBoxALIGNMENT", this.alignment, typeof(torneTec.Common.Automation.Enums.AlignmentConstants));
        }

        /// <inheritdoc />
        public void OnDeserialization(object sender)
        {
            // Version 1 data counts as customized when either color differs from its system
            // default. ToArgb compares only the color value, ignoring whether a Color is named.
            // Example: textColor red with the default style sets UseGlobalColor false, which sets
            // the instrument's UseCustomColors. Because Init has not run yet,
            // useCustomColorEnabled is still false, so the style setter returns early. The field
            // assignments below then reset editBoxColor and promote the style to CustomEditBox
            // directly.
            if (version == 1)
            {
                if (this.editBoxColor.ToArgb() != System.Drawing.SystemColors.Window.ToArgb() || this.textColor.ToArgb() != System.Drawing.SystemColors.ControlText.ToArgb())
                {
                    UseGlobalColor = false;
                    if (this.textBoxStyle != torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox)
                    {
                        this.editBoxColor = System.Drawing.SystemColors.Window;
                    }

                    if (this.textBoxStyle == torneTec.Common.Automation.Enums.TextBoxStyleConstants.NumericInputTextBoxStyle)
                    {
                        this.textBoxStyle = torneTec.Common.Automation.Enums.TextBoxStyleConstants.CustomEditBox;
                    }
                }
            }

            // Init must come before the font assignment because it creates TextFontInternal and
            // subscribes the handlers.
            Init();
            TextFontInternal.Font = temporaryDeserializedFont;
            temporaryDeserializedFont = null;
            // Applies the restored fields to the renderer, since the deserialization path set them
            // without going through the setters.
            UpdateControlRenderer();
        }

        /// <summary>
        /// Synchronizes global and local color values.
        /// </summary>
        internal void GlobalProperties_UseCustomColorsChanged(bool newValue)
        {
            // When custom colors are switched off, the current style is saved and the default
            // style is set while the gate is still open, and only then is the gate closed. When
            // they are switched on, the gate opens first so the setter accepts the saved style.
            if (!newValue)
            {
                backup = textBoxStyle;
                TextBoxStyle = torneTec.Common.Automation.Enums.TextBoxStyleConstants.NumericInputTextBoxStyle;
                useCustomColorEnabled = false;
            }
            else
            {
                useCustomColorEnabled = true;
                TextBoxStyle = backup;
                // Explicit refresh, because the setter returns early without updating the renderer
                // when backup equals the current style.
                UpdateControlRenderer();
            }
        }

        /// <summary>
        /// The TextFont property invokes this handler if the font has been changed.
        /// </summary>
        internal void TextFont_FontChanged(object sender, EventArgs e)
        {
            UpdateControlRenderer();
            // Sends the wrapper's CustomFont, whereas the TextFont setter sends the assigned
            // value.
            Synchronizer?.UpdateTextFont(TextFontInternal.CustomFont);
            OnPropertyChanged(nameof(TextFont));
        }

        /// <summary>
        /// Synchronizes global and local numeric output font.
        /// </summary>
        private void GlobalProperties_GlobalNumericOutputFontChanged()
        {
            UpdateControlRenderer();
        }

        /// <summary>
        /// Synchronizes global and local numeric output font.
        /// </summary>
        private void GlobalProperties_UseCustomFontsChanged(bool newValue)
        {
            UpdateControlRenderer();
        }

        /// <summary>
        /// Initialization
        /// </summary>
        private void Init()
        {
            // These handlers are unsubscribed in Dispose.
            numericInputOpElt.Instrument.GlobalProperties.UseCustomFontsChanged += GlobalProperties_UseCustomFontsChanged;
            numericInputOpElt.Instrument.GlobalProperties.UseCustomColorsChanged += GlobalProperties_UseCustomColorsChanged;
            numericInputOpElt.Instrument.GlobalProperties.GlobalNumericOutputFontChanged += GlobalProperties_GlobalNumericOutputFontChanged;

            useCustomColorEnabled = numericInputOpElt.Instrument.GlobalProperties.UseCustomColors;
            // The wrapper is built from the instrument and the global numeric output font, and a
            // new one is created each time Init runs.
            TextFontInternal = new NumericOutputFontWrapper(numericInputOpElt.Instrument, numericInputOpElt.Instrument.GlobalProperties.NumericOutputFont);

            TextFontInternal.FontChanged += TextFont_FontChanged;
            numericInputOpElt.VariableManager.VariableChanged += VariableManager_VariableChanged;
        }

        /// <summary>
        /// Redraws the renderer when a variable changes.
        /// </summary>
        private void VariableManager_VariableChanged(object sender, EventArgs e)
        {
            UpdateControlRenderer();
        }

        /// <summary>
        /// Handles the PropertyChanged events.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Updates control renderer after property changes.
        /// </summary>
        private void UpdateControlRenderer()
        {
            // Guards against a missing owner, since every following step dereferences it.
            if (numericInputOpElt == null)
            {
                return;
            }

            // Each value goes through the style-aware getters, so the renderer receives the
            // effective colors rather than the stored fields.
            numericInputOpElt.CurrentControlRenderer.TextColor = TextColor;
            numericInputOpElt.CurrentControlRenderer.Font = TextFontInternal.Font;
            numericInputOpElt.CurrentControlRenderer.TextAlignment = alignment;
            numericInputOpElt.CurrentControlRenderer.IsTransparent = TextBoxStyle == torneTec.Common.Automation.Enums.TextBoxStyleConstants.HideTextBox;
            numericInputOpElt.CurrentControlRenderer.BackColor = EditBoxColor;
            // An empty property name tells binding listeners that all properties may have changed.
            OnPropertyChanged(string.Empty);
            // Invalidate comes after all renderer values are set, so the repaint uses the complete
            // new state.
            numericInputOpElt.Invalidate();
        }
    }
}
