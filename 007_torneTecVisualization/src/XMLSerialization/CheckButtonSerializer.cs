/*
 * Reads a CheckButton XML element into a CheckButtonInstrument. The base serializer reads the
 * shared parts first. Each optional child then overwrites one setting on the instrument's
 * CheckButtonOpElt, and a missing child leaves that setting as it was. Button style settings are
 * read after InitializeButtonStyleSettings, and each of the three state blocks may carry a picture
 * that PictureSerializer loads and that is bound to its own PictureSynchronizer. Finally a
 * CheckButtonSynchronizer is attached over the same element, and the child names its Update
 * methods edit are the ones read here.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;

namespace torneTec.Visualization.XMLSerialization
{
  public class CheckButtonSerializer : SingleConnectionWithAdditionalWriteSerializer
  {
    /// <summary>
    /// Same name as CheckButtonSynchronizer.InstrumentXMLName.
    /// </summary>
    public override string ElementName => "CheckButton";

    public override string InstrumentType => "Check Button";

    /// <summary>
    /// Hides the base property with a cast, so it throws InvalidCastException if the base
    /// instrument is of any other type.
    /// </summary>
    protected new CheckButtonInstrument Instrument => (CheckButtonInstrument)base.Instrument;

    public override void CreateFromElement(XElement element, object context)
    {
      // The shared instrument parts are read first; every step below only adds check-button
      // settings on top of them.
      base.CreateFromElement(element, context);
      // With a null element nothing is read, but the synchronizer at the end is still created.
      if (element != null)
      {
        XElement onConversionModeElement = element.Element("OnValueConversionMode");
        // Enum.Parse is case-sensitive and throws on an unknown name, so a bad mode aborts the
        // load instead of being skipped.
        if (onConversionModeElement != null)
          this.Instrument.CheckButtonOpElt.OnValue.ConversionMode = (ValueConversionMode) Enum.Parse(typeof (ValueConversionMode), onConversionModeElement.Value);
        XElement offConversionModeElement = element.Element("OffValueConversionMode");
        if (offConversionModeElement != null)
          this.Instrument.CheckButtonOpElt.OffValue.ConversionMode = (ValueConversionMode) Enum.Parse(typeof (ValueConversionMode), offConversionModeElement.Value);
        XElement onValueElement = element.Element("OnValue");
        double onValue;
        // Parsed with the invariant culture, matching the synchronizer's writes. AllowThousands
        // lets "1,000.5" read as 1000.5, and a value that fails to parse is ignored, which keeps
        // the current SourceValue.
        if (onValueElement != null && double.TryParse(onValueElement.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out onValue))
          this.Instrument.CheckButtonOpElt.OnValue.SourceValue = onValue;
        XElement offValueElement = element.Element("OffValue");
        double offValue;
        if (offValueElement != null && double.TryParse(offValueElement.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out offValue))
          this.Instrument.CheckButtonOpElt.OffValue.SourceValue = offValue;
        XElement displayValueElement = element.Element("DisplayValue");
        // Only the exact lowercase "true" turns the flag on; "True" or any other text sets it to
        // false.
        if (displayValueElement != null)
          this.Instrument.CheckButtonOpElt.DisplayValue = displayValueElement.Value == "true";
        XElement textElement = element.Element("Text");
        if (textElement != null)
          this.Instrument.CheckButtonOpElt.Text = SerializationHelper.UnescapeSpecialCharacters(textElement.Value);
        XElement wordWrapElement = element.Element("WordWrap");
        if (wordWrapElement != null)
          this.Instrument.CheckButtonOpElt.WordWrap = wordWrapElement.Value == "true";
        XElement colorElement = element.Element("Color");
        // ColorTranslator.FromHtml accepts forms such as "#FF0000" or a known color name; this
        // top-level Color is the text color.
        if (colorElement != null)
          this.Instrument.CheckButtonOpElt.TextColor = ColorTranslator.FromHtml(colorElement.Value);
        XElement fontElement = element.Element("Font");
        if (fontElement != null)
        {
          XElement fontNameElement = fontElement.Element("Name");
          XElement fontSizeElement = fontElement.Element("Size");
          XElement fontStyleElement = fontElement.Element("Style");
          // The font is replaced only when Name, Size and Style are all present. Style may hold
          // combined flags such as "Bold, Italic", which Enum.Parse accepts, while a non-numeric
          // Size makes float.Parse throw.
          if (fontNameElement != null && fontSizeElement != null && fontStyleElement != null)
            this.Instrument.CheckButtonOpElt.Font = new Font(fontNameElement.Value, float.Parse(fontSizeElement.Value, CultureInfo.InvariantCulture), (FontStyle) Enum.Parse(typeof (FontStyle), fontStyleElement.Value));
        }
        XElement checkBoxStyleElement = element.Element("CheckboxStyle");
        if (checkBoxStyleElement != null)
          this.Instrument.CheckButtonOpElt.CheckBoxStyle = (CheckBoxStyleConstants) Enum.Parse(typeof (CheckBoxStyleConstants), checkBoxStyleElement.Value);
        // Called for every non-null element, whether or not ButtonStyleSettings exists; the state
        // settings read below are applied after it.
        this.Instrument.CheckButtonOpElt.InitializeButtonStyleSettings();
        XElement buttonStyleSettingsElement = element.Element("ButtonStyleSettings");
        if (buttonStyleSettingsElement != null)
        {
          XElement buttonStyleElement = buttonStyleSettingsElement.Element("ButtonStyle");
          if (buttonStyleElement != null)
            this.Instrument.CheckButtonOpElt.ButtonStyleSettings.ButtonStyle = (ButtonStyleConstants) Enum.Parse(typeof (ButtonStyleConstants), buttonStyleElement.Value);
          XElement onStateElement = buttonStyleSettingsElement.Element("OnStateSettings");
          if (onStateElement != null)
          {
            XElement onTextElement = onStateElement.Element("Text");
            if (onTextElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OnStateSettings.Text = SerializationHelper.UnescapeSpecialCharacters(onTextElement.Value);
            XElement onColorElement = onStateElement.Element("Color");
            if (onColorElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OnStateSettings.ButtonColor = ColorTranslator.FromHtml(onColorElement.Value);
            XElement onTextColorElement = onStateElement.Element("TextColor");
            if (onTextColorElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OnStateSettings.TextColor = ColorTranslator.FromHtml(onTextColorElement.Value);
            XElement onPictureElement = onStateElement.Element("Picture");
            // A picture is loaded only when the state already holds a Picture instance.
            // PictureSerializer fills that existing object through its context argument, and the
            // new PictureSynchronizer ties the object to this Picture element.
            if (onPictureElement != null && this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OnStateSettings.ButtonPicture is Picture buttonPicture)
            {
              PictureSerializer pictureSerializer = new PictureSerializer();
              pictureSerializer.CreateFromElement(onPictureElement, (object) buttonPicture);
              buttonPicture.Synchronizer = (IBaseSynchronizer) new PictureSynchronizer(onPictureElement, (IPicture) buttonPicture);
            }
          }
          XElement offStateElement = buttonStyleSettingsElement.Element("OffStateSettings");
          if (offStateElement != null)
          {
            XElement offTextElement = offStateElement.Element("Text");
            if (offTextElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OffStateSettings.Text = SerializationHelper.UnescapeSpecialCharacters(offTextElement.Value);
            XElement offColorElement = offStateElement.Element("Color");
            if (offColorElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OffStateSettings.ButtonColor = ColorTranslator.FromHtml(offColorElement.Value);
            XElement offTextColorElement = offStateElement.Element("TextColor");
            if (offTextColorElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OffStateSettings.TextColor = ColorTranslator.FromHtml(offTextColorElement.Value);
            XElement offPictureElement = offStateElement.Element("Picture");
            // Same picture handling as the On state, applied to the Off state's picture.
            if (offPictureElement != null && this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OffStateSettings.ButtonPicture is Picture buttonPicture)
            {
              PictureSerializer pictureSerializer = new PictureSerializer();
              pictureSerializer.CreateFromElement(offPictureElement, (object) buttonPicture);
              buttonPicture.Synchronizer = (IBaseSynchronizer) new PictureSynchronizer(offPictureElement, (IPicture) buttonPicture);
            }
          }
          XElement undefinedStateElement = buttonStyleSettingsElement.Element("UndefinedStateSettings");
          if (undefinedStateElement != null)
          {
            XElement undefinedTextElement = undefinedStateElement.Element("Text");
            if (undefinedTextElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.UndefinedStateSettings.Text = SerializationHelper.UnescapeSpecialCharacters(undefinedTextElement.Value);
            XElement undefinedColorElement = undefinedStateElement.Element("Color");
            if (undefinedColorElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.UndefinedStateSettings.ButtonColor = ColorTranslator.FromHtml(undefinedColorElement.Value);
            XElement undefinedTextColorElement = undefinedStateElement.Element("TextColor");
            if (undefinedTextColorElement != null)
              this.Instrument.CheckButtonOpElt.ButtonStyleSettings.UndefinedStateSettings.TextColor = ColorTranslator.FromHtml(undefinedTextColorElement.Value);
            XElement undefinedPictureElement = undefinedStateElement.Element("Picture");
            if (undefinedPictureElement != null && this.Instrument.CheckButtonOpElt.ButtonStyleSettings.UndefinedStateSettings.ButtonPicture is Picture buttonPicture)
            {
              PictureSerializer pictureSerializer = new PictureSerializer();
              pictureSerializer.CreateFromElement(undefinedPictureElement, (object) buttonPicture);
              buttonPicture.Synchronizer = (IBaseSynchronizer) new PictureSynchronizer(undefinedPictureElement, (IPicture) buttonPicture);
            }
          }
        }
      }
      // Sits outside the null check, so every call ends with a synchronizer bound to the element
      // just read, even a null one.
      this.Instrument.Synchronizer = (IBaseSynchronizer) new CheckButtonSynchronizer(element, this.Instrument);
    }
  }
}
