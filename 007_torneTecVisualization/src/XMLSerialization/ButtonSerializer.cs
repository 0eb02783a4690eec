/*
 * Fills one ButtonElement from a Button XML element. First it reads the common parts: text, value
 * conversion mode, value, word wrap and custom-style flag. Then it initialises the button's style
 * settings. Last it reads state styles chosen by the concrete type: checked and unchecked styles
 * for a RadioButton, or base, on and off styles for an OnOffPushButtonBase. The private
 * DeserializeStyleSettings picks the target style object from a StyleSettings value and fills its
 * colours and picture. Children that are absent leave their values unchanged.
 */
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    public class ButtonSerializer : IVisualizationSerializer
    {
        public void CreateFromElement(XElement element, object context)
        {
            if (element != null && context is ButtonElement buttonCollection)
            {
                System.Xml.Linq.XElement textElement = element.Element("Text");
                if (textElement != null)
                {
                    // Stored text is escaped, so it is unescaped before it is shown. The matching
                    // escaping happens when the text is written back.
                    buttonCollection.Text = SerializationHelper.UnescapeSpecialCharacters(textElement.Value);
                }

                System.Xml.Linq.XElement conversionModeElement = element.Element("ValueConversionMode");
                if (conversionModeElement != null)
                {
                    // Enum.Parse throws on text that is not a ValueConversionMode name, which
                    // stops this button from being read.
                    buttonCollection.Value.ConversionMode = (ValueConversionMode)System.Enum.Parse(typeof(ValueConversionMode), conversionModeElement.Value);
                }

                System.Xml.Linq.XElement valueElement = element.Element("Value");
                // This parse uses the invariant culture, like the parse used for the font size.
                if (valueElement != null && double.TryParse(valueElement.Value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out double sourceValue))
                {
                    buttonCollection.Value.SourceValue = sourceValue;
                }

                System.Xml.Linq.XElement wordWrapElement = element.Element("WordWrap");
                if (wordWrapElement != null)
                {
                    buttonCollection.WordWrap = wordWrapElement.Value == "true";
                }

                System.Xml.Linq.XElement useCustomStyleElement = element.Element("UseCustomStyle");
                if (useCustomStyleElement != null)
                {
                    buttonCollection.UseCustomSettings = useCustomStyleElement.Value == "true";
                }
                // Runs after UseCustomSettings is set and before any state style is read, so the
                // colours and pictures read below are applied on top of whatever this sets up.
                buttonCollection.InitializeButtonStyleSettings();
                // A RadioButton is tested first. Any other type that is not an OnOffPushButtonBase
                // gets only the common settings above.
                if (buttonCollection is RadioButton radioButton)
                {
                    System.Xml.Linq.XElement textRightElement = element.Element("TextOnRightSide");
                    if (textRightElement != null)
                    {
                        radioButton.TextOnRightSide = textRightElement.Value == "true";
                    }
                    System.Xml.Linq.XElement checkedStyleElement = element.Element("CheckedStateStyle");
                    if (checkedStyleElement != null)
                    {
                        // Checked and unchecked styles are separate children, and each one fills
                        // its own settings object.
                        DeserializeStyleSettings(checkedStyleElement, radioButton, StyleSettings.Checked);
                    }
                    System.Xml.Linq.XElement uncheckedStyleElement = element.Element("UncheckedStateStyle");
                    if (uncheckedStyleElement != null)
                    {
                        DeserializeStyleSettings(uncheckedStyleElement, radioButton, StyleSettings.Unchecked);
                    }
                }
                else if (buttonCollection is OnOffPushButtonBase onOffPushButton)
                {
                    var useOnOffSettingsElement = element.Element("UseOnOffStateSettings");
                    if (useOnOffSettingsElement != null)
                    {
                        onOffPushButton.UseOnOffStateSettings = useOnOffSettingsElement.Value == "true";
                    }
                    System.Xml.Linq.XElement styleSettingsElement = element.Element("StyleSettings");
                    if (styleSettingsElement != null)
                    {
                        // StyleSettings holds the shared style, while OnStateStyleSettings and
                        // OffStateStyleSettings fill the per-state objects below.
                        DeserializeStyleSettings(styleSettingsElement, onOffPushButton, StyleSettings.Style);
                    }
                    System.Xml.Linq.XElement onStateSettingsElement = element.Element("OnStateStyleSettings");
                    if (onStateSettingsElement != null)
                    {
                        DeserializeStyleSettings(onStateSettingsElement, onOffPushButton, StyleSettings.OnState);
                    }
                    System.Xml.Linq.XElement offStateSettingsElement = element.Element("OffStateStyleSettings");
                    if (offStateSettingsElement != null)
                    {
                        DeserializeStyleSettings(offStateSettingsElement, onOffPushButton, StyleSettings.OffState);
                    }
                }
            }
        }

        /// <summary>
        /// Callers pass a type that matches the button's class. A mismatch, such as Checked with an
        /// OnOffPushButtonBase, would make the cast throw an InvalidCastException.
        /// </summary>
        private static void DeserializeStyleSettings(XElement element, ButtonElement button, StyleSettings type)
        {
            ButtonStateStyleSettings styleSettings = type switch
            {
                StyleSettings.Checked => ((RadioButton)button).CheckedStyleSettings,
                StyleSettings.Unchecked => ((RadioButton)button).UncheckedStyleSettings,
                StyleSettings.OnState => ((OnOffPushButtonBase)button).StyleSettingsOn,
                StyleSettings.OffState => ((OnOffPushButtonBase)button).StyleSettingsOff,
                _ => ((OnOffPushButtonBase)button).StyleSettings
            };

            System.Xml.Linq.XElement colorElement = element.Element("Color");
            if (colorElement != null)
            {
                styleSettings.ButtonColor = System.Drawing.ColorTranslator.FromHtml(colorElement.Value);
            }
            System.Xml.Linq.XElement textColorElement = element.Element("TextColor");
            if (textColorElement != null)
            {
                styleSettings.TextColor = System.Drawing.ColorTranslator.FromHtml(textColorElement.Value);
            }
            System.Xml.Linq.XElement pictureElement = element.Element("Picture");
            if (pictureElement != null)
            {
                var buttonPicture = styleSettings.ButtonPicture;
                PictureSerializer pictureSerializer = new PictureSerializer();
                // The picture is filled in place, not replaced. Its synchronizer is then bound to
                // this same Picture child, so later picture edits update the loaded document.
                pictureSerializer.CreateFromElement(pictureElement, buttonPicture);
                ((Picture)buttonPicture).Synchronizer = new PictureSynchronizer(pictureElement, buttonPicture);
            }
        }

        public string ElementName => "Button";

        /// <summary>
        /// Selects which style settings object DeserializeStyleSettings fills. The numbers are only
        /// used inside this class.
        /// </summary>
        private enum StyleSettings : int
        {
            Checked = 0,
            Unchecked = 1,
            Style = 2,
            OnState = 3,
            OffState = 4
        }
    }
}
