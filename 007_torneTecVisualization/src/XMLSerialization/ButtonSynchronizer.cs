using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using RadioButton = torneTec.Visualization.Instruments.Button.RadioButton;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Mirrors one button into its XML element so that each live edit rewrites only the child it
    /// touches. Every Update method silently does nothing when its child is absent, so an element
    /// loaded from a file that lacks a child keeps lacking it.
    /// </summary>
    public class ButtonSynchronizer : IButtonSynchronizer
    {
        /// <summary>Initializes a new instance of the <see cref="ButtonSynchronizer" /> class for an existing element.</summary>
        /// <param name="element">The XML element of the button.</param>
        /// <param name="button">The button.</param>
        public ButtonSynchronizer(XElement element, ButtonElement button)
        {
            // The element is adopted as is; nothing here checks that it holds the children the
            // Update methods look for.
            Element = element;
            Button = button;
        }

        /// <summary>Initializes a new instance of the <see cref="ButtonSynchronizer" /> class and builds its XML from the button.</summary>
        /// <param name="button">The button to use.</param>
        public ButtonSynchronizer(ButtonElement button)
        {
            Button = button;

            // Initialize the XML in the constructor
            Element = new XElement(
                "Button",
                new XElement("Text", SerializationHelper.EscapeSpecialCharacters(button.Text)),
                new XElement("Value", button.Value.SourceValue),
                new XElement("ValueConversionMode", button.Value.ConversionMode)
            );

            // Only radio buttons get TextOnRightSide, so UpdateTextOnRightSide has no effect for
            // any other button built here.
            if (button is RadioButton radioButton)
            {
                Element.Add(new XElement("TextOnRightSide", radioButton.TextOnRightSide));
            }

            Element.Add(new XElement("WordWrap", button.WordWrap));
            Element.Add(new XElement("UseCustomStyle", button.UseCustomSettings));

            // The radio and on/off branches are exclusive, so a button never gets both the
            // checked/unchecked and the on/off style blocks. That decides which
            // ButtonInstrumentSettingStyle values UpdateColor can reach.
            if (button is RadioButton checkedButton)
            {
                // The style settings are initialized before they are read, because the colours and
                // pictures below are taken straight from them.
                checkedButton.InitializeButtonStyleSettings();
                var checkedStateStyleSettingsElement = new XElement("CheckedStateStyle",
                    new XElement("Color", SerializationHelper.FormatColor(checkedButton.CheckedStyleSettings.ButtonColor)),
                    new XElement("TextColor", SerializationHelper.FormatColor(checkedButton.CheckedStyleSettings.TextColor)));
                var ucs = new PictureSynchronizer(checkedButton.CheckedStyleSettings.ButtonPicture);
                // The picture keeps a reference to its synchronizer, so later picture edits write
                // into the same child element that is added below.
                checkedButton.CheckedStyleSettings.ButtonPicture.Synchronizer = ucs;
                checkedStateStyleSettingsElement.Add(ucs.Element);
                Element.Add(checkedStateStyleSettingsElement);

                var uncheckedStyleSettingsElement = new XElement("UncheckedStateStyle",
                    new XElement("Color", SerializationHelper.FormatColor(checkedButton.UncheckedStyleSettings.ButtonColor)),
                    new XElement("TextColor", SerializationHelper.FormatColor(checkedButton.UncheckedStyleSettings.TextColor)));
                var ucu = new PictureSynchronizer(checkedButton.UncheckedStyleSettings.ButtonPicture);
                checkedButton.UncheckedStyleSettings.ButtonPicture.Synchronizer = ucu;
                uncheckedStyleSettingsElement.Add(ucu.Element);
                Element.Add(uncheckedStyleSettingsElement);
            }
            else if (button is OnOffPushButtonBase onOffPushButton)
            {
                onOffPushButton.InitializeButtonStyleSettings();
                var styleSettingsElement = new XElement("StyleSettings",
                    new XElement("Color", SerializationHelper.FormatColor(onOffPushButton.StyleSettings.ButtonColor)),
                    new XElement("TextColor", SerializationHelper.FormatColor(onOffPushButton.StyleSettings.TextColor)));
                var us = new PictureSynchronizer(onOffPushButton.StyleSettings.ButtonPicture);
                onOffPushButton.StyleSettings.ButtonPicture.Synchronizer = us;
                styleSettingsElement.Add(us.Element);
                Element.Add(styleSettingsElement);
                // UseOnOffStateSettings goes after StyleSettings and before the on/off blocks. The
                // order only shapes the output, since the Update methods find children by name.
                Element.Add(new XElement("UseOnOffStateSettings", onOffPushButton.UseOnOffStateSettings));

                var onStateStyleSettingsElement = new XElement("OnStateStyleSettings",
                    new XElement("Color", SerializationHelper.FormatColor(onOffPushButton.StyleSettingsOn.ButtonColor)),
                    new XElement("TextColor", SerializationHelper.FormatColor(onOffPushButton.StyleSettingsOn.TextColor)));
                var usOn = new PictureSynchronizer(onOffPushButton.StyleSettingsOn.ButtonPicture);
                onOffPushButton.StyleSettingsOn.ButtonPicture.Synchronizer = usOn;
                onStateStyleSettingsElement.Add(usOn.Element);
                Element.Add(onStateStyleSettingsElement);

                var offStateStyleSettingsElement = new XElement("OffStateStyleSettings",
                    new XElement("Color", SerializationHelper.FormatColor(onOffPushButton.StyleSettingsOff.ButtonColor)),
                    new XElement("TextColor", SerializationHelper.FormatColor(onOffPushButton.StyleSettingsOff.TextColor)));
                var usOff = new PictureSynchronizer(onOffPushButton.StyleSettingsOff.ButtonPicture);
                onOffPushButton.StyleSettingsOff.ButtonPicture.Synchronizer = usOff;
                offStateStyleSettingsElement.Add(usOff.Element);
                Element.Add(offStateStyleSettingsElement);
            }
        }

        public ButtonElement Button { get; set; }

        public XElement Element { get; }

        /// <summary>Updates the text in the XML.</summary>
        /// <param name="text">The new text value.</param>
        public void UpdateText(string text)
        {
            var textElement = Element.Element("Text");
            if (textElement != null)
            {
                // The text is escaped on update, as it is by the constructor. The loader
                // unescapes captions, so text passed here must not already be escaped.
                textElement.Value = SerializationHelper.EscapeSpecialCharacters(text);
            }
        }

        /// <summary>Updates the double value in the XML.</summary>
        /// <param name="value">The new double value.</param>
        public void UpdateValue(double value)
        {
            var valueElement = Element.Element("Value");
            if (valueElement != null)
            {
                // The invariant culture keeps the decimal separator a dot, so 1.5 is stored as
                // "1.5" and not "1,5" under a comma locale.
                valueElement.Value = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Updates the word wrap in the XML.</summary>
        /// <param name="enabled">The new enabled value.</param>
        public void UpdateWordWrap(bool enabled)
        {
            var valueElement = Element.Element("WordWrap");
            if (valueElement != null)
            {
                // Lower-case literals are written to match what bool produces through XElement, so
                // the stored form stays the same whichever path wrote it.
                valueElement.Value = enabled ? "true" : "false";
            }
        }

        /// <summary>Updates the use custom style in the XML.</summary>
        /// <param name="useCustomSettings">The new use custom settings value.</param>
        public void UpdateUseCustomStyle(bool useCustomSettings)
        {
            var valueElement = Element.Element("UseCustomStyle");
            if (valueElement != null)
            {
                valueElement.Value = useCustomSettings ? "true" : "false";
            }
        }

        /// <summary>Updates the use text on right side settings of the button.</summary>
        /// <param name="textOnRightSide">The TextOnRightSide to use.</param>
        public void UpdateTextOnRightSide(bool textOnRightSide)
        {
            var valueElement = Element.Element("TextOnRightSide");
            if (valueElement != null)
            {
                valueElement.Value = textOnRightSide ? "true" : "false";
            }
        }

        /// <summary>Updates the button color in the XML.</summary>
        /// <param name="color">The new color value.</param>
        /// <param name="settingType">The type of the setting.</param>
        public void UpdateColor(System.Drawing.Color color, ButtonInstrumentSettingStyle settingType)
        {
            // Every enum value maps to one block. An unknown value throws before the XML is
            // touched, while a known block that this button lacks only leaves the XML unchanged.
            var xpath = settingType switch
            {
                ButtonInstrumentSettingStyle.On => "OnStateStyleSettings/Color",
                ButtonInstrumentSettingStyle.Off => "OffStateStyleSettings/Color",
                ButtonInstrumentSettingStyle.Style => "StyleSettings/Color",
                ButtonInstrumentSettingStyle.Checked => "CheckedStateStyle/Color",
                ButtonInstrumentSettingStyle.Unchecked => "UncheckedStateStyle/Color",
                _ => throw new ArgumentOutOfRangeException(nameof(settingType), settingType, null)
            };

            var colorElement = Element.XPathSelectElement(xpath);
            if (colorElement != null)
            {
                colorElement.Value = SerializationHelper.FormatColor(color);
            }
        }

        /// <summary>Updates the text color in the XML.</summary>
        /// <param name="color">The new color value.</param>
        /// <param name="settingType">The type of the setting.</param>
        public void UpdateTextColor(System.Drawing.Color color, ButtonInstrumentSettingStyle settingType)
        {
            var xpath = settingType switch
            {
                ButtonInstrumentSettingStyle.On => "OnStateStyleSettings/TextColor",
                ButtonInstrumentSettingStyle.Off => "OffStateStyleSettings/TextColor",
                ButtonInstrumentSettingStyle.Style => "StyleSettings/TextColor",
                ButtonInstrumentSettingStyle.Checked => "CheckedStateStyle/TextColor",
                ButtonInstrumentSettingStyle.Unchecked => "UncheckedStateStyle/TextColor",
                _ => throw new ArgumentOutOfRangeException(nameof(settingType), settingType, null)
            };

            var colorElement = Element.XPathSelectElement(xpath);
            if (colorElement != null)
            {
                colorElement.Value = SerializationHelper.FormatColor(color);
            }
        }

        /// <summary>Updates the UseOnOffStateSettings indicator in the XML.</summary>
        /// <param name="useOnOffStateSettings">The new enabled value.</param>
        public void UpdateUseOnOffStateSettings(bool useOnOffStateSettings)
        {
            var valueElement = Element.Element("UseOnOffStateSettings");
            if (valueElement != null)
            {
                valueElement.Value = useOnOffStateSettings ? "true" : "false";
            }
        }
        
        
        /// <summary>Updates the conversion mode in the XML.</summary>
        /// <param name="conversionMode">The conversion mode to use.</param>
        public void UpdateValueConversionMode(ValueConversionMode conversionMode)
        {
            var valueElement = Element.Element("ValueConversionMode");
            if (valueElement != null)
            {
                valueElement.Value = conversionMode.ToString();
            }
        }
    }
}
