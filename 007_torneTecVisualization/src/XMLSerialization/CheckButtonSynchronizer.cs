/*
 * Keeps a CheckButton XML element in step with a CheckButtonInstrument. One constructor wraps an
 * element already read by CheckButtonSerializer. The other builds the check-button children from
 * the instrument's current state, inserts them after the SizeAndPosition node and gives each
 * state's picture its own PictureSynchronizer. Each Update method rewrites a single node in place,
 * does nothing if that node is missing, and writes values in the forms the serializer parses back.
 * HandleArtefacts saves embedded state pictures into the layout directory.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.Instruments.Instruments.CheckButton;

namespace torneTec.Visualization.XMLSerialization
{
  public class CheckButtonSynchronizer : 
    SingleConnectionWithAdditionalWriteSynchronizer,
    ICheckButtonSynchronizer,
    ISingleConnectionWithAdditionalWriteSynchronizer,
    ISingleConnectionInstrumentSynchronizer,
    IConnectableInstrumentSynchronizer,
    IInstrumentRootSynchronizer,
    IInstrumentCoreSynchronizer,
    IBaseSynchronizer,
    IArtefactsSerializer,
    IOnEndCreatingSerializer
  {
    public new CheckButtonInstrument Instrument => (CheckButtonInstrument) base.Instrument;

    /// <summary>
    /// Same name as the serializer's ElementName.
    /// </summary>
    protected override string InstrumentXMLName => "CheckButton";

    /// <summary>
    /// Wraps an existing element; no nodes are added.
    /// </summary>
    public CheckButtonSynchronizer(XElement element, CheckButtonInstrument instrument)
      : base(element, (SingleConnectionInstrumentAdditionalWrite) instrument)
    {
    }

    /// <summary>
    /// Builds the check-button part of a new element on top of what the base constructor creates,
    /// which must include a SizeAndPosition node for the inserts below.
    /// </summary>
    public CheckButtonSynchronizer(CheckButtonInstrument instrument)
      : base((SingleConnectionInstrumentAdditionalWrite) instrument)
    {
      // Called first, so the state settings read below are taken after it runs.
      this.Instrument.CheckButtonOpElt.InitializeButtonStyleSettings();
      CheckButtonStateStyleSettings onStateSettings = this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OnStateSettings;
      XElement onStateElement = new XElement("OnStateSettings");
      onStateElement.Add((object) new XElement("Text", (object) SerializationHelper.EscapeSpecialCharacters(onStateSettings.Text)));
      onStateElement.Add((object) new XElement("Color", (object) SerializationHelper.FormatColor(onStateSettings.ButtonColor)));
      onStateElement.Add((object) new XElement("TextColor", (object) SerializationHelper.FormatColor(onStateSettings.TextColor)));
      // The picture's element is created by its own synchronizer and nested here. The same
      // synchronizer is then assigned to the picture, tying the picture to this nested node.
      PictureSynchronizer onPictureSynchronizer = new PictureSynchronizer(onStateSettings.ButtonPicture);
      onStateElement.Add((object) onPictureSynchronizer.Element);
      ((Picture) onStateSettings.ButtonPicture).Synchronizer = (IBaseSynchronizer) onPictureSynchronizer;
      CheckButtonStateStyleSettings offStateSettings = this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OffStateSettings;
      XElement offStateElement = new XElement("OffStateSettings");
      offStateElement.Add((object) new XElement("Text", (object) SerializationHelper.EscapeSpecialCharacters(offStateSettings.Text)));
      offStateElement.Add((object) new XElement("Color", (object) SerializationHelper.FormatColor(offStateSettings.ButtonColor)));
      offStateElement.Add((object) new XElement("TextColor", (object) SerializationHelper.FormatColor(offStateSettings.TextColor)));
      PictureSynchronizer offPictureSynchronizer = new PictureSynchronizer(offStateSettings.ButtonPicture);
      offStateElement.Add((object) offPictureSynchronizer.Element);
      ((Picture) offStateSettings.ButtonPicture).Synchronizer = (IBaseSynchronizer) offPictureSynchronizer;
      CheckButtonStateStyleSettings undefinedStateSettings = this.Instrument.CheckButtonOpElt.ButtonStyleSettings.UndefinedStateSettings;
      XElement undefinedStateElement = new XElement("UndefinedStateSettings");
      undefinedStateElement.Add((object) new XElement("Text", (object) SerializationHelper.EscapeSpecialCharacters(undefinedStateSettings.Text)));
      undefinedStateElement.Add((object) new XElement("Color", (object) SerializationHelper.FormatColor(undefinedStateSettings.ButtonColor)));
      undefinedStateElement.Add((object) new XElement("TextColor", (object) SerializationHelper.FormatColor(undefinedStateSettings.TextColor)));
      PictureSynchronizer undefinedPictureSynchronizer = new PictureSynchronizer(undefinedStateSettings.ButtonPicture);
      undefinedStateElement.Add((object) undefinedPictureSynchronizer.Element);
      ((Picture) undefinedStateSettings.ButtonPicture).Synchronizer = (IBaseSynchronizer) undefinedPictureSynchronizer;
      // Last() throws InvalidOperationException when no SizeAndPosition exists; when several
      // exist, the last in document order is used.
      XElement sizeAndPositionElement = this.Element.Descendants("SizeAndPosition").Last<XElement>();
      // Each AddAfterSelf inserts directly after SizeAndPosition, ahead of the nodes added
      // earlier, so the final order is the reverse of these calls: OnValueConversionMode,
      // OffValueConversionMode, OnValue, OffValue, DisplayValue, Text, WordWrap, Color, Font,
      // CheckboxStyle, ButtonStyleSettings. ButtonStyle starts as Automatic.
      sizeAndPositionElement.AddAfterSelf((object) new XElement("ButtonStyleSettings", (object) new XElement("ButtonStyle", (object) ButtonStyleConstants.Automatic), (object) onStateElement, (object) offStateElement, (object) undefinedStateElement));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("CheckboxStyle", (object) this.Instrument.CheckButtonOpElt.CheckBoxStyle));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("Font", (object) new XElement("Name", (object) this.Instrument.CheckButtonOpElt.FontWrapper.CustomFont.Name), (object) new XElement("Size", (object) this.Instrument.CheckButtonOpElt.FontWrapper.CustomFont.Size), (object) new XElement("Style", (object) this.Instrument.CheckButtonOpElt.FontWrapper.CustomFont.Style)));
      // This top-level Color holds the text color, which the serializer reads back into TextColor.
      sizeAndPositionElement.AddAfterSelf((object) new XElement("Color", (object) SerializationHelper.FormatColor(this.Instrument.CheckButtonOpElt.TextColor)));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("WordWrap", (object) this.Instrument.CheckButtonOpElt.WordWrap));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("Text", (object) SerializationHelper.EscapeSpecialCharacters(this.Instrument.CheckButtonOpElt.Text)));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("DisplayValue", (object) this.Instrument.CheckButtonOpElt.DisplayValue));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("OffValue", (object) this.Instrument.CheckButtonOpElt.OffValue));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("OnValue", (object) this.Instrument.CheckButtonOpElt.OnValue));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("OffValueConversionMode", (object) this.Instrument.CheckButtonOpElt.OffValue.ConversionMode));
      sizeAndPositionElement.AddAfterSelf((object) new XElement("OnValueConversionMode", (object) this.Instrument.CheckButtonOpElt.OnValue.ConversionMode));
      // Drops any existing Connections/DisplayFormats node; the null-conditional makes this a
      // no-op when the node is absent.
      this.Element.XPathSelectElement("./Connections/DisplayFormats")?.Remove();
    }

    /// <summary>
    /// Written with the invariant culture because the serializer parses with invariant culture and
    /// AllowThousands. Under a comma-decimal culture, 1.5 would become "1,5" and be read back as
    /// 15.
    /// </summary>
    public void UpdateOnValue(double onValue)
    {
      XElement onValueElement = this.Element.Element("OnValue");
      if (onValueElement == null)
        return;
      onValueElement.Value = onValue.ToString((IFormatProvider) CultureInfo.InvariantCulture);
    }

    public void UpdateOffValue(double offValue)
    {
      XElement offValueElement = this.Element.Element("OffValue");
      if (offValueElement == null)
        return;
      offValueElement.Value = offValue.ToString((IFormatProvider) CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// bool.ToString gives "True" or "False", and lowering it matters because the serializer
    /// accepts only the exact string "true".
    /// </summary>
    public void UpdateDisplayValue(bool displayValue)
    {
      XElement displayValueElement = this.Element.Element("DisplayValue");
      if (displayValueElement == null)
        return;
      displayValueElement.Value = displayValue.ToString().ToLower();
    }

    public void UpdateText(string text)
    {
      XElement textElement = this.Element.Element("Text");
      if (textElement == null)
        return;
      textElement.Value = SerializationHelper.EscapeSpecialCharacters(text);
    }

    /// <summary>
    /// Same lowercase rule as UpdateDisplayValue.
    /// </summary>
    public void UpdateWordWrap(bool enabled)
    {
      XElement wordWrapElement = this.Element.Element("WordWrap");
      if (wordWrapElement == null)
        return;
      wordWrapElement.Value = enabled.ToString().ToLower();
    }

    /// <summary>
    /// Writes the top-level Color node, which stores the text color, not a button color.
    /// </summary>
    public void UpdateTextColor(Color textColor)
    {
      XElement colorElement = this.Element.Element("Color");
      if (colorElement == null)
        return;
      colorElement.Value = SerializationHelper.FormatColor(textColor);
    }

    /// <summary>
    /// All three Font children must exist or nothing changes. Style.ToString gives combined flags
    /// such as "Bold, Italic", which Enum.Parse accepts on load, and Size uses the invariant
    /// culture that float.Parse expects.
    /// </summary>
    public void UpdateFont(Font font)
    {
      XElement fontNameElement = this.Element.XPathSelectElement("./Font/Name");
      XElement fontSizeElement = this.Element.XPathSelectElement("./Font/Size");
      XElement fontStyleElement = this.Element.XPathSelectElement("./Font/Style");
      if (fontNameElement == null || fontSizeElement == null || fontStyleElement == null)
        return;
      fontNameElement.Value = font.Name;
      fontSizeElement.Value = font.Size.ToString((IFormatProvider) CultureInfo.InvariantCulture);
      fontStyleElement.Value = font.Style.ToString();
    }

    /// <summary>
    /// Stored by enum name, the form the serializer's case-sensitive Enum.Parse reads back.
    /// </summary>
    public void UpdateCheckBoxStyle(CheckBoxStyleConstants checkBoxStyle)
    {
      XElement checkBoxStyleElement = this.Element.Element("CheckboxStyle");
      if (checkBoxStyleElement == null)
        return;
      checkBoxStyleElement.Value = checkBoxStyle.ToString();
    }

    public void UpdateButtonStyle(ButtonStyleConstants buttonStyle)
    {
      XElement buttonStyleElement = this.Element.XPathSelectElement("./ButtonStyleSettings/ButtonStyle");
      if (buttonStyleElement == null)
        return;
      buttonStyleElement.Value = buttonStyle.ToString();
    }

    /// <summary>
    /// A null text is stored as empty text.
    /// </summary>
    public void UpdateButtonStateStyleSettingsText(
      string text,
      CheckButtonSettingStyle style)
    {
      // The path is built from the enum member's name: a member named On resolves to
      // ./ButtonStyleSettings/OnStateSettings/Text. Only names matching the On, Off and Undefined
      // prefixes the constructor creates find a node.
      XElement textElement = this.Element.XPathSelectElement($"./ButtonStyleSettings/{style}StateSettings/Text");
      if (textElement == null)
        return;
      // Like UpdateText, state texts are escaped to match the unescape in the serializer
      // on load.
      textElement.Value = SerializationHelper.EscapeSpecialCharacters(text ?? string.Empty);
    }

    /// <summary>
    /// Uses the same enum-named path as the text variant; Color here is that state's button color.
    /// </summary>
    public void UpdateButtonStateStyleSettingsColor(
      Color color,
      CheckButtonSettingStyle style)
    {
      XElement colorElement = this.Element.XPathSelectElement($"./ButtonStyleSettings/{style}StateSettings/Color");
      if (colorElement == null)
        return;
      colorElement.Value = SerializationHelper.FormatColor(color);
    }

    /// <summary>
    /// This is the per-state text color, separate from the top-level Color node.
    /// </summary>
    public void UpdateButtonStateStyleSettingsTextColor(
      Color color,
      CheckButtonSettingStyle style)
    {
      XElement textColorElement = this.Element.XPathSelectElement($"./ButtonStyleSettings/{style}StateSettings/TextColor");
      if (textColorElement == null)
        return;
      textColorElement.Value = SerializationHelper.FormatColor(color);
    }

    /// <summary>
    /// Written as the enum name, matching the Enum.Parse the serializer uses on load.
    /// </summary>
    public void UpdateOnValueConversionMode(ValueConversionMode conversionMode)
    {
      XElement conversionModeElement = this.Element.Element("OnValueConversionMode");
      if (conversionModeElement == null)
        return;
      conversionModeElement.Value = conversionMode.ToString();
    }

    public void UpdateOffValueConversionMode(ValueConversionMode conversionMode)
    {
      XElement conversionModeElement = this.Element.Element("OffValueConversionMode");
      if (conversionModeElement == null)
        return;
      conversionModeElement.Value = conversionMode.ToString();
    }

    /// <summary>
    /// Saves each state's picture into the layout directory under its bare file name, with the
    /// directory stripped from PicturePath. A picture is saved only when it is a Picture marked
    /// Embedded.
    /// </summary>
    public override void HandleArtefacts()
    {
      base.HandleArtefacts();
      if (this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OnStateSettings.ButtonPicture is Picture onPicture && onPicture.Embedded)
      {
        string imageFileName = Path.GetFileName(onPicture.PicturePath);
        SerializationHelper.SaveImage(onPicture.Image, imageFileName, this.Instrument.InstrumentContainer.LayoutDirectory, false);
      }
      if (this.Instrument.CheckButtonOpElt.ButtonStyleSettings.OffStateSettings.ButtonPicture is Picture offPicture && offPicture.Embedded)
      {
        string imageFileName = Path.GetFileName(offPicture.PicturePath);
        SerializationHelper.SaveImage(offPicture.Image, imageFileName, this.Instrument.InstrumentContainer.LayoutDirectory, false);
      }
      // This check returns early, so any step added after it would be skipped whenever the
      // Undefined picture is missing or not embedded.
      if (!(this.Instrument.CheckButtonOpElt.ButtonStyleSettings.UndefinedStateSettings.ButtonPicture is Picture undefinedPicture) || !undefinedPicture.Embedded)
        return;
      string undefinedImageFileName = Path.GetFileName(undefinedPicture.PicturePath);
      SerializationHelper.SaveImage(undefinedPicture.Image, undefinedImageFileName, this.Instrument.InstrumentContainer.LayoutDirectory, false);
    }
  }
}
