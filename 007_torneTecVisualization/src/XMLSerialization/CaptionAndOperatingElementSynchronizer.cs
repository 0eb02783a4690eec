using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization;

/// <summary>
/// Keeps the captions and operating elements of one instrument in step with an XML element.
/// Captions come first, then the operating elements.
/// </summary>
public class CaptionAndOperatingElementSynchronizer : ICaptionAndOperatingElementSynchronizer
{
    /// <summary>
    /// The instrument is kept only so it can be read during construction; the Update methods work
    /// on the caption passed in.
    /// </summary>
    private readonly InstrumentRoot instrument;

    /// <summary>Initializes a new instance of the <see cref="CaptionAndOperatingElementSynchronizer" /> class for an existing element.</summary>
    /// <param name="element">The XML element of the captions and operating elements.</param>
    /// <param name="instrument">The instrument.</param>
    public CaptionAndOperatingElementSynchronizer(XElement element, InstrumentRoot instrument)
    {
        Element = element;
        this.instrument = instrument;
    }

    /// <summary>Initializes a new instance of the <see cref="CaptionAndOperatingElementSynchronizer" /> class and builds its XML from the instrument.</summary>
    /// <param name="instrument">The instrument to use.</param>
    public CaptionAndOperatingElementSynchronizer(InstrumentRoot instrument)
    {
        this.instrument = instrument;
        // Initialize the XML in the constructor
        Element = new XElement("CaptionsAndOperatingElements");


        if (this.instrument.CaptionCollection != null)
        {
            foreach (var caption in this.instrument.CaptionCollection)
            {
                // The colour is stored as #AARRGGBB with alpha first, so opaque red becomes
                // "#FFFF0000".
                var colorString = $"#{caption.Color.A:X2}{caption.Color.R:X2}{caption.Color.G:X2}{caption.Color.B:X2}";
                var captionXml = new XElement("Caption",
                    new XElement("Text", SerializationHelper.EscapeSpecialCharacters(caption.Text)),
                    new XElement("AutomaticSizing", caption.AutoSize),
                    new XElement("Alignment", caption.Alignment),
                    new XElement("Color", colorString),
                    new XElement("Font",
                        new XElement("Name", caption.Font.Name),
                        new XElement("Size", caption.Font.Size),
                        new XElement("Style", caption.Font.Style
                        )));

                // The caption owns the synchronizer for its position element, so moving or
                // resizing it rewrites that child in place.
                caption.PositionSynchronizer = new RectangleSynchronizer(new System.Drawing.Rectangle(caption.X, caption.Y, caption.Width, caption.Height));
                captionXml.Add(caption.PositionSynchronizer.Element);

                Element.Add(captionXml);
                // The caption keeps its own element, which is how the Update methods and
                // RemoveCaption find it without searching.
                caption.XElement = captionXml;
            }
        }

        if (this.instrument.OpEltCollection != null)
        {
            foreach (var opElt in this.instrument.OpEltCollection)
            {
                // Captions can also appear in OpEltCollection and are already written above, so
                // they are skipped here.
                if (opElt is not Caption)
                {
                    var opEltXml = new XElement("OperatingElement");
                    opElt.PositionSynchronizer =
                        new RectangleSynchronizer(new System.Drawing.Rectangle(opElt.X, opElt.Y, opElt.Width,
                            opElt.Height));
                    opEltXml.Add(opElt.PositionSynchronizer.Element);

                    // An operating element is appended after all captions, in collection order,
                    // whether or not any captions exist.
                    Element.Add(opEltXml);
                    opElt.XElement = opEltXml;
                }
            }
        }
    }

    public XElement Element { get; }

    /// <summary>Updates the text caption in the XML.</summary>
    /// <param name="text">The new text value.</param>
    public void UpdateText(string text, Caption caption)
    {
        // A caption without an element, or one already removed, is quietly ignored.
        var valueElement = caption.XElement?.XPathSelectElement("./Text");
        if (valueElement != null)
        {
            valueElement.Value = SerializationHelper.EscapeSpecialCharacters(text);
        }
    }

    /// <summary>Updates the AutomaticSizing caption in the XML.</summary>
    /// <param name="automaticSizing">The new automatic sizing value.</param>
    public void UpdateAutomaticSizing(bool automaticSizing, Caption caption)
    {
        var valueElement = caption.XElement?.XPathSelectElement("./AutomaticSizing");
        if (valueElement != null)
        {
            valueElement.Value = automaticSizing ? "true" : "false";
        }
    }

    /// <summary>Updates the Alignment caption in the XML.</summary>
    /// <param name="alignment">The new Alignment value.</param>
    public void UpdateAlignment(AlignmentConstants alignment, Caption caption)
    {
        var valueElement = caption.XElement?.XPathSelectElement("./Alignment");
        if (valueElement != null)
        {
            valueElement.Value = alignment.ToString();
        }
    }


    /// <summary>Updates the color in the XML.</summary>
    /// <param name="color">The new color value.</param>
    public void UpdateColor(System.Drawing.Color color, Caption caption)
    {
        var valueElement = caption.XElement?.XPathSelectElement("./Color");
        if (valueElement != null)
        {
            valueElement.Value = $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
        }
    }

    /// <summary>Updates the Font in the XML.</summary>
    /// <param name="font">The font to use.</param>
    public void UpdateFont(System.Drawing.Font font, Caption caption)
    {
        var valueElementFontName = caption.XElement?.XPathSelectElement("./Font/Name");
        var valueElementFontSize = caption.XElement?.XPathSelectElement("./Font/Size");
        var valueElementFontStyle = caption.XElement?.XPathSelectElement("./Font/Style");
        // The font is written only when all three children exist, so a half-built Font block is
        // never partly updated.
        if (valueElementFontName != null && valueElementFontSize != null && valueElementFontStyle != null)
        {
            valueElementFontName.SetValue(font.Name);
            valueElementFontSize.SetValue(font.Size);
            valueElementFontStyle.SetValue(font.Style);
        }
    }

    /// <summary>Updates the XML with the new or changed Caption.</summary>
    /// <param name="caption">The captionInstrument to use.</param>
    public void AddCaption(Caption caption)
    {
        var colorString = $"#{caption.Color.A:X2}{caption.Color.R:X2}{caption.Color.G:X2}{caption.Color.B:X2}";
        var element = new XElement("Caption",
            new XElement("Text", SerializationHelper.EscapeSpecialCharacters(caption.Text)),
            new XElement("AutomaticSizing", caption.AutoSize),
            new XElement("Alignment", caption.Alignment),
            new XElement("Color", colorString),
            new XElement("Font",
                new XElement("Name", caption.Font.Name),
                new XElement("Size", caption.Font.Size),
                new XElement("Style", caption.Font.Style)
            ));

        caption.PositionSynchronizer =
            new RectangleSynchronizer(
                new System.Drawing.Rectangle(caption.X, caption.Y, caption.Width, caption.Height));
        element.Add(caption.PositionSynchronizer.Element);

        // Despite the variable name, this is the first operating element. New captions therefore
        // always go in front of any operating element.
        var lastOperatingElement = Element.Elements("OperatingElement").FirstOrDefault();

        // A new caption is inserted in front of the first caption, so the XML lists captions
        // newest first. The loader reverses that order.
        if (Element?.Elements("Caption").ToList() is { Count: > 0 } existingCaptions)
        {
            // Insert before the first existing Caption
            existingCaptions?[0].AddBeforeSelf(element);
        }
        else if (lastOperatingElement != null)
        {
            // Insert before the first OperatingElement
            lastOperatingElement.AddBeforeSelf(element);
        }
        else
        {
            // If no Captions or OperatingElements exist, simply add it
            Element?.Add(element);
        }

        caption.XElement = element;
    }

    /// <summary>Removes the caption in the XML.</summary>
    /// <param name="caption">The captionInstrument to remove.</param>
    public void RemoveCaption(Caption caption)
    {
        // Checking the parent makes a second removal harmless, because XElement.Remove throws on
        // an element that has no parent.
        if (caption.XElement?.Parent != null)
        {
            caption.XElement.Remove();
            caption.XElement = null;
        }
    }

    /// <summary>Clears all XMLCaption from the XML.</summary>
    public void ClearCaptions()
    {
        // Create a copy of the nodes to iterate
        var nodesToRemove = Element.Nodes().ToList();

        foreach (var node in nodesToRemove)
        {
            if (node is XElement xElement && xElement.Name == "Caption")
            {
                xElement.Remove();
            }
        }
    }
}
